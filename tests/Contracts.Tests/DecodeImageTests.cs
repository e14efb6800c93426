/*
 * Checks DecodeImage, which writes base64 image text to a file in a folder and reads a file back
 * as base64. Each test gets its own new temp folder from NewFolder. PngBase64 builds the input PNG
 * with one red pixel, so a round trip can be checked by size and colour.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;
using XsltImagesBin;

namespace Contracts.Tests
{
    public class DecodeImageTests
    {
        private static string NewFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "xa-decode-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        private static string PngBase64(int width, int height)
        {
            using (var bmp = new Bitmap(width, height))
            using (var ms = new MemoryStream())
            {
                // The red pixel at (1, 1) needs a width and a height of at least 2.
                bmp.SetPixel(1, 1, Color.Red);
                bmp.Save(ms, ImageFormat.Png);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        [Fact]
        public void DecodeThenEncodeGivesTheSameImage()
        {
            string folder = NewFolder();
            var decoder = new DecodeImage(folder);
            // Line breaks and spaces inside the base64 text are stripped before decoding.
            string b64 = PngBase64(7, 5);
            string path = decoder.decode(b64.Substring(0, 10) + "\r\n " + b64.Substring(10), "pic.png");

            // The image lands inside the temporary folder, joined with this system's separator.
            Assert.Equal(Path.Combine(folder, "pic.png"), Path.GetFullPath(path));
            string again = decoder.encode(path, string.Empty);
            using (var img = Image.FromStream(new MemoryStream(Convert.FromBase64String(again))))
            using (var bmp = new Bitmap(img))
            {
                Assert.Equal(new Size(7, 5), bmp.Size);
                Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(1, 1).ToArgb());
            }
        }

        [Fact]
        public void UnknownExtensionIsSavedAsPng()
        {
            var decoder = new DecodeImage(NewFolder());
            // An extension it does not write is saved as PNG, and the name's extension is
            // replaced: scan.webp gives scan.png.
            string path = decoder.decode(PngBase64(3, 3), "scan.webp");

            // The returned path names the file written.
            Assert.EndsWith("scan.png", path);
            using (var img = Image.FromFile(path))
            {
                Assert.Equal(ImageFormat.Png.Guid, img.RawFormat.Guid);
            }
        }

        [Fact]
        public void NameThatIsNoFileInTheFolderIsRejected()
        {
            var decoder = new DecodeImage(NewFolder());
            // An empty name names no file inside the folder and is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => decoder.decode(PngBase64(2, 2), string.Empty));
        }

        [Fact]
        public void EncodeOfMissingFileGivesEmptyText()
        {
            // The file is looked up in a second, empty folder, so nothing is found and the result
            // is empty text rather than an exception.
            Assert.Equal(string.Empty, new DecodeImage(NewFolder()).encode("none.png", NewFolder()));
        }

        #region DecodeImage: a file open for reading
        [Fact]
        public void EncodeReadsAFileThatIsOpenForReading()
        {
            string folder = NewFolder();
            string b64 = PngBase64(3, 3);
            File.WriteAllBytes(Path.Combine(folder, "pic.png"), Convert.FromBase64String(b64));

            using (new FileStream(Path.Combine(folder, "pic.png"), FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // The result equals the original base64 exactly, so encode returns the file's
                // bytes unchanged. It also succeeds while another stream holds the file open with
                // read sharing only.
                Assert.Equal(b64, new DecodeImage(folder).encode("pic.png", folder));
            }
        }
        #endregion
    }
}

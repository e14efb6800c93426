/*
 * Saves the clipboard's current content when created, lets the caller read a copied picture as an
 * encoded image stream, and writes the saved content back on Dispose. It is meant to be used as
 * construct, copy, GetImageData, then dispose, so a copy made in between does not leave the user's
 * clipboard overwritten.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Utility
{
    /// <summary>
    /// Reads what a copy put on the clipboard; the writer's own clipboard content is put back when
    /// the instance is disposed.
    /// </summary>
    public class ClipBoard : IDisposable
    {
        private IDataObject mSavedData;

        public ClipBoard()
        {
            try
            {
                var data = Clipboard.GetDataObject();
                if (data != null)
                {
                    var saved = new DataObject();
                    // Each native format's value is copied into a new DataObject now, because the
                    // live clipboard object reflects later copies. Passing false skips formats
                    // that only exist by conversion.
                    foreach (var format in data.GetFormats(false))
                    {
                        var value = data.GetData(format, false);
                        // Formats whose data cannot be retrieved come back as null and are left
                        // out rather than stored empty.
                        if (value != null)
                        {
                            saved.SetData(format, false, value);
                        }
                    }
                    mSavedData = saved;
                }
            }
            catch (Exception e)
            {
                // On failure mSavedData stays null, so Dispose then restores nothing.
                e.LogError("Unable to keep the clipboard content.");
            }
        }

        /// <summary>
        /// The picture on the clipboard in the image format of the MIME type (PNG when unknown).
        /// </summary>
        public Stream GetImageData(string outputMime)
        {
            // The Image is disposed on leaving the block; the MemoryStream already holds the
            // encoded bytes and is unaffected.
            using (var image = Clipboard.GetImage())
            {
                if (image == null)
                {
                    throw new Exception("No picture on the clipboard.");
                }
                var stream = new MemoryStream();
                image.Save(stream, GetImageFormat(Utility.GetContentType(outputMime)));
                // Rewound so the caller reads from the first byte.
                stream.Position = 0;
                return stream;
            }
        }

        public void Dispose()
        {
            if (mSavedData != null)
            {
                try
                {
                    // Passing true keeps the data on the clipboard after this process exits.
                    Clipboard.SetDataObject(mSavedData, true);
                }
                catch (Exception e)
                {
                    e.LogError("Unable to restore the clipboard content.");
                }
                // Cleared so a second Dispose does not restore again.
                mSavedData = null;
            }
        }

        private static ImageFormat GetImageFormat(string mime)
        {
            switch (mime)
            {
                case "image/jpeg": return ImageFormat.Jpeg;
                case "image/gif": return ImageFormat.Gif;
                case "image/bmp": return ImageFormat.Bmp;
                case "image/x-emf": return ImageFormat.Emf;
                case "image/x-wmf": return ImageFormat.Wmf;
                // Every type not listed above, "image/png" included, is encoded as PNG.
                default: return ImageFormat.Png;
            }
        }
    }
}

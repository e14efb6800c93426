/*
 * Converts images to Base64 text and back. encode reads a file and returns its bytes as Base64.
 * decode cleans Base64 text, loads it as a bitmap and saves it in a temporary folder, in the
 * format named by the file's extension. That folder is a static field set by every constructor, so
 * the most recent construction decides it for all instances and for TempDirectory. A nested class
 * exposes a bitmap's bytes for XML serialization.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using XA.XsltImagesBin;
using System.Reflection;

namespace XsltImagesBin
{
	public class DecodeImage
	{
		/// <summary>
		/// Once set, TempDirectory returns this value instead of building the APPDATA-based path.
		/// </summary>
		private static string qxaTempFilePath;
		
		/// <summary>
		/// Passing null makes the other constructor fall back to TempDirectory's default folder.
		/// </summary>
		public DecodeImage() : this (null)
		{
		}

		/// <summary>
		/// Kept between calls, so decode on input that is empty after cleaning returns whatever
		/// path an earlier call left here.
		/// </summary>
		public string image = string.Empty;
		public DecodeImage(string _TempFilePath)
		{
			var tempDirPath = _TempFilePath;

			if (string.IsNullOrEmpty(tempDirPath))
			{
				tempDirPath = TempDirectory;
			}

			if (!Directory.Exists(tempDirPath))
			{
				Directory.CreateDirectory(tempDirPath);
			}

			// Overwrites the shared folder for every existing and later instance.
			qxaTempFilePath = tempDirPath;
		}

		/// <summary>
		/// Returns the Base64 text of the file at path combined with image. Any exception, such as
		/// a missing file, yields an empty string instead.
		/// </summary>
		public string encode(string image, string path)
		{
			string r = string.Empty;

			try
			{
				var fs = new FileStream(Path.Combine(path, image), FileMode.Open, FileAccess.Read, FileShare.Read);
				var	b = new byte[fs.Length];
				fs.Read(b, 0, b.Length);
				fs.Close();
				r = Convert.ToBase64String(b);
			}
			catch (Exception)
			{
				r = string.Empty;
			}

			return r;
		}

		public string decode(string binary, string name)
		{
			// The separator is needed because PathInFolder joins folder and name by plain
			// concatenation.
			string	p = TempDirectory + Path.DirectorySeparatorChar;
			var sb = new StringBuilder(binary, binary.Length);
			// Line breaks and spaces are removed first. If nothing remains, no file is written.
			sb.Replace(Const.STR_CRLF, string.Empty);
			sb.Replace(Const.STR_SPACE, string.Empty);
			string s = sb.ToString();
			if (s.ToString().Length > 0)
			{
				var	b = new byte[s.Length];
				b = Convert.FromBase64String(s);
				var ms = new MemoryStream(b);
				// FromStream throws if the bytes are not an image format that System.Drawing
				// recognises.
				var bitmap = new Bitmap((System.Drawing.Bitmap)System.Drawing.Image.FromStream(ms)); //Convert text to selected image 
				// Throws before anything is saved if name resolves outside the folder, as
				// "..\x.png" would.
				string target = PathInFolder(p, name);
				// Records the requested name; the default branch replaces it with the .png name it
				// saves under.
				image = p + name;
                // Takes the text after the last dot, lowercased. "Photo.JPG" gives "jpg". A name
                // with no dot yields the whole name, which then falls to the default case.
                string format = name.Substring(name.LastIndexOf(Const.STR_DOT) + 1).ToLower();

                switch (format)
                {
                    case Const.CASE_BMP:
                        bitmap.Save(target, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;

                    case Const.CASE_GIF:
                        bitmap.Save(target, System.Drawing.Imaging.ImageFormat.Gif);
                        break;

                    case Const.CASE_ICO:
                        bitmap.Save(target, System.Drawing.Imaging.ImageFormat.Icon);
                        break;

                    case Const.CASE_JPG:
                        bitmap.Save(target, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;

                    case Const.CASE_JPEG:
                        bitmap.Save(target, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;

                    case Const.CASE_PNG:
                        bitmap.Save(target, System.Drawing.Imaging.ImageFormat.Png);
                        break;

                    case Const.CASE_TIF:
                        bitmap.Save(target, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;

                    case Const.CASE_TIFF:
                        bitmap.Save(target, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;

                    // Unknown extensions are saved as PNG under the same base name, so "chart.svg"
                    // becomes "chart.png". The new name is checked against the folder again.
                    default:
                        int dot = name.LastIndexOf(Const.STR_DOT);
                        string pngName = (dot >= 0 ? name.Substring(0, dot) : name) + Const.EXTENSION_PNG;
                        bitmap.Save(PathInFolder(p, pngName), System.Drawing.Imaging.ImageFormat.Png);
                        image = p + pngName;
                        break;
                }
			}
			return image;
		}

		/// <summary>
		/// Joins folder and fileName by plain concatenation and resolves the result. It rejects any
		/// result that is not strictly inside folder. The prefix test ignores case, and the length
		/// check rejects a name such as "." that resolves to the folder itself.
		/// </summary>
		private static string PathInFolder(string folder, string fileName)
		{
			string baseDir = Path.GetFullPath(folder);
			if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				baseDir += Path.DirectorySeparatorChar;
			}
			string full = Path.GetFullPath(folder + fileName);
			if (!full.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase) || full.Length == baseDir.Length)
			{
				throw new ArgumentException("The image name must denote a file inside the temporary folder.", "name");
			}
			return full;
		}

		/// <summary>
		/// For XmlSerializer, Width, Height and BMPBytes are written, while Bitmap is excluded by
		/// XmlIgnore.
		/// </summary>
		public class BMPXMLSerialization
		{
			private Bitmap bitmapObject;
			public int Width;
			public int Height;

			public BMPXMLSerialization()
			{
				bitmapObject = null;
			}

			public BMPXMLSerialization(Bitmap bmpToSerialize)
			{
				bitmapObject = bmpToSerialize;
				Width = bmpToSerialize.Width;
				Height = bmpToSerialize.Height;
			}

			public byte [] BMPBytes
			{
				get
				{
					var imageStream = new MemoryStream();
					// The getter always encodes as GIF. The setter rebuilds the bitmap from
					// whatever image format the bytes hold.
					bitmapObject.Save(imageStream,  System.Drawing.Imaging.ImageFormat.Gif);

					int length = Convert.ToInt32(imageStream.Length);
					var bmpBytes = new byte[length];
					// Save leaves the stream at its end, so it is rewound before reading.
					imageStream.Position = 0;
					imageStream.Read(bmpBytes,0,length);
					imageStream.Close();
					return bmpBytes;
				}
				set
				{
					var imageStream = new MemoryStream(value);
					bitmapObject = new Bitmap(imageStream);
				}
			}

			[XmlIgnore]
			public Bitmap Bitmap
			{
				get { return bitmapObject; }
			}
		}

        /// <summary>
        /// The path built here is created if missing but not stored in the static field. The
        /// AppPath fallback is used only when APPDATA equals the empty string.
        /// </summary>
        public static string TempDirectory
        {
            get
            {
                if (!string.IsNullOrEmpty(qxaTempFilePath))
                {
                    return qxaTempFilePath;
                }
                else
                {
                    string tempPath = null;
                    string appData = Environment.GetEnvironmentVariable(Const.ENVIRON_APPDATA);

                    if (appData != string.Empty)
                    {
                        appData += Const.PATH_QXA;
                    }
                    else
                    {
                        appData = AppPath + Const.PATH_TMP;
                    }

                    tempPath = appData;

                    if (!Directory.Exists(tempPath))
                    {
                        Directory.CreateDirectory(tempPath);
                    }

                    return tempPath;
                }
            }
        }

        /// <summary>
        /// Cuts the assembly location after its last backslash, so "C:\app\XA.dll" gives "C:\app\"
        /// with the trailing separator.
        /// </summary>
        public static string AppPath
        {
            get
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();
                string location = executingAssembly.Location;
                int length = location.LastIndexOf("\\");
                return location.Substring(0, length + 1);
            }
        }
	}
}

/*
 * Saves a stream to a uniquely named file under a base directory and returns the full path, or an
 * empty string on failure. Save resolves the directory and builds a non-colliding name with
 * getUniqueFilename. It then checks with IsInsideDirectory that the result stays within that
 * directory, creates the directory if needed, and copies the data in 16 KB chunks.
 */
using System;
using System.IO;

namespace TransformEngine.StorageHandlers
{
    public class FileIOHandler : IStorageHandler
    {
        private string baseDirectory;

        public FileIOHandler(string baseDirectory = "")
        {
            this.baseDirectory = baseDirectory;
        }

        /// <summary>
        /// A non-empty baseDirectory argument replaces the stored directory for this call and later
        /// ones; when neither is set, the application domain's base directory is used.
        /// </summary>
        public string Save(Stream data, string name, string baseDirectory = "")
        {
            try
            {
                // A null or empty name becomes file.ext.
                name = string.IsNullOrEmpty(name) ? "file.ext" : name;
                if (!string.IsNullOrEmpty(baseDirectory))
                {
                    this.baseDirectory = baseDirectory;
                }
                baseDirectory = string.IsNullOrEmpty(this.baseDirectory) ? AppDomain.CurrentDomain.BaseDirectory : this.baseDirectory;
                baseDirectory = Path.GetFullPath(baseDirectory);
                string location = getUniqueFilename(baseDirectory, name);
                // A name that resolves elsewhere, e.g. ..\x.png, makes Save return an empty string
                // and write nothing.
                if (!IsInsideDirectory(baseDirectory, location))
                {
                    return "";
                }
                if (!Directory.Exists(baseDirectory))
                {
                    Directory.CreateDirectory(baseDirectory);
                }
                using (Stream outputStream = File.Create(location))
                {
                    CopyTo(data, outputStream);
                }
                return location;
            }
            catch
            {
                // Any exception, from path resolution to the copy, is reported as an empty string
                // rather than thrown.
                return "";
            }
        }

        private static bool IsInsideDirectory(string directory, string path)
        {
            string root = Path.GetFullPath(directory);
            // The trailing separator keeps a sibling such as C:\img2 from passing as inside
            // C:\img; the prefix test ignores case.
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        private static void CopyTo(Stream input, Stream output)
        {
            byte[] buffer = new byte[16 * 1024];
            int bytesRead;
            // Copies from the input's current position until Read returns 0; the input is not
            // rewound first.
            while ((bytesRead = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, bytesRead);
            }
        }

        private string getUniqueFilename(string baseDirectory, string name)
        {
            string originalPathName = Path.Combine(baseDirectory, name);
            if (!File.Exists(originalPathName))
            {
                return originalPathName;
            }
            string result = Path.GetFileNameWithoutExtension(originalPathName);
            string ext = Path.GetExtension(originalPathName);
            // On a name clash, a.png becomes a_ plus eight random characters plus .png; if that
            // name also exists, the recursion appends another suffix to the already suffixed name.
            string newName = "_" + Path.GetRandomFileName().Substring(0, 8); //just setting the unique name to 8 characters should be plenty
            return getUniqueFilename(baseDirectory, result + newName + ext);
        }
    }
}

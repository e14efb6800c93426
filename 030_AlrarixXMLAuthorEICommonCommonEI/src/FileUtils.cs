/*
 * Static helpers that locate files and folders, read Windows file associations from
 * HKEY_CLASSES_ROOT, name temporary files and copy streams. GetFilename falls back to AppPath when
 * a name does not resolve as given. FileExtensionAssociated adds the leading dot to the extension
 * before it calls OpenWithList.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils
{
    public class FileUtils
    {
        public static string AppPath
        {
            get
            {
                var assembly = Assembly.GetExecutingAssembly();
                var path = assembly.Location;
                if (path == null)
                {
                    throw new Exception("Unable to retrieve the Assembly Location. a.Location returned Null");
                }

                // Keeps everything up to and including the last backslash, so C:\App\x.dll gives
                // C:\App\; with no backslash the index is -1, the result is empty and the
                // Directory.Exists check throws.
                var index = path.LastIndexOf("\\");
                var result = path.Substring(0, index + 1);
                if (!Directory.Exists(result))
                {
                    throw new Exception("The Path to this Application cannot be determined.");
                }

                return result;
            }
        }

        public static string DataPath
        {
            get
            {
                // This is the per-user roaming folder plus "Alrarix\XML Author". The folder is
                // not created here.
                var path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                path = Path.Combine(path, "Alrarix");
                return Path.Combine(path, "XML Author");
            }
        }

        public static string[] AllExtensions
        {
            get
            {
                // Extension keys are the root subkeys whose names begin with a dot, such as .xml,
                // and each returned name keeps its dot.
                var root = Microsoft.Win32.Registry.ClassesRoot;
                var list = new List<string>();
                var items = root.GetSubKeyNames();
                foreach (var item in items)
                {
                    if (item.StartsWith("."))
                    {
                        list.Add(item);
                    }
                }

                return list.ToArray();
            }
        }

        public static string GetFilename(string originalName)
        {
            if (string.IsNullOrEmpty(originalName))
            {
                throw new Exception("Filename is blank!");
            }

            string fileName = originalName;
            // The name is first tried as given, which resolves a relative name against the current
            // directory, and only then against the application folder; the exception reports the
            // original name.
            if (!File.Exists(fileName))
            {
                fileName = Path.Combine(AppPath, fileName);
                if (!File.Exists(fileName))
                {
                    throw new FileNotFoundException(string.Format("Unable to find file [{0}].", originalName));
                }
            }


            return fileName;
        }



        public static string GetTempFilename(string extension)
        {
            // GetTempPath ends with a separator, so extension html gives a path of the temp
            // folder, a GUID and .html; the file itself is not created.
            return string.Format("{0}{1}.{2}", Path.GetTempPath(), Guid.NewGuid(), extension);
        }

        public static bool FileExtensionAssociated(string extension)
        {
            var items = OpenWithList(FixFileAssociation(extension));
            // Returns true only when the extension's OpenWithList key has at least one subkey.
            return items != null && items.Length > 0;
        }

        private static string FixFileAssociation(string extension)
        {
            if (!extension.StartsWith("."))
            {
                extension = string.Format(".{0}", extension);
            }
            return extension;
        }

        /// <summary>
        /// The extension must include the leading dot; a missing extension key or OpenWithList key
        /// gives an empty array, not null.
        /// </summary>
        public static string[] OpenWithList(string extension)
        {
            var reg = Microsoft.Win32.Registry.ClassesRoot;
            var fx = reg.OpenSubKey(extension);
            if (fx == null)
            {
                return new string[0];
            }

            fx = fx.OpenSubKey("OpenWithList");
            if (fx == null)
            {
                return new string[0];
            }

            return fx.GetSubKeyNames();
        }

        public static void ReadWriteStream(Stream readStream, Stream writeStream)
        {
            int Length = 256;
            Byte[] buffer = new Byte[Length];
            // Copies in 256-byte chunks from the read stream's current position until Read returns
            // 0; neither stream is flushed, rewound or closed here.
            int bytesRead = readStream.Read(buffer, 0, Length);
            // write the required bytes
            while (bytesRead > 0)
            {
                writeStream.Write(buffer, 0, bytesRead);
                bytesRead = readStream.Read(buffer, 0, Length);
            }
        }
    }
}

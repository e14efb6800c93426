using System;
using System.IO;
using System.Reflection;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// A convenience class abstracting most common file operations.
    /// </summary>
    public class FileSystem
    {
        /// <summary>
        /// Deletes the directory recursively
        /// </summary>
        /// <param name="di"> The DirectoryInfo instance to be deleted </param>
        public static void DeleteDirectory(DirectoryInfo di)
        {
            try
            {
                // Subdirectories go first, because a directory must be empty before it can be
                // deleted.
                foreach (DirectoryInfo tempDI in di.GetDirectories())
                {
                    DeleteDirectory(tempDI);
                }

                foreach (FileInfo fi in di.GetFiles())
                {
                    try
                    {
                        // Clearing attributes lets read-only files be deleted. An IOException on
                        // one file is ignored, and the remaining files are still tried.
                        File.SetAttributes(fi.FullName, FileAttributes.Normal);
                        fi.Delete();
                    }
                    catch (IOException)
                    { }
                }

                try
                {
                    // If an entry remains, Delete raises IOException, which is ignored; the folder
                    // then stays.
                    di.Attributes = FileAttributes.Normal;
                    di.Delete();
                }
                catch (IOException)
                { }
            }
            catch (System.Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);

            }
        }

        /// <summary>
        /// Returns the full path of the directory
        /// </summary>
        /// <param name="dir"></param>
        /// <returns></returns>
        public static string DirectoryFullName(DirectoryInfo dir)
        {
            string fullName = string.Empty;
            while (dir.Parent != null)
            {
                // Takes each level's name from the file system, so the result follows on-disk
                // casing.
                string partialDir = dir.GetDirectories(".")[0].Name;
                fullName = partialDir + (fullName != "" ? "\\" : "") + fullName;
                dir = dir.Parent;
            }
            // Example: C:\A\b gives "C:\" + "A\b".
            return dir.Root + fullName;
        }

        /// <summary>
        /// Compares two directories 
        /// </summary>
        /// <param name="di1"> DirectoryInfo instance of first dir </param>
        /// <param name="di2"> Directory info instance of second dir </param>
        /// <returns> True if both the dirs have the same path else false </returns>
        public static bool CompareDirectories(DirectoryInfo di1, DirectoryInfo di2)
        {
            return DirectoryFullName(di1) == DirectoryFullName(di2);
        }
    }
}

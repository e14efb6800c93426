using System;
using System.IO;
using System.Net;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// A convenience class to donload a file from the Web
    /// </summary>
    public class FileDownload
    {
        /// <summary>
        /// Returns true if the file is succesfuly download
        /// </summary>
        /// <param name="url"> The url to be downloaded </param>
        /// <param name="saveLocation"> The location where the file is saved </param>
        /// <returns></returns>
        public static bool Download(string url, string saveLocation)
        {
            // A false result means an exception was reported, or the file was not found after
            // writing.
            bool success = false;
            try
            {
                WebClient client = new WebClient();
                Stream stream = client.OpenRead(url);
                FileStream fileStream = new FileStream(saveLocation, FileMode.Create);
                // Copies in 10000-byte chunks until Read returns 0.
                byte[] buffer = new byte[10000];
                int count = 0;
                while ((count = stream.Read(buffer, 0, buffer.Length)) != 0)
                {
                    fileStream.Write(buffer, 0, count);
                }
                fileStream.Flush();
                fileStream.Close();
                stream.Close();
                // Success is true only if the target file exists after the streams are closed.
                success = File.Exists(saveLocation);
            }
            catch (System.Exception exception)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exception);                
            }
            return success;
        }
    }
}

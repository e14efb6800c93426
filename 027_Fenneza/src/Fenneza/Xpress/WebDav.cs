using System;
using System.IO;
using System.Net;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Documents kept on a WebDAV server: fetched to and stored from a local file over HTTP, with
    /// the user's default credentials.
    /// </summary>
    public static class WebDav
    {
        /// <summary>
        /// Downloads the document at the URL into the local file.
        /// </summary>
        public static void WebDavOpen(string location, string targetFilename)
        {
            using (WebClient client = new WebClient())
            {
                client.UseDefaultCredentials = true;
                client.DownloadFile(new Uri(location), targetFilename);
            }
        }

        /// <summary>
        /// Stores the local file at the URL (HTTP PUT).
        /// </summary>
        public static void WebDavSave(string location, string localFilename)
        {
            using (WebClient client = new WebClient())
            {
                client.UseDefaultCredentials = true;
                client.UploadData(new Uri(location), "PUT", File.ReadAllBytes(localFilename));
            }
        }
    }
}

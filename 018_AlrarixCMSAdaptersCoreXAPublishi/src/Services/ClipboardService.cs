/*
 * Fetches the server clipboard in two requests. The first asks for metadata on the latest entry to
 * learn its content type. Only when that type appears in the caller's list does a second request
 * download the clipboard body into a local file. The shared publishing settings supply the REST
 * prefix, suffix and session cookies, and each call traces its elapsed time even when it throws.
 */
using Alrarix.CMSAdapters.Core.Data;
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services
{
    public class ClipboardService
    {
        #region Constants

        public const string CONTEXT = "clipboard";

        #endregion

        #region Members

        /// <summary>
        /// Created lazily by GetInstance; the private constructor leaves that method as the only
        /// way to obtain an instance.
        /// </summary>
        private static ClipboardService instance;

        #endregion

        #region Constructor

        private ClipboardService() { }
        #endregion

        #region Public Interface

        public static ClipboardService GetInstance()
        {
            if (instance == null)
            {
                instance = new ClipboardService();
            }

            return instance;
        }

        public void ReadServerClipboard(String filePath, String[] desiredContentTypes, out String availableContentType)
        {
            int tickCount = Environment.TickCount;
            // Cleared first so the check after the loop can tell whether any desired type matched.
            availableContentType = null;
            try
            {
                string queryString = "metadata=true" + "&latest=true";
                PublishingSettings publishingSettings = PreferenceService.GetInstance().GetPublishingSettings();
                string requestUrl = publishingSettings.GetRestServicePrefix() + "clipboard?" + queryString + publishingSettings.GetRestServiceSuffix();
                XmlDocument document = null;
                using (Stream stream = Alrarix.CMSAdapters.Core.UtilityExtensions.GetResponse(requestUrl, null, publishingSettings.SessionCookieContainer))
                {
                    StreamReader reader = new StreamReader(stream);
                    document = new XmlDocument();
                    document.LoadXmlWithOutExternalResources(reader.ReadToEnd());
                }
                // Reads the name attribute of the first contentType node under clipboardDataInfo,
                // so the metadata response must contain at least one such node.
                string contentType = document.SelectNodes("./clipboardDataInfo/contentType/@name")[0].InnerText;
                foreach (string desiredType in desiredContentTypes)
                {
                    // Each desired entry equal to the server's type downloads the body again and
                    // overwrites filePath. The last matching entry is the type reported back.
                    if (contentType == desiredType)
                    {
                        // This second request omits the metadata and latest parameters, so the
                        // server returns the clipboard content itself rather than its description.
                        using (Stream stream = Alrarix.CMSAdapters.Core.UtilityExtensions.GetResponse(publishingSettings.GetRestServicePrefix() + "clipboard?" + publishingSettings.GetRestServiceSuffix(), null, publishingSettings.SessionCookieContainer))
                        {
                            using (FileStream targetStream = File.Create(filePath))
                            {
                                stream.CopyTo(targetStream);
                            }
                        }
                        availableContentType = desiredType;
                    }
                }
                if (availableContentType == null)
                {
                    // When nothing matches, this exception propagates after the finally block has
                    // traced the time, and filePath is never created.
                    throw new Exception("Invalid content type.");
                }
            }
            finally
            {
                Trace.WriteLine("Time taken to read data from server clipboard: " + (Environment.TickCount - tickCount) + "(ms)");
                Trace.Flush();
            }
        }
        #endregion
    }
}

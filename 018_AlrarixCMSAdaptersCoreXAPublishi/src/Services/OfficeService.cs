/*
 * Requests Office component data and page renditions from the publishing server's REST service.
 * Each public call first checks the session through the document service, then reads the
 * publishing settings for the URL prefix, suffix and cookies. It then picks one of two URL forms:
 * a server-side form when a session id exists and the URN carries the reference manager's prefix,
 * or a query form. In the query form a non-prefixed URN is treated as a local file path and
 * uploaded as the request body. GetResponse uploads a temporary copy of that file and removes it
 * afterwards, and the elapsed time of each request is traced.
 */
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core;
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using QppAsset = com.alrarix.qpp.core.asset.service.dto;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services
{
    public class OfficeService
    {
        #region Constants
        /// <summary>
        /// Sent as the numeric rendition query value, so Thumbnail goes out as 3 and Preview as 2.
        /// </summary>
        public enum RenditionTypes
        {
            Thumbnail = 3,
            Preview = 2
        }

        #endregion

        #region Members

        private static OfficeService instance;
        #endregion

        #region Constructor

        private OfficeService() { }
        #endregion

        #region Public Interface

        public static OfficeService GetInstance()
        {
            if (instance == null)
            {
                instance = new OfficeService();
            }

            return instance;
        }

        /// <summary>
        /// Returns null without contacting the server when the session check fails; otherwise
        /// returns the parsed XML response.
        /// </summary>
        public XmlDocument GetAllComponents(string urn, string context)
        {
            XmlDocument responseDocument = null;

            if (DocumentService.GetInstance().ValidateSession())
            {
                int tickCount = Environment.TickCount;
                try
                {
                    // get all Office comps
                    PublishingSettings publishingSettings = PreferenceService.GetInstance().GetPublishingSettings();

                    // A URN starting with the reference manager prefix names a server asset;
                    // anything else is treated as a local file path to post.
                    bool useFileLink = urn.StartsWith(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix);

                    string requestUrl = null;
                    if (!String.IsNullOrEmpty(publishingSettings.SessionId) && useFileLink)
                    {
                        // Replaces the prefix plus "assets" with the REST prefix plus context, so
                        // the remainder of the URN becomes the path under that context.
                        requestUrl = urn.Replace(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix + "assets",
                                    publishingSettings.GetRestServicePrefix() + context) + publishingSettings.GetRestServiceSuffix();
                    }
                    else
                    {
                        // Concatenating null adds nothing. For a local file the URL is prefix +
                        // context + "?" + suffix, and the file travels as the body. For a prefixed
                        // URN without a session id it becomes prefix + context + "?uri=" + urn +
                        // suffix.
                        requestUrl = publishingSettings.GetRestServicePrefix() + context + "?" + (useFileLink ? "uri=" + urn : null) + publishingSettings.GetRestServiceSuffix();
                    }

                    using (Stream stream = GetResponse(requestUrl, !useFileLink ? urn : null, publishingSettings.SessionCookieContainer))
                    {
                        StreamReader reader = new StreamReader(stream);
                        responseDocument = new XmlDocument();
                        responseDocument.LoadXmlWithOutExternalResources(reader.ReadToEnd());
                    }
                }
                finally
                {
                    // Runs only after the session check passed, whether parsing succeeded or
                    // threw.
                    Trace.WriteLine("Time taken to get all worksheets: " + (Environment.TickCount - tickCount) + "(ms)");
                    Trace.Flush();
                }
            }

            return responseDocument;
        }
        public XmlDocument GetAllWorksheets(string urn)
        {
            // Uses the "office/excel/" context; for example, a local workbook path is posted to
            // prefix + "office/excel/?" + suffix.
            return GetAllComponents(urn, "office/excel/");
        }

        /// <summary>
        /// Gets the data for the office component specified using the specified parameters
        /// </summary>
        /// <param name="urn"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        public Stream GetData(string urn, OfficeComponentInfo info, ImageResolution preferredImageResolution)
        {
            // The caller owns the returned stream and must dispose it; null comes back when the
            // session check fails. The finally block runs as soon as the stream is returned, so
            // the traced time does not include reading the body.
            if (DocumentService.GetInstance().ValidateSession())
            {
                int tickCount = Environment.TickCount;
                try
                {
                    PublishingSettings publishingSettings = PreferenceService.GetInstance().GetPublishingSettings();
                    bool useFileLink = urn.StartsWith(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix);

                    string requestUrl = null;
                    if (!String.IsNullOrEmpty(publishingSettings.SessionId) && useFileLink)
                    {
                        // The URN is first rebuilt from the component info, and the prefix is then
                        // replaced within that rebuilt value.
                        urn = SpecializationService.GetInstance().ComponentParser.BuildUrn(urn, info);
                        requestUrl = urn.Replace(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix,
                                    publishingSettings.GetRestServicePrefix()) + publishingSettings.GetRestServiceSuffix();
                    }
                    else
                    {
                        // Without a session, or for a local file, the office context and the
                        // component's own query parameters are used. The uri parameter ends with
                        // "&" so that the component parameters follow it.
                        requestUrl = publishingSettings.GetRestServicePrefix() + info.ToOfficeContext()
                                                      + "?" + (useFileLink ? "uri=" + urn + "&" : null) + info.ToQueryParameters()
                                                      + publishingSettings.GetRestServiceSuffix();
                    }

                    // Resolution parameters are appended in both branches, after the REST suffix.
                    requestUrl += preferredImageResolution.ToQueryParameters();
                    // Only a local-file URN is posted as a body. In the session branch useFileLink
                    // is true, so the rebuilt URN is never passed as a path.
                    return GetResponse(requestUrl, !useFileLink ? urn : null, publishingSettings.SessionCookieContainer);
                }
                finally
                {
                    Trace.WriteLine("Time taken to get data: " + (Environment.TickCount - tickCount) + "(ms)");
                    Trace.Flush();
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the rendition of the asset page specified using the specified parameters
        /// </summary>
        /// <param name="assetId"></param>
        /// <param name="assetVersion"></param>
        /// <param name="pageIndex"></param>
        /// <param name="renditionType"></param>
        /// <returns></returns>
        public Stream GetRenditionData(string assetId, QppAsset.AssetVersion assetVersion, int pageIndex, RenditionTypes renditionType)
        {
            // Uses the same session guard and null result as GetData; the caller owns the returned
            // stream.
            if (DocumentService.GetInstance().ValidateSession())
            {
                int tickCount = Environment.TickCount;
                try
                {
                    PublishingSettings publishingSettings = PreferenceService.GetInstance().GetPublishingSettings();
                    string requestUrl = null;

                    requestUrl = publishingSettings.GetRestServicePrefix()
                        + GetPageQuery(assetId, assetVersion, pageIndex, renditionType)
                        + publishingSettings.GetRestServiceSuffix();
                    
                    return GetResponse(requestUrl, null, publishingSettings.SessionCookieContainer);
                }
                finally
                {
                    Trace.WriteLine("Time taken to get data: " + (Environment.TickCount - tickCount) + "(ms)");
                    Trace.Flush();
                }
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Example: asset "42", page 1 and Thumbnail with no version give
        /// "assets/42?page=1&amp;rendition=3". A version appends "&amp;majorversion=" and
        /// "&amp;minorversion=" with its two numbers.
        /// </summary>
        private string GetPageQuery(string assetId, QppAsset.AssetVersion assetVersion, int pageIndex, RenditionTypes renditionType)
        {
            return "assets/" + assetId
                + "?page=" + pageIndex
                + "&rendition=" + (int)renditionType
                + (assetVersion != null ? "&majorversion=" + assetVersion.majorVersion + "&minorversion=" + assetVersion.minorVersion : string.Empty);
        }

        /// <summary>
        /// Posts a temporary copy of the given file rather than the file itself; with no path, no
        /// body file is sent.
        /// </summary>
        private Stream GetResponse(string url, string postDataFilePath, System.Net.CookieContainer cookieContainer)
        {
            string targetDataFile = null;
            if (!String.IsNullOrEmpty(postDataFilePath))
            {
                targetDataFile = Path.GetTempFileName();
                // The copy overwrites the freshly created empty temp file that GetTempFileName
                // returned.
                File.Copy(postDataFilePath, targetDataFile, true);
            }
            try
            {
                return Alrarix.CMSAdapters.Core.UtilityExtensions.GetResponse(url, targetDataFile, cookieContainer);
            }
            finally
            {
                // The copy is deleted once the call returns or throws. A failed delete is only
                // traced, so it neither replaces the returned stream nor hides the original
                // exception.
                try
                {
                    if (!String.IsNullOrEmpty(targetDataFile))
                    {
                        File.Delete(targetDataFile);
                    }
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("Unable to delete temp file." + Environment.NewLine + ex.ToString());
                }
            }
        }
    }
}

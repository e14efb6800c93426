/*
 * Picks an XmlResolver for an XML operation. Transform navigation always gets a plain URL
 * resolver. Other operations get one only if at least one external reference found in the input
 * can be reached: a local file must exist, or an http URL must answer a GET with status 200. Null
 * means the caller gets no resolver, and also comes back for empty input.
 */
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.EI
{
    /// <summary>
    /// Provider class.
    /// </summary>
    public class DefaultXmlResolverProvider : IXmlResolverProvider, IExternalReferenceConsumer
    {
        /// <summary>
        /// Created on first access when none was assigned.
        /// </summary>
        IXmlExternalReferencesManager _referencesManager;

        public XmlResolver GetResolver(XmlAuthorOperationType opType, string input)
        {
            if (string.IsNullOrEmpty(input))
                return null;

            XmlResolver resolver = null;

            if (opType != XmlAuthorOperationType.TransformNavigation)
                resolver = GetNonTransformResolver(input);
            else
                resolver = new XmlUrlResolver();

            return resolver;
        }

        public IXmlExternalReferencesManager ReferencesManager
        {
            get
            {
                if (_referencesManager == null)
                    _referencesManager = new XmlExternalReferencesManager();

                return _referencesManager;
            }
            set { _referencesManager = value; }
        }

        private XmlResolver GetNonTransformResolver(string input)
        {
            XmlResolver resolver = null;

            // References in the input are resolved against the application path.
            var uris = ReferencesManager.GetXmlExternalReferences(new Uri(GData.AppPath), input);
            if (uris != null && uris.Count > 0)
            {
                // Non-file URIs count only with the http scheme and a successful connection. Files
                // count if they exist. One usable URI is enough.
                var uri = uris.Find(u => 
                    !u.IsFile ? u.Scheme == Uri.UriSchemeHttp && CheckHttpConnect(u) : File.Exists(u.LocalPath));
                resolver = uri == null ? null : new XmlUrlResolver();
            }

            return resolver;
        }

        /// <summary>
        /// Sends a live GET request and closes the response in every case. Any error is reported
        /// and treated as unreachable.
        /// </summary>
        private bool CheckHttpConnect(Uri uri)
        {
            HttpWebResponse response = null;
            try
            {
                var req = (HttpWebRequest)WebRequest.Create(uri.AbsoluteUri);
                response = (HttpWebResponse)req.GetResponse();
                return response.StatusCode == HttpStatusCode.OK;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                return false;
            }
            finally
            {
                try
                {
                    if (response != null)
                        response.Close();
                }
                catch { }
            }
        }
    }
}

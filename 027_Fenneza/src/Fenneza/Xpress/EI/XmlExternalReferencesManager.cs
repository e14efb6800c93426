using System;
using System.Reflection;
using System.Xml;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.IO;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;

namespace Fenneza.Xpress.EI
{
    /// <summary>
    /// Implementation of IXmlExternalReferencesManager.
    /// Harvest external reference like Xslt include or xml Xinclude directives and schema from given xml data.
    /// </summary>
    public class XmlExternalReferencesManager : IXmlExternalReferencesManager
    {
        /// <summary>
        /// Xpath to get href attribute nodes of schema import and include tags
        /// </summary>
        private const string schemaXpath = "//*[local-name() = 'include' or local-name() = 'import']/@href";
        /// <summary>
        /// Regex to identify a shema file name in a schema-hint attribute value like: "namespaceUri schemaUri .xsd"
        /// </summary>
        private const string schemaHintRegex = "(?<= ).*.xsd";
        /// <summary>
        /// Xpath to get href attribute of include tags
        /// </summary>
        private const string transformIncludeXpath = "//*[local-name() = 'include']/@href";

        /// <summary>
        /// Find all embedded schemas declared in the given xml.
        /// </summary>
        /// <param name="baseUri">Uri to be used to resolve embedded schema relative paths if any.</param>
        /// <param name="input">Xml from which to get schemas</param>
        /// <returns>List of Urls pointing to embedded schemas declared in the given xml.</returns>
        /// <remarks>The method declare an embedded schema, when the Xml harvested has a reference to the dtd 
        /// or an include or import element whose href holds a schema hint</remarks>
        public List<Uri> GetXmlExternalReferences(Uri baseUri, string input)
        {
            List<Uri> embSchemas = new List<Uri>();
            // Parsed with no resolver, so the DTD is read but nothing it names is fetched; the
            // list below comes only from the text itself.
            using (XmlReader reader = XmlReader.Create(new StringReader(input), GetSettings()))
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.Load(reader);
                    XmlDocumentType dt = doc.DocumentType;
                    if (dt != null)
                    {
                        string str = dt.SystemId;
                        if (!string.IsNullOrEmpty(str))
                        {
                            Uri schemaUri = new Uri(str, UriKind.RelativeOrAbsolute);
                            // If baseUri is null or itself relative, this throws and is caught by
                            // the general handler below.
                            Uri absSchemaUri = schemaUri.IsAbsoluteUri ? schemaUri : new Uri(baseUri, new Uri(str, UriKind.Relative));
                            embSchemas.Add(absSchemaUri);
                        }
                    }

                    XmlNodeList nl = doc.SelectNodes(schemaXpath);
                    foreach (XmlNode node in nl)
                    {
                        string val = node.Value;
                        if (!string.IsNullOrEmpty(val))
                        {
                            // The pattern keeps everything after the first space up to the last
                            // ".xsd", so "urn:ns schemas/a.xsd" yields "schemas/a.xsd"; an href
                            // with no space or no ".xsd" gives an empty match and is skipped.
                            string matchValue = System.Text.RegularExpressions.Regex.Match(val, schemaHintRegex).Value;
                            if (!string.IsNullOrEmpty(matchValue))
                            {
                                Uri absoluteUri;
                                // A rooted path such as "c:\s\a.xsd" becomes a file Uri directly;
                                // anything else is resolved against baseUri.
                                if (Path.IsPathRooted(matchValue))
                                {
                                    absoluteUri = new Uri(matchValue);
                                }
                                else
                                {
                                    absoluteUri = new Uri(baseUri, new Uri(matchValue, UriKind.Relative));
                                }
                                embSchemas.Add(absoluteUri);
                            }
                        }
                    }
                }
                catch (XmlException)
                {
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ex, "");
                }
            }
            // Never null: on failure the list is empty or partial.
            return embSchemas;
        }

        /// <summary>
        /// Find a transform's external references.
        /// </summary>
        /// <param name="baseUri">Uri to be used to check if a transform's external reference is relative to resolve included transform relative path if any.</param>
        /// <param name="input">Xml from which to get schemas</param>
        /// <returns>List of Urls pointing to included transform references in the given Transform xml.</returns>
        /// <remarks>The method returns any xsl:include referenced in the transform</remarks>
        public List<Uri> GetTransformExternalReferences(Uri baseUri, string input)
        {
            List<Uri> externalReferences = new List<Uri>();
            try
            {
                using (XmlReader reader = XmlReader.Create(new StringReader(input), GetSettings()))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(reader);

                    // Every element named include, in any namespace, is taken, so schema includes
                    // in the file are listed too.
                    XmlNodeList nl = doc.SelectNodes(transformIncludeXpath);
                    foreach (XmlNode node in nl)
                    {
                        string val = node.Value;
                        // An empty or missing href value throws here, which stops the loop and
                        // drops the remaining includes.
                        Uri uri = new Uri(val, UriKind.RelativeOrAbsolute);
                        if (!uri.IsAbsoluteUri)
                        {
                            uri = new Uri(baseUri, val);
                        }
                        externalReferences.Add(uri);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodInfo.GetCurrentMethod(), ex, "");
            }
            return externalReferences;
        }

        /// <summary>
        /// Xml reader settings that allow dtds without resolving any external resource.
        /// </summary>
        /// <returns>Xml reader settings that allow dtds without resolving any external resource.</returns>
        private static XmlReaderSettings GetSettings()
        {
            // A new settings object per call keeps callers from sharing mutable reader state.
            return new XmlReaderSettings()
            {
                ProhibitDtd = false,
                XmlResolver = null,
            };
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Fenneza.Xpress.Util;

namespace XA.Core.UI.Presentation.MarkupRendition.Util
{
    /// <summary>
    /// Represents a XDocument, including a cache of unmodified "parts" the doc. Parts 
    /// are embedded packages within the Word Open  XmL format. This class allows fast 
    /// performance when repeatedly searching for parts within huge files, by caching 
    /// previously searched for part names.
    /// </summary>
    public class XDocumentSnapshot : XDocument
    {
        private const string PackageNameSpace = "http://schemas.microsoft.com/office/2006/xmlPackage";
        private const string WordProcessingMlNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private Dictionary<string, XElement> _docParts = new Dictionary<string, XElement>();
        private readonly XNamespace pkg = PackageNameSpace;

        private readonly XNamespace w = WordProcessingMlNamespace;

        private XDocumentSnapshot(XDocument doc)
            : base(doc)
        {
        }

        public static XDocumentSnapshot Parse(string text)
        {
            return new XDocumentSnapshot(XDocument.Parse(text));
        }

        /// <summary>
        /// Returns the pkg:part element whose pkg:name equals partName. The result is cached by
        /// name, so later lookups skip scanning the large document.
        /// </summary>
        public XElement FindDocPart(string partName)
        {
            try
            {
                if (Root == null)
                {
                    return null;
                }

                IEnumerable<KeyValuePair<string, XElement>> foundPart = from part in _docParts
                                                                        where part.Key == partName
                                                                        select part;
                // A name that is not found is cached as null, so later calls return null without
                // searching again. The content is treated as unchanging after parsing.
                if (foundPart.Count() == 0)
                {
                    var document =
                        Root.Descendants(pkg + "part").Where(el => (string)el.Attribute(pkg + "name") == partName).
                            FirstOrDefault();

                    // The Count check above rules out a duplicate key on this path.
                    _docParts.Add(partName, document);
                    return document;
                }

                return foundPart.FirstOrDefault().Value;
            }
            catch (System.Exception ex)
            {
                // Errors are reported and swallowed, and the caller gets null.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            return null;
        }
    }
}

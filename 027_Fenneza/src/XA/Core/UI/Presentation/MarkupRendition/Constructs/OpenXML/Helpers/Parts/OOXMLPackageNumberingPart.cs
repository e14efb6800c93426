/*
 * Indexes the numbering part of a WordprocessingML package so that numbering definitions can be
 * found by id without searching the XML again. The constructor scans all descendants of the part
 * node once for abstractNum elements, keyed by their abstractNumId attribute, and once for num
 * elements, keyed by numId. Both the element and its id attribute must be in the WordprocessingML
 * main namespace.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;


namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts
{
    internal sealed class OOXMLPackageNumberingPart : OOXMLPackagePart
    {
        private const string WordprocessingMLNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        internal Dictionary<string, XmlNode> AbstractNumMap { get; private set; }
        internal Dictionary<string, XmlNode> NumMap { get; private set; }

        public OOXMLPackageNumberingPart(XmlElement partsNode)
            : base(partsNode)
        {
            // Let's use a dictionary for O(1) lookups
            string xpathExpr = string.Format(
                CultureInfo.InvariantCulture, "descendant::*[local-name()='abstractNum' and namespace-uri()='{0}']", WordprocessingMLNamespace);

            // Matching on local-name() and namespace-uri() in the XPath means no
            // XmlNamespaceManager or prefix is needed.
            AbstractNumMap = new Dictionary<string, XmlNode>();
            // Elements with a missing or empty id are left out; when two share an id, the later
            // one in document order overwrites the earlier.
            foreach (var abstractNumNode in partsNode.SelectNodes(xpathExpr).OfType<XmlElement>())
            {
                XmlAttribute styleIdAttr = abstractNumNode.Attributes["abstractNumId",
                                                                      WordprocessingMLNamespace];
                if (styleIdAttr != null && !string.IsNullOrEmpty(styleIdAttr.Value))
                {
                    AbstractNumMap[styleIdAttr.Value] = abstractNumNode;
                }
            }

            // Let's use a dictionary for O(1) lookups
            xpathExpr = string.Format(
                CultureInfo.InvariantCulture, "descendant::*[local-name()='num' and namespace-uri()='{0}']", WordprocessingMLNamespace);

            NumMap = new Dictionary<string, XmlNode>();
            foreach (var numNode in partsNode.SelectNodes(xpathExpr).OfType<XmlElement>())
            {
                XmlAttribute styleIdAttr = numNode.Attributes["numId",
                                                              WordprocessingMLNamespace];
                if (styleIdAttr != null && !string.IsNullOrEmpty(styleIdAttr.Value))
                {
                    NumMap[styleIdAttr.Value] = numNode;
                }
            }
        }
    }
}

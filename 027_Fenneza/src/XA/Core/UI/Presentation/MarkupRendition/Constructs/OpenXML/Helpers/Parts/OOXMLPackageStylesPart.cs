/*
 * Indexes the styles part of a WordprocessingML package by building StyleMap from every style
 * element below the part node, keyed by its styleId attribute; the element and the attribute must
 * both be in the main WordprocessingML namespace.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts
{
    internal sealed class OOXMLPackageStylesPart : OOXMLPackagePart
    {
        private const string WordprocessingMLNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

        internal Dictionary<string, XmlNode> StyleMap { get; private set; }

        public OOXMLPackageStylesPart(XmlElement partsNode)
            : base(partsNode)
        {
            // Let's use a dictionary for O(1) lookups
            string xpathExpr = string.Format(
                CultureInfo.InvariantCulture, "descendant::*[local-name()='style' and namespace-uri()='{0}']", WordprocessingMLNamespace);

            StyleMap = new Dictionary<string, XmlNode>();
            foreach (var styleNode in partsNode.SelectNodes(xpathExpr).OfType<XmlElement>())
            {
                XmlAttribute styleIdAttr = styleNode.Attributes["styleId",
                                                                WordprocessingMLNamespace];
                // Styles with a missing or empty styleId are skipped, and a repeated styleId keeps
                // the last matching element.
                if (styleIdAttr != null && !string.IsNullOrEmpty(styleIdAttr.Value))
                {
                    StyleMap[styleIdAttr.Value] = styleNode;
                }
            }
        }
    }
}

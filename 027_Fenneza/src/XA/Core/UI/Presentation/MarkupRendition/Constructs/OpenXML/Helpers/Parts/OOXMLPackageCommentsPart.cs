/*
 * Builds a list of every comment element, matched by local name and the WordprocessingML main
 * namespace, through an XPath search run from the given part node. Because the path starts with
 * //, the search covers the whole document that holds the node, not only the node itself.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts
{
    internal class OOXMLPackageCommentsPart : OOXMLPackagePart
    {
        public IList<XmlElement> Comments { get; private set; }

        public readonly string commentNodeXPath = string.Format(CultureInfo.InvariantCulture
                , "//*[local-name()='{0}' and namespace-uri()='{1}']"
                , LeafConstructs.RangeMarkup.OOXMLComment.commentName, OOXMLHelper.WordprocessingMLMainNamespace);

        public OOXMLPackageCommentsPart(XmlElement partsNode) : base(partsNode)
        {
            Comments = new List<XmlElement>();
            foreach (var commentNode in partsNode.SelectNodes(commentNodeXPath).OfType<XmlElement>())
            {
                Comments.Add(commentNode);
            }
        }
    }
}

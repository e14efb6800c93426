/*
 * Wraps part nodes of a flat XML package. The base class reads the part's name and content type
 * from attributes in the package namespace. The people part also gathers every 'people' element
 * found under its node.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts
{
    internal abstract class OOXMLPackagePart
    {
        public string Name { get; protected set; }
        public string ContentType { get; protected set; }

        /// <summary>
        /// Attributes are looked up by local name plus the package namespace URI. Name or
        /// ContentType stays null when partNode is null or lacks that attribute.
        /// </summary>
        public OOXMLPackagePart(XmlNode partNode)
        {
            if (partNode != null)
            {
                XmlAttribute nameAttr = partNode.Attributes["name", "http://schemas.microsoft.com/office/2006/xmlPackage"];
                if (nameAttr != null)
                {
                    Name = nameAttr.Value;
                }

                XmlAttribute contentTypeAttr = partNode.Attributes["contentType", "http://schemas.microsoft.com/office/2006/xmlPackage"];
                if (contentTypeAttr != null)
                {
                    ContentType = contentTypeAttr.Value;
                }
            }
        }
    }

    internal class OOXMLPackagePeoplePart : OOXMLPackagePart
    {
        public IList<XmlElement> People { get; private set; }
        /// <summary>
        /// Matches 'people' elements in the 2012 wordml namespace at any depth below the context
        /// node, whatever their prefix.
        /// </summary>
        public readonly string peopleNodeXPath = string.Format(CultureInfo.InvariantCulture, "descendant::*[local-name()='{0}' and namespace-uri()='{1}']", "people", "http://schemas.microsoft.com/office/word/2012/wordml");

        /// <summary>
        /// Unlike the base constructor, this one dereferences partsNode, so a null argument throws
        /// here.
        /// </summary>
        public OOXMLPackagePeoplePart(XmlElement partsNode)
            : base(partsNode)
        {
            People = new List<XmlElement>();
            // OfType keeps only element nodes, which are appended in document order.
            foreach (XmlElement peopleNode in partsNode.SelectNodes(peopleNodeXPath).OfType<XmlElement>())
            {
                People.Add(peopleNode);
            }
        }
    }
}

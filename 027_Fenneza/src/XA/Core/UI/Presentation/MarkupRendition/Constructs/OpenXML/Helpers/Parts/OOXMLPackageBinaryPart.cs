/*
 * Wraps a package part and stores, as BinaryData, the text of its first direct binaryData child in
 * the package namespace. The value stays null when partNode is null or has no such child, and the
 * text is kept exactly as found, not decoded.
 */
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts
{
    internal class OOXMLPackageBinaryPart : OOXMLPackagePart
    {
        public string BinaryData { get; private set; } 
        public OOXMLPackageBinaryPart(XmlElement partNode)
            : base(partNode)
        {
            if (partNode != null)
            {
                foreach (XmlNode child in partNode.ChildNodes)
                {
                    if (child is XmlElement && child.LocalName == "binaryData"
                        && child.NamespaceURI == OOXMLHelper.XMLPackage)
                    {
                        BinaryData = child.InnerText;
                        break;
                    }
                }
            }
        }
    }
}

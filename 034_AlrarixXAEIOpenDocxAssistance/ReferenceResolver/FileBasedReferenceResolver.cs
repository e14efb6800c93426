using System.Collections.Generic;
using System.Xml;

namespace XA.EI.ReferenceResolver
{
    /// <summary>
    /// Resolves the references of a document opened from a file. The OpenDocx assistance (034) has it fix the
    /// namespace of the attributes of the document before it opens.
    /// </summary>
    public class FileBasedReferenceResolver
    {
        /// <summary>
        /// Attributes written in the namespace of their own element (ns:id on an ns:p) are made unqualified, as the
        /// schema declares them; the node is changed in place, its descendants with it. Only the elements of the
        /// document's own namespace (the node's) are the schema's: the editor's markup (comments, revisions) stays.
        /// </summary>
        public void FixupAttributeNamespace(XmlNode node)
        {
            XmlNode root = node is XmlDocument ? ((XmlDocument)node).DocumentElement : node;
            FixupAttributeNamespace(node, root.NamespaceURI);
        }

        private void FixupAttributeNamespace(XmlNode node, string documentNamespace)
        {
            XmlElement element = node as XmlElement;
            if (element != null && !string.IsNullOrEmpty(element.NamespaceURI) && element.NamespaceURI == documentNamespace)
            {
                List<XmlAttribute> qualified = new List<XmlAttribute>();
                foreach (XmlAttribute attribute in element.Attributes)
                {
                    if (attribute.NamespaceURI == element.NamespaceURI)
                        qualified.Add(attribute);
                }
                foreach (XmlAttribute attribute in qualified)
                {
                    element.Attributes.Remove(attribute);
                    if (!element.HasAttribute(attribute.LocalName))
                        element.SetAttribute(attribute.LocalName, attribute.Value);
                }
            }
            foreach (XmlNode child in node.ChildNodes)
            {
                FixupAttributeNamespace(child, documentNamespace);
            }
        }
    }
}

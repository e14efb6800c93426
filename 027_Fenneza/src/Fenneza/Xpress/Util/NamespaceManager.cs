using System;
using System.Xml;
using System.Xml.XPath;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// Class to take care of NamespaceManager stuff.
    /// </summary>
    public class NamespaceManager : XmlNamespaceManager
    {
        /// <summary>
        /// Constructor to use only when the root is the parent node.
        /// </summary>
        /// <param name="doc"> The document from which the NameTable will be retrieved. </param>
        public NamespaceManager(XmlDocument doc)
            : base(doc.NameTable)
        {
            AddNS(doc.DocumentElement);
        }

        /// <summary>
        /// Another constructor to use, when the root is a set of namespaces,
        /// but only one prefix is to be registered in the NamespaceManager.
        /// </summary>
        /// <param name="parent"> The node from which the NameTable will be retrieved. </param>
        /// <param name="prefix"> The alias to be added for the Namespace. </param>
        /// <remarks> When root is a set of namespaces, I don't see the need other than this use.
        /// so no more AddNS(...) support. </remarks>
        public NamespaceManager(XmlNode parent, string prefix)
            : base(parent.OwnerDocument.NameTable)
        {
            // Maps the prefix to the node's own namespace URI, which is empty for a node with no
            // namespace.
            AddNamespace(prefix, parent.NamespaceURI);
        }

        /// <summary>
        /// Helper recursive call to build the Namespaces for the given node.
        /// </summary>
        /// <param name="node"> The XmlNode from which to start building. </param>
        protected void AddNS(XmlNode node)
        {
            // .NET gives an entity reference no navigator; its children are walked all the same.
            XPathNavigator nav = node.CreateNavigator();
            if (nav != null && nav.MoveToFirstNamespace())
            {
                do
                {
                    // Skips the xml and xmlns names, which this manager cannot register. Any
                    // prefix starting with "xml" is skipped too.
                    if (!nav.Name.StartsWith("xml", StringComparison.Ordinal))
                        AddNamespace(nav.Name, nav.Value);
                } while (nav.MoveToNextNamespace());
            }

            // Let's recurse dude!
            foreach (XmlNode child in node.ChildNodes)
            {
                AddNS(child);
            }
        }
    }
}

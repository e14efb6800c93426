using System;
using System.Globalization;
using System.Xml;

namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// A namespace the configuration declares not supported (AppConfig/Namespaces/NotSupported):
    /// its uri, root and product line, and the message shown when such a document is opened.
    /// </summary>
    [Serializable]
    public class UnsupportedNamespace : NamespaceMapping
    {
        private readonly string message;

        public UnsupportedNamespace(XmlElement node)
        {
            this.NamespaceURI = node.GetAttribute("uri");
            this.Root = node.GetAttribute("root");
            this.productLine = node.GetAttribute("productLine");
            this.message = node.HasAttribute("message") ? node.GetAttribute("message") : node.InnerText.Trim();
        }

        /// <summary>
        /// The configured message; {0} is the product line, {1} the namespace and {2} the root.
        /// </summary>
        public string GetMessage(string productLine, string namespaceURI, string root)
        {
            return string.Format(CultureInfo.CurrentCulture, this.message, productLine, namespaceURI, root);
        }
    }
}

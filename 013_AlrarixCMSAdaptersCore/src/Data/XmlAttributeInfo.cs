/*
 * Identifies an XML attribute by its full name and namespace, for use as a value-equal key in
 * hashed collections.
 */
namespace Alrarix.CMSAdapters.Core.Data
{
    /// <summary>
    /// An attribute name, with its prefix if any, and its namespace; equal when both are.
    /// </summary>
    public class XmlAttributeInfo
    {
        public XmlAttributeInfo(string name, string namespaceURI = null)
        {
            Name = name;
            NamespaceURI = namespaceURI;
        }

        public string Name { get; private set; }

        public string NamespaceURI { get; private set; }

        public string Prefix
        {
            get
            {
                int index = Name.IndexOf(':');
                // The check is index > 0, so "xlink:href" gives "xlink", while ":href" and a name
                // with no colon give null.
                return index > 0 ? Name.Substring(0, index) : null;
            }
        }

        public override bool Equals(object obj)
        {
            var other = obj as XmlAttributeInfo;
            // Names are compared exactly, prefix included, and a null namespace matches an empty
            // one, so new XmlAttributeInfo("a") equals new XmlAttributeInfo("a", "").
            return other != null && other.Name == Name && (other.NamespaceURI ?? string.Empty) == (NamespaceURI ?? string.Empty);
        }

        public override int GetHashCode()
        {
            // Maps null to empty as Equals does, so two values that are equal always get the same
            // hash.
            return (Name ?? string.Empty).GetHashCode() ^ (NamespaceURI ?? string.Empty).GetHashCode();
        }
    }
}

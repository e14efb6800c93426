using System.Collections.Generic;
using System.Xml;

namespace Fenneza.Xpress.ClipboardOps
{
    /// <summary>
    /// Runs a set of element filters over a piece of markup. A filter takes the elements it
    /// matches out of the markup and keeps their content in their place.
    /// </summary>
    internal class TransformUtil
    {
        private readonly List<RemoveElementByNameTransform> filters = new List<RemoveElementByNameTransform>();

        internal void AddFilter(RemoveElementByNameTransform filter)
        {
            filters.Add(filter);
        }

        internal bool HasFilters
        {
            get { return filters.Count > 0; }
        }

        /// <summary>
        /// Returns the markup without the elements any filter matches. The markup may be one
        /// element or a sequence of nodes.
        /// </summary>
        internal string Transform(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            XmlElement holder = doc.CreateElement("holder");
            doc.AppendChild(holder);
            XmlDocumentFragment fragment = doc.CreateDocumentFragment();
            fragment.InnerXml = xml;
            holder.AppendChild(fragment);

            List<XmlElement> matches = new List<XmlElement>();
            foreach (XmlElement element in holder.GetElementsByTagName("*"))
            {
                if (filters.Exists(filter => filter.Matches(element)))
                {
                    matches.Add(element);
                }
            }

            // Innermost first: an element is unwrapped after the matches inside it.
            for (int i = matches.Count - 1; i >= 0; i--)
            {
                XmlElement element = matches[i];
                XmlNode parent = element.ParentNode;
                while (element.FirstChild != null)
                {
                    parent.InsertBefore(element.FirstChild, element);
                }
                parent.RemoveChild(element);
            }

            return holder.InnerXml;
        }
    }

    /// <summary>
    /// Matches the elements of one name in one namespace (null or empty: no namespace).
    /// </summary>
    internal class RemoveElementByNameTransform
    {
        private readonly string name;
        private readonly string namespaceUri;

        internal RemoveElementByNameTransform(string name, string namespaceUri)
        {
            this.name = name;
            this.namespaceUri = namespaceUri ?? string.Empty;
        }

        internal virtual bool Matches(XmlElement element)
        {
            return element.LocalName == name && element.NamespaceURI == namespaceUri;
        }
    }

    /// <summary>
    /// Matches the elements of one name that carry an attribute with a given value (an empty or
    /// null value also matches an element without the attribute).
    /// </summary>
    internal class RemoveElementByNameAndAttributeTransform : RemoveElementByNameTransform
    {
        private readonly string attributeNamespace;
        private readonly string attributeName;
        private readonly string attributeValue;

        internal RemoveElementByNameAndAttributeTransform(string namespaceUri, string name,
            string attributeNamespace, string attributeName, string attributeValue)
            : base(name, namespaceUri)
        {
            this.attributeNamespace = attributeNamespace ?? string.Empty;
            this.attributeName = attributeName;
            this.attributeValue = attributeValue ?? string.Empty;
        }

        internal override bool Matches(XmlElement element)
        {
            return base.Matches(element) && element.GetAttribute(attributeName, attributeNamespace) == attributeValue;
        }
    }
}

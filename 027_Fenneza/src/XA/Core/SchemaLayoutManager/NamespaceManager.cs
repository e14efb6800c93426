/*
 * Tracks the namespace prefixes used by a schema document so that node names can be qualified for
 * XPath queries. SetXmlNamespaceManager must run first. It creates the XmlNamespaceManager from
 * the document's name table and then fills it from the declarations on the root element. Those
 * declarations also decide which prefix AddPrefix uses.
 */
using System;
using System.Text;
using System.Xml;

namespace XA.Core.SchemaLayoutManager
{
    /// <summary>
    /// This class will hold information about the current namespaces in the message spec and have
    /// methods to add prefix to different node types
    /// </summary>
    internal class NamespaceManager
    {
        internal NamespaceManager()
        {
            // Until a root attribute carries the mapping namespace, elements are prefixed with xfw
            // and attributes are left unprefixed.
            this.XpressSchemaNamespacePrefix = "xfw";
            this.DefaultSchemaPrefixSet = false;
        }

        internal XmlNamespaceManager XmlNamespaceManager { get; private set; }

        internal string XpressSchemaNamespacePrefix { get; private set; }

        internal bool DefaultSchemaPrefixSet { get; private set; }

        internal string DefaultNameSpace { get; private set; }

        /// <summary>
        /// Example, before any mapping prefix is found: AddPrefix("Title", true) gives "xfw:Title"
        /// and AddPrefix("Title", false) gives "Title". Once a mapping prefix is found, both forms
        /// use it.
        /// </summary>
        internal string AddPrefix(string nodeName, bool IsThisAnElement)
        {
            StringBuilder sb = new StringBuilder();

            if (IsThisAnElement)
            {
                sb.Append(this.XpressSchemaNamespacePrefix + ":" + nodeName);
            }
            else
            {
                if (this.DefaultSchemaPrefixSet)
                {
                    sb.Append(this.XpressSchemaNamespacePrefix + ":" + nodeName);
                }
                else
                {
                    sb.Append(nodeName);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Reads only the root element's attributes. Calling it before SetXmlNamespaceManager fails
        /// because XmlNamespaceManager is still null.
        /// </summary>
        internal void PopulateNamespaceManager(XmlDocument doc, string basemapperNS)
        {
            this.XmlNamespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // Iterate through the prefixes and populate the list.
            XmlAttributeCollection col = doc.DocumentElement.Attributes;
            foreach (XmlAttribute xatt in col)
            {
                string attname = xatt.Name;

                // Is there a prefix for the attribute??
                int firstIndex = attname.IndexOf(":", StringComparison.Ordinal);
                if (firstIndex == -1)
                {
                    if (attname.Equals("xmlns", StringComparison.Ordinal))
                    {
                        // The unprefixed default namespace is bound to xfw because XPath cannot
                        // address an unprefixed default namespace. This binding stays xfw even
                        // when another mapping prefix is adopted.
                        this.XmlNamespaceManager.AddNamespace("xfw", xatt.Value);
                    }
                }
                else
                {
                    string prefix = attname.Substring(0, firstIndex);
                    // This check runs for every prefixed attribute. For example, xmlns:m whose
                    // value equals basemapperNS makes m the prefix and turns on attribute
                    // prefixing.
                    if (xatt.Value.Equals(basemapperNS))
                    {
                        // Is the XonPress mapping schema!
                        string cname = attname.Substring(firstIndex + 1);
                        this.XpressSchemaNamespacePrefix = cname;
                        this.DefaultSchemaPrefixSet = true;
                    }

                    if (prefix.Equals("xmlns"))
                    {
                        // Add the name space to the list that is maintained for the message schema.
                        this.XmlNamespaceManager.AddNamespace(xatt.LocalName, xatt.Value);
                    }
                }
            }
        }

        internal void SetXmlNamespaceManager(XmlDocument doc, string basemapperNS)
        {
            this.XmlNamespaceManager = new XmlNamespaceManager(doc.NameTable);
            this.PopulateNamespaceManager(doc, basemapperNS);
        }

        internal void SetDefaultNamespace(string defaultNS)
        {
            this.DefaultNameSpace = defaultNS;
        }
    }
}

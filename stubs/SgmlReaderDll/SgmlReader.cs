// Stand-in for SgmlReader: an XmlReader over HTML. The HTML is parsed leniently (unquoted and valueless attributes,
// void and unclosed elements, stray end tags, character entities, raw script/style text) into a well-formed tree,
// which is then read node by node. Only the members the product calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace Sgml
{
    public class SgmlReader : XmlReader
    {
        private static readonly HashSet<string> voidElements = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "area", "base", "br", "col", "embed", "hr", "img", "input", "link", "meta", "param", "source", "wbr"
        };

        private static readonly HashSet<string> rawTextElements = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "script", "style"
        };

        /// <summary>
        /// Elements closed by the start of a sibling of the same kind.
        /// </summary>
        private static readonly HashSet<string> selfClosingSiblings = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "p", "li", "option", "tr", "td", "th", "dt", "dd"
        };

        private XmlReader inner;

        /// <summary>
        /// The document type; "HTML" makes html the root element.
        /// </summary>
        public string DocType { get; set; }

        public TextReader InputStream { get; set; }

        private XmlReader Inner
        {
            get
            {
                if (this.inner == null)
                {
                    // The whole input is read and built into an XmlDocument on the first member
                    // access, and every later read walks that tree; SgmlReader itself parses the
                    // text as it reads it.
                    this.inner = new XmlNodeReader(this.parse());
                }
                return this.inner;
            }
        }

        private XmlDocument parse()
        {
            string html = this.InputStream == null ? string.Empty : this.InputStream.ReadToEnd();
            XmlDocument doc = new XmlDocument();
            XmlNode current = doc;
            // DocType only decides the root element in this stub; SgmlReader uses "HTML" to load
            // its built-in HTML DTD, whose content models guide its parsing.
            bool html4 = string.Equals(this.DocType, "HTML", StringComparison.OrdinalIgnoreCase);
            int i = 0;
            while (i < html.Length)
            {
                if (html[i] != '<')
                {
                    int next = html.IndexOf('<', i);
                    if (next < 0) next = html.Length;
                    addText(doc, ref current, html4, WebUtility.HtmlDecode(html.Substring(i, next - i)));
                    i = next;
                }
                else if (string.CompareOrdinal(html, i, "<!--", 0, 4) == 0)
                {
                    int end = html.IndexOf("-->", i + 4, StringComparison.Ordinal);
                    if (end < 0) end = html.Length;
                    if (current != doc || doc.DocumentElement == null)
                    {
                        current.AppendChild(doc.CreateComment(html.Substring(i + 4, end - i - 4).Replace("--", "- -")));
                    }
                    i = Math.Min(html.Length, end + 3);
                }
                else if (i + 1 < html.Length && (html[i + 1] == '!' || html[i + 1] == '?'))
                {
                    int end = html.IndexOf('>', i);
                    i = end < 0 ? html.Length : end + 1;
                }
                else if (i + 1 < html.Length && html[i + 1] == '/')
                {
                    int end = html.IndexOf('>', i);
                    if (end < 0) end = html.Length;
                    string name = html.Substring(i + 2, end - i - 2).Trim();
                    closeElement(ref current, xmlName(name));
                    i = Math.Min(html.Length, end + 1);
                }
                else if (i + 1 < html.Length && isNameStart(html[i + 1]))
                {
                    i = this.readStartTag(html, i + 1, doc, ref current, html4);
                }
                else
                {
                    addText(doc, ref current, html4, "<");
                    i++;
                }
            }
            return doc;
        }

        private int readStartTag(string html, int i, XmlDocument doc, ref XmlNode current, bool html4)
        {
            int start = i;
            while (i < html.Length && isNameChar(html[i])) i++;
            string name = xmlName(html.Substring(start, i - start));

            // An element is closed here only when the open element has the same name; SgmlReader
            // also uses the DTD's content models to close elements that cannot hold the new one,
            // such as an open p when a div starts.
            if (selfClosingSiblings.Contains(name) && current.NodeType == XmlNodeType.Element
                && string.Equals(current.Name, name, StringComparison.OrdinalIgnoreCase))
            {
                current = current.ParentNode;
            }
            XmlElement element = doc.CreateElement(name);
            appendElement(doc, ref current, html4, element);

            bool selfClosed = false;
            while (i < html.Length)
            {
                while (i < html.Length && char.IsWhiteSpace(html[i])) i++;
                if (i >= html.Length) break;
                if (html[i] == '>') { i++; break; }
                if (html[i] == '/') { selfClosed = true; i++; continue; }
                int attrStart = i;
                while (i < html.Length && !char.IsWhiteSpace(html[i]) && html[i] != '=' && html[i] != '>' && html[i] != '/') i++;
                string attrName = xmlName(html.Substring(attrStart, i - attrStart));
                if (attrName.Length == 0) { i++; continue; }
                string value = attrName;
                while (i < html.Length && char.IsWhiteSpace(html[i])) i++;
                if (i < html.Length && html[i] == '=')
                {
                    i++;
                    while (i < html.Length && char.IsWhiteSpace(html[i])) i++;
                    if (i < html.Length && (html[i] == '"' || html[i] == '\''))
                    {
                        char quote = html[i];
                        int end = html.IndexOf(quote, i + 1);
                        if (end < 0) end = html.Length;
                        value = html.Substring(i + 1, end - i - 1);
                        i = Math.Min(html.Length, end + 1);
                    }
                    else
                    {
                        int valueStart = i;
                        while (i < html.Length && !char.IsWhiteSpace(html[i]) && html[i] != '>') i++;
                        value = html.Substring(valueStart, i - valueStart);
                    }
                }
                if (!element.HasAttribute(attrName))
                {
                    element.SetAttribute(attrName, WebUtility.HtmlDecode(value));
                }
            }

            if (selfClosed || voidElements.Contains(name))
            {
                current = element.ParentNode;
            }
            else if (rawTextElements.Contains(name))
            {
                int end = html.IndexOf("</" + name, i, StringComparison.OrdinalIgnoreCase);
                if (end < 0) end = html.Length;
                if (end > i)
                {
                    element.AppendChild(doc.CreateTextNode(html.Substring(i, end - i)));
                }
                current = element.ParentNode;
                int close = html.IndexOf('>', end);
                i = close < 0 ? html.Length : close + 1;
            }
            return i;
        }

        /// <summary>
        /// Places an element; a second top-level element, or any element under an HTML document
        /// without a root, goes into an html root element.
        /// </summary>
        private static void appendElement(XmlDocument doc, ref XmlNode current, bool html4, XmlElement element)
        {
            if (current == doc)
            {
                if (doc.DocumentElement == null && (!html4 || string.Equals(element.Name, "html", StringComparison.OrdinalIgnoreCase)))
                {
                    doc.AppendChild(element);
                    current = element;
                    return;
                }
                if (doc.DocumentElement == null)
                {
                    doc.AppendChild(doc.CreateElement("html"));
                }
                current = doc.DocumentElement;
            }
            current.AppendChild(element);
            current = element;
        }

        private static void addText(XmlDocument doc, ref XmlNode current, bool html4, string text)
        {
            if (text.Length == 0)
            {
                return;
            }
            if (current == doc)
            {
                if (text.Trim().Length == 0)
                {
                    return;
                }
                if (doc.DocumentElement == null)
                {
                    doc.AppendChild(doc.CreateElement(html4 ? "html" : "root"));
                }
                current = doc.DocumentElement;
            }
            current.AppendChild(doc.CreateTextNode(text));
        }

        /// <summary>
        /// Closes the nearest open element of that name and those inside it; an end tag that
        /// matches no open element is dropped.
        /// </summary>
        private static void closeElement(ref XmlNode current, string name)
        {
            for (XmlNode node = current; node != null && node.NodeType == XmlNodeType.Element; node = node.ParentNode)
            {
                if (string.Equals(node.Name, name, StringComparison.OrdinalIgnoreCase))
                {
                    current = node.ParentNode;
                    return;
                }
            }
        }

        private static bool isNameStart(char c)
        {
            return char.IsLetter(c) || c == '_';
        }

        private static bool isNameChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '-' || c == '.' || c == ':';
        }

        /// <summary>
        /// Drops the characters an XML name cannot hold (prefixes included).
        /// </summary>
        private static string xmlName(string name)
        {
            StringBuilder result = new StringBuilder();
            foreach (char c in name)
            {
                if (result.Length == 0 ? isNameStart(c) : (isNameChar(c) && c != ':'))
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        public override XmlNodeType NodeType { get { return this.Inner.NodeType; } }
        public override string LocalName { get { return this.Inner.LocalName; } }
        public override string NamespaceURI { get { return this.Inner.NamespaceURI; } }
        public override string Prefix { get { return this.Inner.Prefix; } }
        public override string Value { get { return this.Inner.Value; } }
        public override int Depth { get { return this.Inner.Depth; } }
        public override string BaseURI { get { return this.Inner.BaseURI; } }
        public override bool IsEmptyElement { get { return this.Inner.IsEmptyElement; } }
        public override int AttributeCount { get { return this.Inner.AttributeCount; } }
        public override bool EOF { get { return this.Inner.EOF; } }
        public override ReadState ReadState { get { return this.Inner.ReadState; } }
        public override XmlNameTable NameTable { get { return this.Inner.NameTable; } }
        public override string GetAttribute(string name) { return this.Inner.GetAttribute(name); }
        public override string GetAttribute(string name, string namespaceURI) { return this.Inner.GetAttribute(name, namespaceURI); }
        public override string GetAttribute(int i) { return this.Inner.GetAttribute(i); }
        public override bool MoveToAttribute(string name) { return this.Inner.MoveToAttribute(name); }
        public override bool MoveToAttribute(string name, string ns) { return this.Inner.MoveToAttribute(name, ns); }
        public override bool MoveToFirstAttribute() { return this.Inner.MoveToFirstAttribute(); }
        public override bool MoveToNextAttribute() { return this.Inner.MoveToNextAttribute(); }
        public override bool MoveToElement() { return this.Inner.MoveToElement(); }
        public override bool ReadAttributeValue() { return this.Inner.ReadAttributeValue(); }
        public override bool Read() { return this.Inner.Read(); }
        public override string LookupNamespace(string prefix) { return this.Inner.LookupNamespace(prefix); }
        public override void ResolveEntity() { this.Inner.ResolveEntity(); }
    }
}

/*
 * A single property that shows an indexterm element as one line of text and writes such a line
 * back as nested index elements. set splits the string on the delimiter resource and uses the
 * character before each piece to choose that piece's element. get walks the children recursively
 * and rebuilds the string using the same characters.
 */
using System;
using Fenneza.DitaStudio.Dita.Ditabase;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using System.Xml;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    public class IndexTerm:Property
    {
        public IndexTerm(string name, Altova.Xml.Node node, string xpath, object data, bool isMap)
            : this (name, new AltovaNodeWrapper(node), xpath, data, isMap)
        {
        }

        public IndexTerm(string name, AltovaNodeWrapper node, string xpath, object data, bool isMap)
            : base(name, node, xpath, data, isMap)
        {
        }
        /// <summary>
        /// The characters that split the text come from the resource. set and get themselves only
        /// recognise '/', '\\', '&gt;', '+' and '^'.
        /// </summary>
        char[] delim = Resources.IndexTerm_Delimitter.ToCharArray();
        /// <summary>
        /// Removes all children, then makes the first piece text of the indexterm itself; skip
        /// starts true because first is still the wrapped node. i tracks the position in v of the
        /// delimiter before each next piece. '/' or '\\' starts a nested indexterm that later
        /// pieces go into; '&gt;', '+' and '^' add index-see, index-see-also or index-sort-as at
        /// the current level. Example with those delimiters: "Cats/Siamese&gt;Dogs" gives
        /// &lt;indexterm&gt;Cats&lt;indexterm&gt;Siamese&lt;index-see&gt;Dogs&lt;/index-see&gt;&lt;/indexterm&gt;&lt;/indexterm&gt;,
        /// with i at 4, then 12. Non-string values go to the base setter.
        /// </summary>
        protected override void set(object obj)
        {
            if (obj is string)
            {
                var v = (string)obj;

                var first = node.Node.DomNode;
                var doc = first.OwnerDocument;
                while (first.HasChildNodes) first.RemoveChild(first.FirstChild);
                var items = v.Split(delim);
                var skip = (node.Node.DomNode == first);
                var hold = first;
                var i = 0;
                foreach (var item in items)
                {
                    if (!skip)
                    {
                        var node = default(XmlNode);
                        if (v[i] == '/' ||v[i]=='\\')
                            node = doc.CreateElement("indexterm");
                        else if (v[i] == '>')
                            node = doc.CreateElement("index-see");
                        else if (v[i] == '+')
                            node = doc.CreateElement("index-see-also");
                        else if (v[i] == '^')
                            node = doc.CreateElement("index-sort-as");
                        first.AppendChild(node);
                        hold = node;
                        if (v[i] == '/' || v[i] == '\\')
                            first = node;

                        // Steps past the delimiter and then the piece, so v[i] lands on the next
                        // delimiter.
                        i++;
                        i += item.Length;
                    }
                    else
                    {
                        i = item.Length;
                        skip = false;
                    }

                    hold.AppendChild(doc.CreateTextNode(item));
                }

                // Records the whole rewrite on the node once, after every piece is written.
                node.AddXmlChange(node.Node, true);
                return;
            }

            base.set(obj);
        }

        /// <summary>
        /// Returns an empty string unless the wrapped node is named indexterm, compared ignoring
        /// case.
        /// </summary>
        protected override string get()
        {
            var term = node.Node.DomNode;
            if (String.Compare(term.LocalName, "indexterm", true) != 0) return String.Empty;
            return recurse(node.Node.DomNode);
        }

        /// <summary>
        /// Appends text children as-is and element children recursively. Once content is non-empty,
        /// each index element child is preceded by its character, so the example above reads back
        /// as "Cats/Siamese&gt;Dogs".
        /// </summary>
        private string recurse(XmlNode node)
        {
            // recurse nodes and check for text or index-xxx elements
            var content = String.Empty;

            foreach(XmlNode n in node.ChildNodes)
            {
                if (content != String.Empty)
                {
                    if (n.Name == "indexterm")
                        content += '/';
                    else if (n.Name == "index-see")
                        content += '>';
                    else if (n.Name == "index-see-also")
                        content += '+';
                    else if (n.Name == "index-sort-as")
                        content += '^';
                }
                
                if (n is XmlText)
                    content += n.Value;
                else if (n is XmlElement)
                    content += recurse((XmlElement)n);
            }
            return content;
        }
    }
}

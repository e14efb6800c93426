/*
 * A repeatable group in which each item is one indexterm element, shown through a single IndexTerm
 * property. Instances built from topic or map indexterm elements differ only in the map flag
 * passed to the base. Create and GetExistingProperties go to the wrapper held in doc, through
 * AddNewIndexTerm and GetIndexTerms, and give null when there is none.
 */
using System;
using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
using Fenneza.DitaStudio.Dita.Ditabase;
using Fenneza.DitaStudio.Dita.Map;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    public class IndexTerms:Properties
    {
        public IndexTerms(Fenneza.DitaStudio.Dita.Ditabase.indexterm_class node, Altova.Xml.Node parent)
            : base(node, parent, false)
        {
        }
        public IndexTerms(Fenneza.DitaStudio.Dita.Map.indexterm_class node, Altova.Xml.Node parent)
            : base(node, parent, true)
        {
        }
        public IndexTerms(Wrapper doc)
            : base(doc)
        {
        }

        /// <summary>
        /// The setter of Value splits on every character; the getter joins with only the first.
        /// </summary>
        char[] delim = Resources.IndexTerm_Delimitter.ToCharArray();
        protected override void init(Altova.Xml.Node parent)
        {
            base.init(parent);

            addProperty(new IndexTerm(Resources.IndexTermPropertyName, node.Node, "", string.Empty, false));
        }

        public string Value
        {
            get 
            {
                return recurse(node.Node.DomNode);
            }
            // Clears the element, then writes each piece one level deeper than the last. The first
            // piece is text of the element, and each later one goes into a new indexterm appended
            // to the previous level. Example: "a/b/c" split on '/' gives
            // <indexterm>a<indexterm>b<indexterm>c</indexterm></indexterm></indexterm>. Unlike
            // IndexTerm.set, every piece becomes an indexterm whichever delimiter separated it.
            set 
            {
                var first = node.Node.DomNode;
                var doc = first.OwnerDocument;
                while (first.HasChildNodes) first.RemoveChild(first.FirstChild);
                var items = value.Split(delim);
                foreach (var item in items)
                {
                    if (first.HasChildNodes)
                    {
                        var node = doc.CreateElement("indexterm");
                        first.AppendChild(node);
                        first = node;
                    }
                    first.AppendChild(doc.CreateTextNode(item));
                }
                node.AddXmlChange(node.Node, true);
            }
        }

        /// <summary>
        /// Joins the text of this element and all its descendants with delim[0] between pieces,
        /// whatever the element names. The nested example therefore reads back as a, b and c
        /// separated by delim[0].
        /// </summary>
        private string recurse(System.Xml.XmlNode node)
        {
            // recurse nodes and check for text or index-xxx elements
            var content = String.Empty;

            foreach (System.Xml.XmlNode n in node.ChildNodes)
            {
                if (content != String.Empty)
                {
                    content += delim[0];
                }

                if (n is System.Xml.XmlText)
                    content += n.Value;
                else if (n is System.Xml.XmlElement)
                    content += recurse((System.Xml.XmlElement)n);
            }
            return content;
        }
        public override string Title
        {
            get { return Resources.IndexTerms; }
        }

        public override Properties Create()
        {
            if (doc == null)
                return null;

            return doc.AddNewIndexTerm();
        }

        /// <summary>
        /// Null when there is no document or it has no index terms; otherwise a collection holding
        /// all of them.
        /// </summary>
        public override Data_Types.PropertiesCollection GetExistingProperties()
        {
            if (doc == null)
                return null;

            IndexTerms[] t = doc.GetIndexTerms();
            if (t == null)
                return null;

            Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types.PropertiesCollection c = new Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types.PropertiesCollection();
            c.AddRange(t);
            return c;
        }

        public override void ChangeDocument(Wrapper doc, string xpath)
        {
            base.ChangeDocument(doc, xpath);
        }

        public override string InstructionalText
        {
            get { return Resources.IndexTerms_InstructionalText; }
        }

    }
}

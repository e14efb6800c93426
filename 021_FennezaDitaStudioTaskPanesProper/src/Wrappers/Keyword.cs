/*
 * A repeatable keyword item for the properties window. It wraps one keyword element from a topic
 * or a map, with the constructor used setting the map flag, and edits it through a single text
 * property. Create and GetExistingProperties go through the document wrapper's AddNewKeyword and
 * GetKeywords, and give null when no document is attached.
 */
using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
using Fenneza.DitaStudio.Dita.Ditabase;
using Fenneza.DitaStudio.Dita.Map;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;


namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    public class Keyword:Properties
    {
        public Keyword(Fenneza.DitaStudio.Dita.Ditabase.keyword_class node, Altova.Xml.Node parent)
            : base(node, parent, false)
        {
        }
        public Keyword(Fenneza.DitaStudio.Dita.Map.keyword_class node, Altova.Xml.Node parent)
            : base(node, parent, true)
        {
        }
        public Keyword(Wrapper doc)
            : base(doc)
        {
        }
        protected override void init(Altova.Xml.Node parent)
        {
            base.init(parent);

            addProperty(new Property(Resources.KeywordPropertyName, node.Node, "", string.Empty, false));
        }

        public string Value
        {
            // Looks the value up by the literal name "Keyword"; a null value reads as an empty
            // string.
            get 
            {
                object o = getPropertyValue("Keyword");
                if (o != null)
                    return o.ToString();

                return string.Empty;
            }
            set 
            {
                // Written under the same literal name the getter reads.
                setPropertyValue("Keyword", value);
            }
        }

        public override string Title
        {
            get { return Resources.Keywords; }
        }

        public override Properties Create()
        {
            if (doc == null)
                return null;

            return doc.AddNewKeyword();
        }

        /// <summary>
        /// Null, not an empty collection, when there is no document or GetKeywords finds none.
        /// </summary>
        public override Data_Types.PropertiesCollection GetExistingProperties()
        {
            if (doc == null)
                return null;

            Keyword[] k = doc.GetKeywords();
            if (k == null)
                return null;

            Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types.PropertiesCollection c = new Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types.PropertiesCollection();
            c.AddRange(k);
            return c;
        }

        public override void ChangeDocument(Wrapper doc, string xpath)
        {
            base.ChangeDocument(doc, xpath);
        }

        public override string InstructionalText
        {
            get { return Resources.Keyword_InstructionalText; }
        }

    }
}

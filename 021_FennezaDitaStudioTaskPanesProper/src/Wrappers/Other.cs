/*
 * One othermeta entry for the properties window, edited as two properties bound to its name and
 * content attributes. The constructors for map and topic othermeta pass the map flag to the base.
 * The Wrapper constructor serves for listing and creating entries through the document wrapper's
 * GetOther and AddNewOther.
 */
using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using MapClass = Fenneza.DitaStudio.Dita.Map;
using TopicClass = Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    // class for handling othermeta
    public class Other:Properties
    {

        /// <summary>
        /// Passed as the map flag to both properties in init.
        /// </summary>
        private bool ismap;
        public Other(Fenneza.DitaStudio.Dita.Map.othermeta_class node, Altova.Xml.Node parent)
            : base(node, parent, true)
        {
            
        }
        public Other(Fenneza.DitaStudio.Dita.Ditabase.othermeta_class node, Altova.Xml.Node parent)
            : base(node, parent, false)
        {

        }
        public Other(Wrapper doc)
            : base(doc)
        {
        }

        protected override void init(Altova.Xml.Node parent)
        {
            base.init(parent);

            addProperty(new Property(Resources.NamePropertyName,node.Node,"@name",string.Empty,ismap));
            addProperty(new Property(Resources.ContentPropertyName, node.Node, "@content", string.Empty, ismap));
        }

        public string Name
        {
            get
            {
                // Looks the value up by the literal name "Name"; null reads as an empty string.
                object o = getPropertyValue("Name");
                if (o != null)
                    return o.ToString();

                return string.Empty;
            }
            set
            {
                setPropertyValue("Name", value);
            }
        }

        public string Content
        {
            get
            {
                // Looks the value up by the literal name "Content"; null reads as an empty string.
                object o = getPropertyValue("Content");
                if (o != null)
                    return o.ToString();

                return string.Empty;
            }
            set
            {
                setPropertyValue("Content", value);
            }
        }

        public override string Title
        {
            get { return Resources.Other; }
        }

        public override Properties Create()
        {
            if (doc == null)
                return null;

            return doc.AddNewOther();
        }

        /// <summary>
        /// Null when there is no document or it has no othermeta; otherwise a collection of every
        /// entry.
        /// </summary>
        public override Data_Types.PropertiesCollection  GetExistingProperties()
        {
            if (doc == null)
                return null;

            Other[] o = doc.GetOther();
            if (o == null)
                return null;

            Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types.PropertiesCollection c = new Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types.PropertiesCollection();
            c.AddRange(o);
            return c;
        }


        public override void ChangeDocument(Wrapper doc, string xpath)
        {
            base.ChangeDocument (doc, xpath);
        }

        public override string InstructionalText
        {
            get { return Resources.Other_InstructionalText; }
        }

    }
}

using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using ditamap = Fenneza.DitaStudio.Dita.Map;
using Altova.Xml;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    /// <summary>
    /// Wraps a Copyright object to actualize the Properties class.
    /// </summary>
    public class Copyright : Properties
    {
        private bool ismap;
        /// <summary>
        /// Creates a new instance of the wrapping class.
        /// </summary>
        /// <param name="node">The node to wrap.</param>
        /// <param name="parent">The parent of the node.</param>
        public Copyright(ditamap.copyright_class node, Altova.Xml.Node parent)
            : base(node,parent,true)
        {
            
        }

        public Copyright(Fenneza.DitaStudio.Dita.Ditabase.copyright_class node, Altova.Xml.Node parent)
            : base(node, parent, false)
        {

        }

        public Copyright(Wrapper doc)
            : base(doc)
        {
        }

        /// <summary>
        /// Initializes all the wrapped elements in the node.
        /// </summary>
        /// <param name="parent">The parent node of the node.</param>
        protected override void init(Altova.Xml.Node parent)
        {
            base.init(parent);
            ismap = isMap;
            // The year is read from the year attribute of the copyryear child element.
            addProperty(new Property(Resources.YearPropertyName, node.Node, "copyryear@year", string.Empty,ismap));
            // The holder is the text of the copyrholder child element.
            addProperty(new Property(Resources.HolderPropertyName, node.Node, "copyrholder", string.Empty,ismap));
        }

        /// <summary>
        /// Gets or sets the year of the copyright.
        /// </summary>
        public string Year
        {
            get
            {
                object o = getPropertyValue("Year");
                // A missing year is shown as an empty string rather than null.
                return o!=null?o.ToString():string.Empty;
            }
            set
            {
                setPropertyValue("Year", value);
            }
        }

        /// <summary>
        /// Gets or sets the copyright holder.
        /// </summary>
        public string Holder
        {
            get
            {
                object o = getPropertyValue("Holder");
                return o != null ? o.ToString() : string.Empty;
            }
            set
            {
                setPropertyValue("Holder", value);
            }
        }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        public override string Title
        {
            get
            {
                return Resources.Copyright;
            }
        }

        /// <summary>
        /// Allows the adding of new nodes.
        /// </summary>
        /// <returns>A new instance of the properties object.</returns>
        public override Properties Create()
        {
            if (this.doc == null)
                return null;
            return this.doc.AddNewCopyright();
        }

        /// <summary>
        /// Gets existing properties
        /// </summary>
        /// <returns>Returns existing properties in a properties collection.</returns>
        public override PropertiesCollection GetExistingProperties()
        {
            if (this.doc == null)
                return null;
            Copyright[] cgs = this.doc.GetCopyright();
            if (cgs == null)
                return null;
            PropertiesCollection pc = new PropertiesCollection();
            pc.AddRange(cgs);
            return pc;
        }

        public override void ChangeDocument(Wrapper doc, string xpath)
        {
            base.ChangeDocument(doc, xpath);
        }

        public override string InstructionalText
        {
            get { return Resources.Copyright_InstructionalText; }
        }
    }
}

using System.Collections.Generic;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using Fenneza.DitaStudio.Dita.Map;
using Fenneza.DitaStudio.Dita.Ditabase;
using Altova.Xml;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    /// <summary>
    /// Represents a category and wraps it to acualize the Properties class.
    /// </summary>
    public class Category : Properties
    {
        /// <summary>
        /// Creates a new instance of the wrapping class.
        /// </summary>
        /// <param name="node">The node to wrap.</param>
        /// <param name="parent">The parent of the node.</param>
        public Category(Fenneza.DitaStudio.Dita.Ditabase.category_class node, Altova.Xml.Node parent)
            : base(node,parent,false)
        {
        }

        /// <summary>
        /// Map categories pass true and ditabase categories pass false to the base; the flag
        /// selects which schema the base treats the node as.
        /// </summary>
        public Category(Fenneza.DitaStudio.Dita.Map.category_class node, Altova.Xml.Node parent)
            : base(node, parent, true)
        {
        }

        /// <summary>
        /// Builds the wrapper from a document rather than a node, giving Create and
        /// GetExistingProperties a document to work against.
        /// </summary>
        public Category(Wrapper doc)
            : base(doc)
        {
        }

        /// <summary>
        /// Initializes all the wrapped elements in the node.
        /// </summary>
        /// <param name="parent">The parent node of the node.</param>
        protected override void init(Altova.Xml.Node parent)
        {
            // The base init must run first so that the wrapped node exists before the property is
            // attached to it.
            base.init(parent);
            // An empty path binds the property to the category element's own text, not to a child
            // or attribute.
            addProperty(new Property(Resources.CategoryPropertyName, node.Node, "", string.Empty, false));
        }

        /// <summary>
        /// Gets or sets the category value for the node.
        /// </summary>
        public string Value
        {
            get
            {
                // A missing value comes back as null, which is shown as an empty string instead of
                // throwing.
                object o = getPropertyValue("Category");
                return o != null ? o.ToString() : string.Empty;
            }
            set
            {
                setPropertyValue("Category", value);
            }
        }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        public override string Title
        {
            get
            {
                return Resources.Category;
            }
        }

        /// <summary>
        /// Allows the adding of new nodes.
        /// </summary>
        /// <returns>A new instance of the Properties object.</returns>
        public override Properties Create()
        {
            // Without a document there is nowhere to add a category, so null is returned instead
            // of a new node.
            if (this.doc == null)
                return null;
            return this.doc.AddNewCategory();
        }

        /// <summary>
        /// Gets existing properties
        /// </summary>
        /// <returns>Returns existing properties in a properties collection.</returns>
        public override PropertiesCollection GetExistingProperties()
        {
            if (this.doc == null)
                return null;
            // A null array means the document has no metadata section; it is passed on as null
            // rather than as an empty collection.
            Category[] cgs = this.doc.GetCategories();
            if (cgs == null)
                return null;
            PropertiesCollection pc = new PropertiesCollection();
            pc.AddRange(cgs);
            return pc;
        }

        /// <summary>
        /// Only delegates to the base; the override changes no behaviour.
        /// </summary>
        public override void ChangeDocument(Wrapper doc, string xpath)
        {
            base.ChangeDocument(doc, xpath);
        }

        public override string InstructionalText
        {
            get { return Resources.Category_InstructionalText; }
        }
    }
}

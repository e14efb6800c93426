namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
    using ditamap = Fenneza.DitaStudio.Dita.Map;
    using ditaBase = Fenneza.DitaStudio.Dita.Ditabase;
    using Altova.Xml;

    /// <summary>
    /// Wrapper class for dita "resource" element.
    /// </summary>
    public class Resource : Properties
    {
        /// <summary>
        /// Flag to determine whether the element belongs to Map
        /// </summary>
        private bool ismap ;

        /// <summary>
        /// Initializes a new instance of the Resource class.
        /// </summary>
        /// <param name="node">Node which reference the "resource" element.</param>
        /// <param name="parent">Parent node of the wrapper.</param>
        public Resource(ditamap.resourceid_class node, Node parent)
            : base(node, parent, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the Resource class.
        /// </summary>
        /// <param name="node">Node which reference the "resource" element.</param>
        /// <param name="parent">Parent node of the wrapper.</param>
        public Resource(ditaBase.resourceid_class node, Node parent)
            : base(node, parent, false)
        {
        }

        /// <summary>
        /// Used when the wrapper is built from a document rather than a node; Create and
        /// GetExistingProperties go through this document and return null when it is absent.
        /// </summary>
        public Resource(Wrapper doc)
            :base(doc)
        {

        }

        /// <summary>
        /// Initializes this wrapper.
        /// </summary>
        /// <param name="parent">Parent node of the wrapper.</param>
        protected override void init(Node parent)
        {
            // The base initialisation must run first so that node refers to the wrapped element
            // before the attribute properties are bound to it.
            base.init(parent);

            // The property names registered here are the keys the ID and AppName accessors look
            // up, so renaming one side alone makes the getter fall back to an empty string.
            this.addProperty(new Property(Resources.IDPropertyName, this.node.Node, "@id", string.Empty, this.ismap));
            this.addProperty(new Property(Resources.AppNamePropertyName, this.node.Node, "@appname", string.Empty, this.ismap));
        }

        /// <summary>
        /// Id of the resource.
        /// </summary>
        public string ID
        {
            /// <summary>
            /// Gets Id of the resource.
            /// </summary>
            get
            {
                // A missing attribute yields null, which is reported as an empty string so callers
                // never see null from this property.
                object value = this.getPropertyValue("ID");
                if (value != null)
                {
                    return value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }

            /// <summary>
            /// Sets Id of the resource.
            /// </summary>
            set
            {
                // Writing goes through the registered property, so the stored attribute is the
                // "@id" bound in init.
                this.setPropertyValue("ID", value);
            }
        }

        /// <summary>
        /// Appname of the resource.
        /// </summary>
        public string AppName
        {
            /// <summary>
            /// Gets Appname of the resource.
            /// </summary>
            get
            {
                object value = this.getPropertyValue("AppName");
                if (value != null)
                {
                    return value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }

            /// <summary>
            /// Sets Appname of the resource.
            /// </summary>
            set
            {
                this.setPropertyValue("AppName", value);
            }
        }

        /// <summary>
        /// Display Name of the element.
        /// </summary>
        public override string Title
        {
            get
            {
                // The display name is a fixed resource string and does not depend on the element's
                // attribute values.
                return Resources.Resource;
            }
        }

        /// <summary>
        /// Creates a new Resource element.
        /// </summary>
        /// <returns>Wrapper around that new Resource element.</returns>
        public override Properties Create()
        {
            // Without an owning document there is nowhere to add the element, so no wrapper is
            // created.
            if (this.doc == null)
            {
                return null;
            }

            return this.doc.AddNewResource();
        }

        /// <summary>
        /// Retrieves all the existing child elements and wrap them.
        /// </summary>
        /// <returns>A collection of wrappers around the elements.</returns>
        public override Data_Types.PropertiesCollection GetExistingProperties()
        {
            if (this.doc == null)
            {
                return null;
            }

            // A null array from the document is passed on as null rather than as an empty
            // collection, so callers must handle both.
            Resource[] existingVrms = this.doc.GetResource();
            if (existingVrms == null)
            {
                return null;
            }

            Data_Types.PropertiesCollection allProps = new Data_Types.PropertiesCollection();
            allProps.AddRange(existingVrms);

            return allProps;
        }

        /// <summary>
        /// Change the document to the specified one.
        /// </summary>
        /// <param name="doc">Document to which to change.</param>
        /// <param name="xpath">Xpath to the target element.</param>
        public override void ChangeDocument(Wrapper doc, string xpath)
        {
            // No extra behaviour beyond the base class, so the node is rebound exactly as the base
            // class does it.
            base.ChangeDocument(doc, xpath);
        }

        /// <summary>
        /// Instructional Text against the specified element.
        /// </summary>
        public override string InstructionalText
        {
            get
            {
                return Resources.Resource_InstructionalText;
            }
        }
    }
}

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    using System;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
    using ditamap = Fenneza.DitaStudio.Dita.Map;
    using ditaBase = Fenneza.DitaStudio.Dita.Ditabase;
    using Altova.Xml;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
    using Wrappers.Data_Types;

    /// <summary>
    /// Wrapper class for dita "vrm" element.
    /// </summary>
    public class VRM : Properties
    {
        /// <summary>
        /// Flag to determine whether the element belongs to Map
        /// </summary>
        private bool ismap;

        /// <summary>
        /// Initializes a new instance of the VRM class.
        /// </summary>
        /// <param name="node">Node which reference the "vrm" element.</param>
        /// <param name="parent">Parent node of the wrapper.</param>
        public VRM(ditamap.vrm_class node, Node parent)
            : base(node, parent, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the VRM class.
        /// </summary>
        /// <param name="node">Node which reference the "vrm" element.</param>
        /// <param name="parent">Parent node of the wrapper.</param>
        public VRM(ditaBase.vrm_class node, Node parent)
            : base(node, parent, false)
        {
        }

        /// <summary>
        /// Used when the wrapper is built from a document; Create and GetExistingProperties go
        /// through this document.
        /// </summary>
        public VRM(Wrapper doc)
            : base(doc)
        {

        }

        /// <summary>
        /// Initializes this wrapper.
        /// </summary>
        /// <param name="parent">Parent node of the wrapper.</param>
        protected override void init(Node parent)
        {
            // The base initialisation must run first so that node refers to the vrm element before
            // the attributes are bound.
            base.init(parent);
            this.ismap = this.isMap;

            // The resource names double as the property keys that the accessors below use to look
            // up their values.
            this.addProperty(new AttributeProperty(Resources.Version, node.Node, "@version", string.Empty,this.ismap));
            this.addProperty(new AttributeProperty(Resources.Release, node.Node, "@release", string.Empty, this.ismap));
            this.addProperty(new AttributeProperty(Resources.Modification, node.Node, "@modification", string.Empty, this.ismap));
        }

        /// <summary>
        /// Version of the VRM element.
        /// </summary>
        public string Version
        {
            /// <summary>
            /// Gets Version of the VRM element.
            /// </summary>
            get
            {
                // A missing version is reported as an empty string, never null.
                object value = this.getPropertyValue(Resources.Version);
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
            /// Sets Version of the VRM element.
            /// </summary>
            set
            {
                // The value is stored through the property bound to "@version".
                this.setPropertyValue(Resources.Version, value);
            }
        }

        /// <summary>
        /// Release of the VRM element.
        /// </summary>
        public string Release
        {
            /// <summary>
            /// Gets Release of the VRM element.
            /// </summary>
            get
            {
                // A missing release is reported as an empty string.
                object value = this.getPropertyValue(Resources.Release);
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
            /// Sets Release of the VRM element.
            /// </summary>
            set
            {
                this.setPropertyValue(Resources.Release, value);
            }
        }

        /// <summary>
        /// Modification of the VRM element.
        /// </summary>
        public string Modification
        {
            /// <summary>
            /// Gets Modification of the VRM element.
            /// </summary>
            get
            {
                // A missing modification is reported as an empty string.
                object value = this.getPropertyValue(Resources.Modification);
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
            /// Sets Modification of the VRM element.
            /// </summary>
            set
            {
                this.setPropertyValue(Resources.Modification, value);
            }
        }

        /// <summary>
        /// Display Name of the element.
        /// </summary>
        public override string Title
        {
            get
            {
                // The display name is a fixed resource string.
                return Resources.VRM;
            }
        }

        /// <summary>
        /// Creates a new VRM element.
        /// </summary>
        /// <returns>Wrapper around that new VRM element.</returns>
        public override Properties Create()
        {
            // Without an owning document no element can be added, so the result is null.
            if (this.doc == null)
            {
                return null;
            }

            return this.doc.AddNewVRM();
        }

        /// <summary>
        /// Retrieves all the existing child elements and wrap them.
        /// </summary>
        /// <returns>A collection of wrappers around the elements.</returns>
        public override PropertiesCollection GetExistingProperties()
        {
            if (this.doc == null)
            {
                return null;
            }

            // A null array is passed on as null, not as an empty collection.
            VRM[] existingVrms = this.doc.GetVRM();
            if (existingVrms == null)
            {
                return null;
            }

            PropertiesCollection allProps = new PropertiesCollection();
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
            // No extra behaviour beyond the base class.
            base.ChangeDocument(doc, xpath);
        }

        /// <summary>
        /// Instructional Text against the specified element.
        /// </summary>
        public override string InstructionalText
        {
            get
            {
                return Resources.VRM_InstructionalText;
            }
        }
    }
}

/*
 * Wraps one attribute, described by an AttributeDef, on the XML element held by a NodeMetadata.
 * Reading returns the attribute's text, or an empty string when the attribute is absent. Writing
 * creates the attribute in the definition's namespace when needed and removes it when the value is
 * empty or equals the default, so only non-default values stay in the XML. Connect hooks the
 * owning construct's Deleting event, and the handler unhooks itself when it fires.
 */
using System;
using System.Globalization;
using System.Xml;

using Fenneza.Xpress.SchemaLayoutManager;

using XA.Core.TableSubsystem.Model;
using XA.Core.Util;

namespace XA.Core.TableSubsystem
{

    /// <summary>
    /// Wraps a single attribute of a table node.
    /// </summary>
    public class Metadata : DisposableBase
    {

        /// <summary>
        /// metadata and def must not be null, while datatype may be. The default value is copied
        /// from the definition once, here.
        /// </summary>
        internal Metadata(NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
        {
            if (metadata == null)
            {
                throw new ArgumentNullException("metadata", XA.Core.Properties.Resources.exc_MetadataIsNull);
            }

            if (def == null)
            {
                throw new ArgumentNullException("def", XA.Core.Properties.Resources.exc_DefIsNull);
            }

            NodeMetadata = metadata;
            Definition = def;
            Datatype = datatype;
            DefaultValue = Definition.DefaultValue;
        }

        internal virtual string Value
        {
            get
            {
                XmlAttribute attribute = NodeMetadata.Element.Attributes.GetNamedItem(Definition.AttrName) as XmlAttribute;
                if (attribute == null)
                {
                    return string.Empty;
                }
                return attribute.Value;
            }
            // Does nothing when the wrapper or its element is gone. Example: with a default of
            // "left", writing "left" or an empty string removes the attribute, while writing
            // "right" stores it.
            set
            {
                if (NodeMetadata != null && NodeMetadata.Element != null)
                {
                    XmlAttribute attribute = NodeMetadata.Element.Attributes.GetNamedItem(Definition.AttrName) as XmlAttribute;
                    if (attribute == null)
                    {
                        // The attribute is created and appended first, so the removal below
                        // applies equally to an attribute that did not exist before.
                        attribute = NodeMetadata.Element.OwnerDocument.CreateAttribute(Definition.NamespacePrefix, Definition.AttrName, Definition.Namespace);
                        NodeMetadata.Element.Attributes.Append(attribute);
                    }

                    // An empty or default value is not written out
                    if (string.IsNullOrEmpty(value) || value.Equals(Definition.DefaultValue))
                    {
                        NodeMetadata.Element.Attributes.Remove(attribute);
                        return;
                    }

                    attribute.Value = value;
                }
            }
        }

        /// <summary>
        /// Subscribes only when an owner exists; each call adds another subscription.
        /// </summary>
        internal virtual void Connect()
        {
            Construct owner = NodeMetadata.Owner;
            if (owner != null)
            {
                owner.Deleting += new EventHandler(Deleting);
            }
        }

        /// <summary>
        /// One-shot handler that removes itself from the sender, which must be a Construct.
        /// </summary>
        protected virtual void Deleting(object sender, EventArgs args)
        {
            Construct owner = (Construct)sender;
            owner.Deleting -= new EventHandler(Deleting);
        }

        internal NodeMetadata NodeMetadata
        {
            get;
            private set;
        }

        internal AttributeDef Definition
        {
            get;
            private set;
        }

        internal TableDatatype Datatype
        {
            get;
            private set;
        }

        public virtual string DefaultValue
        {
            get;
            protected set;
        }

        public override string ToString()
        {
            // Example: an AttrName of width with the value 100 gives @width="100".
            return string.Format(CultureInfo.InvariantCulture, "@{0}=\"{1}\"", Definition.AttrName, Value);
        }

        /// <summary>
        /// Clears the references only; the attribute itself is not removed from the XML.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            NodeMetadata = null;
            Definition = null;
            Datatype = null;
        }

    }

}

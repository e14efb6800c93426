namespace Fenneza.Xpress.DataManager
{
    using System.Collections;
    using System.Xml;

    using XA.Core.DataManager;

    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.Util;

    /// <summary>
    /// AttributeCollection class to manage attributes
    /// in the Attribute Dialog box.
    /// </summary>
    public class AttrCollection : CollectionBase
    {
        private int visibleCount;

        /// <summary>
        /// Empty constructor for inline attributes
        /// </summary>
        public AttrCollection()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="node">The element node for which the attribute collection has to be created</param>
        public AttrCollection(XmlNode node)
            : this(node, false)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="node">The element node for which the attribute collection has to be created</param>
        /// <param name="clone">
        /// True if we need generate collection by mapping Attribute Definition
        /// to a clone of node specified. Otherwise false.
        /// </param>
        public AttrCollection(XmlNode node, bool clone)
        {
            // A null node gives an empty collection.
            if (null == node)
            {
                return;
            }

            // Element definitions come from the active document, not from the document that owns
            // the node.
            XpressDocument curXdoc = ActiveDocControl.Instance.CurrentXpressDoc;
            ElementDef elementDef = curXdoc.DataManager.getElementDef(node);

            if (null != elementDef)
            {
                // The cast assumes that any node with an element definition is an XmlElement.
                XmlElement element = (XmlElement)node;

                bool isReadOnly = !WordUtils.IsEditableElement(node);

                foreach (AttributeDef attrDef in elementDef.Attributes)
                {
                    AttrItem attrItem = new AttrItem();

                    if (isReadOnly)
                    {
                        // This changes the shared AttributeDef itself, so the read-only flag stays
                        // on the definition after this collection is gone.
                        attrDef.IsReadOnly = true;
                    }

                    attrItem.AttributeDef = attrDef;
                    // Lookup goes from the namespaced name, to the plain name, to creating the
                    // attribute. The first two only read the node; the last adds the attribute to
                    // the live element.
                    attrItem.AttrNode = element.GetAttributeNode(attrDef.AttrName, attrDef.Namespace);

                    // if not found in the namespace
                    if (null == attrItem.AttrNode)
                    {
                        // try the plain name
                        attrItem.AttrNode = element.GetAttributeNode(attrDef.AttrName);
                    }

                    // add if still not found
                    if (null == attrItem.AttrNode)
                    {
                        attrItem.AttrNode = element.Attributes.SetNamedItem(WordUtils.createCustomerSchemaAttribute(attrDef.NamespacePrefix, attrDef.Name, element.OwnerDocument, attrDef.Namespace));
                    }

                    if (clone)
                    {
                        // add the clone
                        attrItem.AttrNode = attrItem.AttrNode.CloneNode(false);
                    }

                    this.Add(attrItem);
                }
            }
        }

        /// <summary>
        /// Add an AttrItem to AttrCollection
        /// </summary>
        /// <param name="item">AttrItem to add</param>
        public void Add(AttrItem item)
        {
            this.List.Add(item);
        }

        /// <summary>
        /// Remove an item at specified index
        /// </summary>
        /// <param name="index">index at which the AttrItem need to be removed.</param>
        public void Remove(int index)
        {
            // An index out of range is ignored and does not throw.
            if (index >= 0 && index < this.Count)
            {
                this.List.RemoveAt(index);
            }
        }

        /// <summary>
        /// Gets AttrItem at specified index
        /// </summary>
        public AttrItem this[int index]
        {
            get
            {
                return (AttrItem)List[index];
            }
        }

        /// <summary>
        /// Gets AttrItem for specified attribute name or null if not found.
        /// </summary>
        public AttrItem this[string attrName]
        {
            get
            {
                foreach (AttrItem item in List)
                {
                    // Lookup is by AttrName with ordinal equality and returns the first match.
                    if (item.AttributeDef.AttrName == attrName)
                    {
                        return item;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// Adds all the attributes to the specified xml node.
        /// </summary>
        /// <param name="node">The Element to add attributes to.</param>
        public void AddAttributesToNode(XmlElement node)
        {
            XmlDocument ownerDocument = node.OwnerDocument;

            foreach (AttrItem attrItem in this.List)
            {
                AttributeDef def = attrItem.AttributeDef;

                XmlAttribute attr = null;

                // If this node already had this attribute (as opposed to being a ".FromDef")
                if (node.HasAttribute(def.Name))
                {
                    attr = node.GetAttributeNode(def.Name);
                    node.Attributes.Remove(attr);
                }

                attr = WordUtils.createCustomerSchemaAttribute(def.NamespacePrefix, def.AttrName, ownerDocument, def.Namespace);

                // A missing AttrNode gives an empty value, so the attribute is still written.
                if (null != attrItem.AttrNode)
                {
                    attr.Value = attrItem.AttrNode.Value;
                }
                else
                {
                    attr.Value = string.Empty;
                }

                node.SetAttributeNode(attr);
            }
        }

        /// <summary>
        /// Gets or Sets the VisibleCount
        /// </summary>
        public int VisibleCount
        {
            get
            {
                return this.visibleCount;
            }

            set
            {
                this.visibleCount = value;
            }
        }
    }
}

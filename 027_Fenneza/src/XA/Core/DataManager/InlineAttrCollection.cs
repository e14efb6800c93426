namespace XA.Core.DataManager
{
    using System.Collections.Generic;
    using System.Xml;
    using Fenneza.Xpress.DataManager;

    public class InlineAttrCollection : AttrCollection
    {
        /// <summary>
        /// Store Foreign Attribute for the node on init
        /// </summary>
        public XmlAttribute[] ForeignAttributes
        {
            get
            {
                // Returns a copy of the list, so callers cannot change the tracked set.
                return unaccountedAttributes.ToArray();
            }
        }

        // Track any unaccounted attributes on the node.
        // Foreign Attribute for the node that is currently edited
        protected List<XmlAttribute> unaccountedAttributes = new List<XmlAttribute>();

        /// <summary>
        /// Empty constructor for inline attributes
        /// </summary>
        public InlineAttrCollection()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="ownerNode">The element node whose attributes are collected</param>
        /// <param name="schemaAttributes">The schema-defined attributes of the node</param>
        public InlineAttrCollection(XmlNode ownerNode, Fenneza.Xpress.DataManager.AttrCollection schemaAttributes)
        {
            // Track which schema-defined attrs are accounted for to find any leftovers.
            List<XmlAttribute> accountedAttributes = new List<XmlAttribute>();

            // VisibleCount is computed only here; the base constructors leave it at 0.
            int visibleCount = 0;

            foreach (AttrItem schemaAttr in schemaAttributes)
            {
                if (schemaAttr.AttributeDef.IsVisible)
                {
                    visibleCount++;
                }

                // If AttrNode is not an XmlAttribute, null is added, which matches none of the
                // node's attributes.
                accountedAttributes.Add(schemaAttr.AttrNode as XmlAttribute);
                this.Add(schemaAttr);
            }

            this.VisibleCount = visibleCount;

            // Attributes of the owner node not tracked from the schema set are kept as foreign
            // attributes. If the schema items hold clones, no live attribute matches, so all of
            // the node's attributes count as foreign.
            this.getForeignAttributes(ownerNode, accountedAttributes);
        }

        /// <summary>
        /// [It modifies unaccountedAttributes]
        /// Get any attributes in the XmlNode beyond what's accounted for.
        /// </summary>
        /// <param name="ownerNode">Node to get all XmlNode</param>
        /// <param name="attributesAlreadyAccountedFor">Valid Attribute</param>
        protected void getForeignAttributes(XmlNode ownerNode, List<XmlAttribute> attributesAlreadyAccountedFor)
        {
            if (null != ownerNode && null != attributesAlreadyAccountedFor)
            {
                // return any XmlAttributes not accounted for above
                foreach (XmlAttribute nodeAttr in ownerNode.Attributes)
                {
	                // Contains uses reference equality, so only the same attribute objects count
	                // as accounted for.
	                if (!attributesAlreadyAccountedFor.Contains(nodeAttr))
	                {
		                this.unaccountedAttributes.Add(nodeAttr);
	                }
                }
            }
        }
    }
}

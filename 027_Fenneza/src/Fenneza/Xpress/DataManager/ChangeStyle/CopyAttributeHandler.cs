using System;
using System.Xml;
using Fenneza.Xpress.DataManager.ChangeStyle.List;
using Fenneza.Xpress.DataManager.ChangeStyle.Para;
using Fenneza.Xpress.DataManager.ChangeStyle.TypeConversion;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    /// <summary>
    /// A  class to handle the attributes.
    /// </summary>
    class CopyAttributeHandler : ICopyAttributeHandler
    {        
        private DM dm = null;

        /// <summary>
        /// the constructor MUST have a DM object so it 
        /// can prepopulate the attributes via native dm functionality.
        /// </summary>
        /// <param name="dm">Datamanager object</param>
        public CopyAttributeHandler(DM dm)
        {
            this.dm = dm;
        }

        /// <summary>
        /// the initial call that sets up the 
        /// attribute declaration, cloned from the change to target element xml...calls helper
        /// functions that fill out the attribute
        /// </summary>
        /// <param name="newDef"></param>
        /// <param name="originalNode"></param>
        /// <param name="newFragment"></param>
        /// <param name="preserveUniqueIDs"></param>
        /// <returns></returns>
        public AttrCollection CopyAttributes(ElementDef newDef, XmlNode newFragment, XmlNode originalNode, bool preserveUniqueIDs)
        {
            // Defaults and unique values are always filled in; with a null definition the
            // definition is looked up by the element name, otherwise the given definition's
            // attributes are used (the new fragment is not in the document yet).
            AttrCollection ac = dm.populateAttrCollection(newFragment,
                DM.SpecialAttributeType.UseDefaultAndUniqueValuesAlways,
                newDef == null ? DM.ElementDefType.GenericDef : DM.ElementDefType.InstanceDef, newDef == null ? null : newDef.Attributes, false);// default values

            // The fixed attribute is set after defaults, so its value overrides any default.
            if (newDef != null)
                this.addFixedAttribute(newDef, newFragment);

            // copy attributes
            if (originalNode != null)
            {
                this.copyCommonAttributes(ac, originalNode, preserveUniqueIDs);
                this.copyInvAttributes(originalNode, newFragment);
            }
            return ac;
        }

        /// <summary>
        /// A helper function that sets copies in the fixed attribute if it exists
        /// note: a top level preservation of attributes is done in boot up (DataManager.cs preserveAttributes function)
        /// for merges and splits- the targets may be arbitrary
        /// </summary>
        /// <param name="targetDef">the ElementDef</param>
        /// <param name="targetFragment">the [new - inmemory] Document Fragment</param>
        protected void addFixedAttribute(ElementDef targetDef, XmlNode targetFragment)
        {
            if (targetDef != null && targetDef.HasFixedAttribute)
            {
                XmlAttribute ca = null;
                var itemAttribute = targetDef.Attributes.getItemByName(targetDef.FixedAttributeLocalName, false);
                AttributeDef ad = itemAttribute as AttributeDef;
                if (ad != null)
                {
                    ca = WordUtils.createCustomerSchemaAttribute(ad.NamespacePrefix, ad.Name, targetFragment.OwnerDocument, ad.Namespace, null);
                }
                if (ca != null)
                {
                    // The value is assigned after the attribute is attached to the fragment.
                    targetFragment.Attributes.SetNamedItem(ca);
                    ca.Value = targetDef.FixedAttributeValue;
                }
            }
        }

        /// <summary>
        /// A helper function that sets the attribute common value
        /// </summary>
        /// <param name="ac">the attribute collection</param>
        /// <param name="originalNode">the old target</param>
        /// <param name="copyUniqueIDs">Should it copy unique IDs</param>
        protected void copyCommonAttributes(AttrCollection ac, XmlNode originalNode, bool copyUniqueIDs)
        {
            foreach (AttrItem ai in ac)
            {
                XmlAttribute oldAttr = originalNode.Attributes[ai.AttributeDef.Name, ai.AttributeDef.Namespace];
                if (oldAttr != null)
                {
                    // UNIQUEID attributes are copied only when asked for, so that duplicated
                    // content is not left with two nodes sharing an id.
                    if (!ai.AttributeDef.ControlType.Equals("UNIQUEID") || copyUniqueIDs)
                        ai.AttrNode.Value = oldAttr.Value;
                }
            }
        }

        /// <summary>
        /// A helper function that copies the "reserved" attributes
        /// </summary>
        /// <param name="originalNode">the old node</param>
        /// <param name="newFragment">the new document fragment</param>
        protected void copyInvAttributes(XmlNode originalNode, XmlNode newFragment)
        {
            foreach (XmlAttribute attr in originalNode.Attributes)
            {
                // Every attribute in this namespace is imported into the fragment's document,
                // whether or not the schema defines it.
                if (attr.NamespaceURI == "urn:xpressauthor:xpressdocument")
                    newFragment.Attributes.Append(newFragment.OwnerDocument.ImportNode(attr.CloneNode(false), false)
                        as XmlAttribute);
            }
        }
    }
}

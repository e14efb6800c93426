using System.Xml;
using XA.Core.DataManager;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using System;
using System.Globalization;
using XA.Core.Properties;
using System.Collections.Generic;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.Interfaces.XmlResolvers;

namespace Fenneza.Xpress.DataManager
{
    /// <summary>
    /// Attribute collection for an emphasis (inline) element, built from the emphasis definition
    /// and filled from the element's existing attributes.
    /// </summary>
    public class EmphAttrCollection : InlineAttrCollection
    {
        #region Fields

        private EmphasisDef eDef;

        #endregion Fields

        #region Public Properties
        /// <summary>
        /// Gets the EmphasisDef class corresponding to the Emphasis node passed
        /// while constructing
        /// </summary>
        new public EmphasisDef EmphasisDef
        {
            get
            {
                return this.eDef;
            }
        }
        #endregion Public Props

        #region Constructors
        /// <summary>
        /// Constructor to create an empty EmpAttrCollection of a given name
        /// This will be used for new Hyperlink creation dialog
        /// </summary>
        public EmphAttrCollection(string emphasis) : this(null, emphasis, EmphasisNameTypes.Name)
        {
        }

        public EmphAttrCollection(XmlElement node, string emphasis, EmphasisNameTypes type)
        {
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;

            XmlDocument guidGeneratingDocument = null;
            try
            {
                // Scratch document used only as the owner for newly created attribute nodes. The
                // finally block always releases it, even when the definition lookup throws.
                guidGeneratingDocument = XmlDocumentFactory.Instance.NewDocument(xDoc.FD);

                bool ReadOnly = !xDoc.GetAccessMode().AllowEditing;

                bool inDifferentDocument = false;
                if (node != null)
                {
                    // Elements that cannot be edited in this document are resolved as references,
                    // the same way as in read-only mode.
                    inDifferentDocument = !WordUtils.IsEditableElement(node);
                }

                eDef = GetEmphasisDef(node, type, ReadOnly || inDifferentDocument, emphasis);

                int visibleCount = 0;

                List<XmlAttribute> consideredList = new List<XmlAttribute>();

                foreach (AttributeDef def in eDef.Attributes)
                {
                    AttrItem item = new AttrItem();
                    item.AttributeDef = def;

                    XmlAttribute attrNode = null;

                    if (node != null)
                    {
                        //Using this Semantics we allow for attributes that are defined in other schemas
                        if (node.HasAttribute(def.AttrName, def.Namespace))
                        {
                            attrNode = node.GetAttributeNode(
                                def.AttrName, def.Namespace);
                        }

                        //If thats not the case then this method will return the attribute or null (if not found!)
                        if (attrNode == null)
                        {
                            // Falls back to a lookup by name with no namespace, for attributes
                            // written without the namespace.
                            attrNode = node.GetAttributeNode(def.AttrName);
                        }
                    }

                    if (attrNode != null)
                    {
                        if (def.ControlType.Equals("UNIQUEID") && attrNode != null && attrNode.Value == string.Empty)
                        {
                            // An existing but empty unique-id attribute is filled in place, so the
                            // source element itself changes. For example, Format "id-" gives "id-"
                            // followed by a new GUID.
                            attrNode.Value = def.Format + Guid.NewGuid().ToString();
                        }

                        item.AttrNode = attrNode;
                        // Attributes matched to a definition are recorded so getForeignAttributes
                        // can tell them apart from foreign ones.
                        consideredList.Add(attrNode);
                        if (item.AttributeDef.IsVisible)
                            visibleCount++;
                    }
                    else
                    {
                        XmlAttribute newCustSchemaAttr = WordUtils.createCustomerSchemaAttribute(
                            def.NamespacePrefix, def.AttrName, guidGeneratingDocument, def.Namespace);

                        if (def.DefaultValue != string.Empty)
                        {
                            newCustSchemaAttr.Value = def.DefaultValue;
                        }

                        // A new unique-id value overrides any default value set just above.
                        if (def.ControlType.Equals("UNIQUEID"))
                        {
                            newCustSchemaAttr.Value = def.Format + Guid.NewGuid().ToString();
                        }

                        item.AttrNode = newCustSchemaAttr;

                        if (def.IsVisible)
                            visibleCount++;
                    }
                    Add(item);
                }
                getForeignAttributes(node, consideredList);

                VisibleCount = visibleCount;
            }
            finally
            {
                XmlDocumentFactory.Instance.ReleaseDocument(guidGeneratingDocument, xDoc.FD, XmlAuthorOperationType.Editor);
            }
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Add an attribute that is not in an emphasis definition to the list of
        /// unnaccounted attributes
        /// </summary>
        /// <param name="attr"></param>
        public void AddForeignAttribute(XmlAttribute attr)
        {
            if (attr != null && unaccountedAttributes != null && !unaccountedAttributes.Contains(attr))
            {
                unaccountedAttributes.Add(attr);
            }

        }

        /// <summary>
        /// Set an attribute that is not part of the associated emphasis definition
        /// to a new value
        /// </summary>
        /// <param name="attrLocalName"></param>
        /// <param name="ns"></param>
        /// <param name="newValue"></param>
        public void SetForeignAttribute(string attrLocalName, string ns, string newValue)
        {
            if (!string.IsNullOrEmpty(attrLocalName) && unaccountedAttributes != null && newValue != null)
            {
                foreach (XmlAttribute xa in unaccountedAttributes)
                {
                    // Matches on local name and namespace, and updates only the first match.
                    if (xa.LocalName == attrLocalName && xa.NamespaceURI == ns)
                    {
                        xa.Value = newValue;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Remove an unnacounted for attribute, from this EmphAttrCollection object
        /// </summary>
        /// <param name="attr"></param>
        public void RemoveForeignAttribute(XmlAttribute attr)
        {
            if (attr != null && unaccountedAttributes != null)
            {
                XmlAttribute attrToRemove = null;
                foreach (XmlAttribute node in unaccountedAttributes)
                {
                    if (node.LocalName == attr.LocalName && node.NamespaceURI == attr.NamespaceURI)
                    {
                        attrToRemove = node;
                        break;
                    }
                }
                if (attrToRemove != null)
                {
                    unaccountedAttributes.Remove(attrToRemove);
                }
            }
        }
        #endregion


        #region Protected methods

        /// <summary>
        /// This method uses the Emphasis (which is the localname of the node if node is
        /// not null (it is for query by name)) to determine the corresponding emphasis definitions
        /// fromthe SLM. When the node is null it uses the emphasisname as the attribute emphasisName
        /// In that case if type == AttrNameType then it uses Name as the type.
        /// </summary>
        /// <param name="emphasis"></param>
        /// <param name="type"></param>
        /// <param name="Reference"></param>
        /// <returns></returns>
        protected EmphasisDef GetEmphasisDef(XmlNode emphasis, EmphasisNameTypes type, bool Reference, string emphasisName)
        {
            // Picks the normal or the reference lookup from Reference. The key is the node's local
            // name when a node is given, otherwise emphasisName.
            XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            EmphasisDef eDef = null;

            //If the parameter is not specified - emphasis.localname is the type
            string key = ((emphasis != null) ? emphasis.LocalName : emphasisName);

            if (!Reference)
            {
                switch (type)
                {
                    case EmphasisNameTypes.Friendly:
                        eDef = xDoc.DataManager.SLMInstance.GetEmphasisDefByFriendly(key);
                        break;
                    case EmphasisNameTypes.Name:
                        eDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(key);
                        break;
                    case EmphasisNameTypes.XmlName:
                        // The XmlName case passes the node itself to the normal lookup but passes
                        // the key string to the reference lookup.
                        eDef = xDoc.DataManager.SLMInstance.GetEmphasisDefByXmlName(emphasis);
                        break;
                }
            }
            else
            {
                switch (type)
                {
                    case EmphasisNameTypes.Friendly:
                        eDef = xDoc.DataManager.SLMInstance.GetEmphasisReferenceDefByFriendly(key);
                        break;
                    case EmphasisNameTypes.Name:
                        eDef = xDoc.DataManager.SLMInstance.GetEmphasisReferenceDef(key);
                        break;
                    case EmphasisNameTypes.XmlName:
                        eDef = xDoc.DataManager.SLMInstance.GetEmphasisReferenceDefByXmlName(key);
                        break;
                }
            }

            if (eDef == null)
            {
                // An unresolved definition always throws, so callers never receive null.
                throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, 
                    Resources.EmphasisNotInBasemapper, emphasis, xDoc.FD.XpressSchema), this.GetType().ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

            return eDef;
        }

        #endregion Protected methods
    }
}

using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.Emphasis;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.Attributes;

namespace Fenneza.Xpress.SchemaLayoutManager
{
    public class EmphasisDef : SchemaComponentDef
    {
        public bool IsHyperlink;
        public bool RestrictChildEmphasis;
        public string SubStyleKey;
        public bool IsReadOnly;
        public bool selectOnFocus;
        public bool preserveSpace;

        public string ToolTipTransform;  // Used when emphasis is an ToolTipTransform
        public bool ExcludeFromEmphasisCombo;
        protected EmphStyle style;
        private Dictionary<string, EmphSubStyle> subStyles;

        protected EmphasisFactory.SpecializedType specialType;

        public bool DropWrapperEmphasis;
        #region [Media/Ole Children]

        ///----------------------------------------------------------
        /// <summary>
        ///     Given an XmlNode and a nested structure, return the 
        ///     ElementDef that has been declared to be allowed to have
        ///     such emphasis applied.
        /// </summary>
        /// <param name="name">Name of the element</param>
        /// <param name="parentElementDef">Highly nested parent element, search will be performed recursively</param>
        /// <returns>ElementDef, null if no match is found</returns>
        public ElementDef GetXmlnameInlineElementDef(string name, ElementDef parentElementDef)
        {
            ElementDef retVal = null;
            // A null name or parent returns null without searching.
            if (name != null && parentElementDef != null)
            {
                foreach (ElementDef inlineMedia in getInlineMedia(parentElementDef))
                {
                    // An empty SerializeName falls back to ElementName, so matching uses the name
                    // as it is serialized in XML.
                    String elementName = (inlineMedia.SerializeName.Equals("")) ? inlineMedia.ElementName : inlineMedia.SerializeName;
                    if (elementName.Equals(name))
                    {
                        retVal = inlineMedia;
                        break;
                    }
                }

                // This loop runs even after a media match, so an OLE element with the same name
                // replaces the media result.
                foreach (ElementDef inlineOLE in getInlineOLE(parentElementDef))
                {
                    String elementName = (inlineOLE.SerializeName.Equals("")) ? inlineOLE.ElementName : inlineOLE.SerializeName;
                    if (elementName.Equals(name))
                    {
                        retVal = inlineOLE;
                        break;
                    }
                }
            }
            return retVal;
        }
        #endregion      
        public List<EmphSubStyle> SubStyles
        {
            get
            {
                List<EmphSubStyle> ret = new List<EmphSubStyle>();
                if (subStyles != null)
                {
                    foreach (KeyValuePair<String, EmphSubStyle> kv in subStyles)
                    {
                        ret.Add(kv.Value);
                    }
                }
                return ret;
            }
        }

        public EmphasisFactory.SpecializedType SpecializedType
        {
            get { return specialType; }
        }

        public virtual void SetSpecialProperties(XmlElement specializedNode, SetAttributeDelegateCollection setAttributeDelegateCollection)
        { 

        }

        /// <summary>
        /// Returns a <code>Dictionary<string, SchemaDefObject></code> containing all the <b>child</b> elements of <paramref name="parentDef"/>.
        /// If <paramref name="useSerializeNameAsKey"/> is true the key used in the dictionary
        /// will use the <code>SerializeName</code> string.  If false <code>ElementName</code> will be used.
        /// </summary>
        /// <param name="useSerializeNameAsKey">Use SerializeName string as key, otherwise use ElementName as key</param>
        /// <param name="parentDef"><code>ElementDef</new> that will have been searched for all descendants</param>
        public Dictionary<string, SchemaDefObject> GetAllChildren(bool useSerializeNameAsKey, ElementDef parentDef)
        {
            Dictionary<string, SchemaDefObject> retval = new Dictionary<string, SchemaDefObject>();
            foreach (EmphasisDef def in Emphasis)
            {
                retval[def.getKeyName(useSerializeNameAsKey,def)] = def;
            }
            if (parentDef != null)
            {
                foreach (ElementDef def in getInlineMedia(parentDef))
                {
                    retval[def.getKeyName(useSerializeNameAsKey, def)] = def;
                }
                foreach (ElementDef def in getInlineOLE(parentDef))
                {
                    retval[def.getKeyName(useSerializeNameAsKey, def)] = def;
                }
                foreach (FormattingDef def in parentDef.Formatting)
                {
                    retval[def.getKeyName(useSerializeNameAsKey, def)] = def;
                }
            }
            return retval;
        }

        #region [getInlineMedia/getInlineOLE] Get children types allowed by parent (Media/OLE)

        ///-------------------------------------------------------------
        /// <summary>
        ///     Return the matched allowed text (child, diff) Inline Elements
        ///     That would be found in the Xml Document for a container with 
        ///     'ancestorElementDef'.  Inline Elements are defined in the ElementDef
        ///     class as being for allowed media (editableimages, tables) or
        ///     for OLE based elements (legacy).
        /// </summary>
        /// <param name="node">Xml node found in the document</param>
        /// <param name="ancestorElementDef">ElementDef structure for the Element containing
        ///     the node that you are trying to match</param>
        /// <returns></returns>
        public ElementDef GetInlineElementDef(XmlNode node, ElementDef ancestorElementDef)
        {
            if (node != null)
            {
                // loop through media element defs
                foreach (ElementDef def in getInlineMedia(ancestorElementDef))
                {
                    if (ValidateFragmentManager.MatchFound(def, node, true))
                    {
                        return def;
                    }
                }

                // loop through ole element defs
                foreach (ElementDef def in getInlineOLE(ancestorElementDef))
                {
                    if (ValidateFragmentManager.MatchFound(def, node, true))
                    {
                        return def;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// With restricted, the emphasis's own OLE list is used; with yes, the parent's list is
        /// used. Any other value, or a null parent, gives an empty collection.
        /// </summary>
        private SchemaDefCollection getInlineOLE(ElementDef parentDef)
        {
            SchemaDefCollection inlineOLEElements = new SchemaDefCollection();
            if (parentDef != null)
            {
                switch (parentDef.AllowOLE)
                {
                    case AllowInlineElementType.restricted:
                        // get dependencies declared in this object (emphasis def)
                        inlineOLEElements = this.InlineOLEElements;
                        break;

                    case AllowInlineElementType.yes:
                        // get dependencies declared for parent object (element def)
                        inlineOLEElements = parentDef.InlineOLEElements;
                        break;
                }
            }
            return inlineOLEElements;
        }
        private SchemaDefCollection getInlineMedia(ElementDef parentDef)
        {
            SchemaDefCollection inlineMediaElements = new SchemaDefCollection();
            if (parentDef != null)
            {
                switch (parentDef.AllowMedia)
                {
                    case AllowInlineElementType.restricted:
                        // get dependencies declared in this object (emphasis def)
                        inlineMediaElements = this.InlineMediaElements;
                        break;

                    case AllowInlineElementType.yes:
                        // get dependencies declared for parent object (element def)
                        inlineMediaElements = parentDef.InlineMediaElements;
                        break;
                }
            }
            return inlineMediaElements;
        }
        #endregion

        /// <summary>
        /// A shallow copy apart from the inline collections; style and subStyles stay shared with
        /// the original.
        /// </summary>
        public override object clone()
        {
            EmphasisDef retval = this.MemberwiseClone() as EmphasisDef;
            if (retval != null)
            {
                SchemaDefCollection retvalInlineMediaElements =new SchemaDefCollection();
                createClonedCollection(retvalInlineMediaElements, this.InlineMediaElements);

                retval.InlineMediaElements = retvalInlineMediaElements;
                SchemaDefCollection retvalInlineOLEElements =new SchemaDefCollection();
                createClonedCollection(retvalInlineOLEElements, this.InlineOLEElements);

                retval.InlineOLEElements = retvalInlineOLEElements;
            }

            return retval;

        }

        public bool SelectOnFocus
        {
            get
            {
                return selectOnFocus;
            }
            set
            {
                selectOnFocus = value;
            }
        }

        public bool PreserveSpace
        {
            get
            {
                return preserveSpace;
            }
            set
            {
                preserveSpace = value;
            }
        }

        public EmphStyle Style
        {
            get
            {
                return style;
            }
        }

        public int SubStyleCount
        {
            get
            {
                if (subStyles == null)
                    return 0;
                return subStyles.Count;
            }
        }

        public EmphasisDef(GlobalAttributeDefinitions gad, XmlNode styleNode, string elementName)
            : base(gad)
        {
            Name = elementName;
            if (styleNode != null)
            {
                style = new EmphStyle(styleNode, elementName);
            }
        }

        /// <summary>
        /// Throws InvalidCastException if the node is not an element. SubStyle children are looked
        /// up in the parent's own namespace. A SubStyle without a value attribute or a Style child
        /// is skipped, and when two share a value the later one replaces the earlier.
        /// </summary>
        public void LoadSubStyles(XmlNode subStylesNode)
        {
            XmlElement e = (XmlElement)subStylesNode;
            SubStyleKey = e.GetAttribute("key");
            //enforce namespace and find subStyle
            XmlNamespaceManager mgr = new XmlNamespaceManager(e.OwnerDocument.NameTable);
            mgr.AddNamespace("ns", e.NamespaceURI);
            foreach (XmlNode n in e.SelectNodes("ns:SubStyle", mgr))
            {
                XmlElement substyleNode = (XmlElement)n;
                string valueAtt = "value";
                if (substyleNode.HasAttribute(valueAtt))
                {
                    string value = substyleNode.GetAttribute(valueAtt); //invisible value
                    XmlNode innerNode = n.SelectSingleNode("ns:Style", mgr);
                    if (innerNode != null)
                    {
                        EmphSubStyle substyle = new EmphSubStyle();
                        substyle.Style = new EmphStyle(innerNode, ElementName);  //value SubStyle
                        substyle.SubStyleValue = value;
                        substyle.ParentEmphasis = this;
                        string friendlyAtt = "friendly";
                        if (substyleNode.HasAttribute(friendlyAtt))
                        {
                            substyle.FriendlyName = substyleNode.GetAttribute("friendly");
                        }
                        else
                        {
                            // With no friendly attribute, the display name falls back to the
                            // emphasis element name.
                            substyle.FriendlyName = ElementName;
                        }

                        if (subStyles == null)
                            subStyles = new Dictionary<string, EmphSubStyle>();

                        subStyles[value] = substyle;
                    }
                }
            }
        }


        /// <summary>
        /// Returns null when no substyles exist or the key is unknown; ContainsKey throws if key is
        /// null while substyles exist.
        /// </summary>
        public EmphSubStyle GetSubStyle(string key)
        {
            if (subStyles == null || !subStyles.ContainsKey(key))
                return null;

            return subStyles[key];
        }

        // Get name of parent or sub, might have been changed through undo redo if name is different
        public string GetWorkingDisplayName(string subStyleValue)
        {
            if (subStyles != null && subStyles.Count > 0)
            {
                EmphSubStyle subStyle = GetSubStyle(subStyleValue);
                if (subStyle != null)
                {
                    return subStyle.FriendlyName;
                }
            }
            return DisplayName;
        }
    }
}

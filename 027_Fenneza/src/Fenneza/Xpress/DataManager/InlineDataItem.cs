/*
 * Holds the layout and behaviour flags the editor reads for one XML node, copied from the node's
 * schema element definition and the document configuration. The constructor stores the node and
 * calls CopyElementDefProperties, which fills the portion-mark, split, table-cell, orientation,
 * break, OLE, media and external-element settings. It also reads document-wide state such as load
 * progress and the running section orientation. Assigning Attributes afterwards derives
 * widow-control and keep-with-next state from the attribute items. DirectionAttribute resolves
 * text direction lazily, from those attributes or else from the nearest ancestor that has a
 * direction value in the document's key map.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;
using System.Collections.Specialized;

using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.OLE;
using XA.Core.ContentObjects.Cell;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using Fenneza.Xpress.Util;
using static Fenneza.Xpress.IAManager;

namespace Fenneza.Xpress.DataManager
{
    /// <summary>
    /// Fields marked NonSerialized are not carried over by binary serialization and come back as
    /// null after deserialization: the attribute collection, the widow-control and keep-with-next
    /// attribute nodes, the cached direction and the current node.
    /// </summary>
    [Serializable]
    public class InlineDataItem : XpressDocumentInstance
    {
        #region Fields

        private string elementName = String.Empty;
        private string displayName = String.Empty;
        private string displayAttribute = String.Empty;
        private bool allowSplits;
        private bool allowPortionmark;
        private bool hasPrePortionmark;
        private bool hasPostPortionmark;
        /// <summary>
        /// Defaults to true until CopyElementDefProperties overwrites it with the definition's
        /// IsPara.
        /// </summary>
        private bool isPara = true;
        private bool isContainer;

        public bool IsOle;
        public OLEType OleType;

        private bool isTable;
        /// <summary>
        /// Set only when the definition's exact type is TableCellElementDef; isNonVisibleCell is
        /// then the inverse of the definition's visibility.
        /// </summary>
        private bool isTableCell = false;
        private bool isMediaRef;
        private bool isParaRef;
        private bool isMedia;
        private bool isLocalMedia;

        private string increaseIndent = String.Empty;
        private string decreaseIndent = String.Empty;
        private bool hasContentObject;
        private int UndoKeyCode = -1;
        private bool restartNumbering = true;

        private bool sectionBreakAllowed = false;
        private bool pageBreakAllowed = false;
        private bool columnBreakAllowed = false;

        private bool isNonVisibleCell = false;

        /// <summary>
        /// Can hold several values per key. It is rebuilt on each copy from the definition's
        /// external method table.
        /// </summary>
        private NameValueCollection externalMethodIDs = new NameValueCollection();
        private string linkDropEIMethod;
        private ExternalElementType elementType;

        [NonSerialized()]
        AttrCollection attributes = new AttrCollection();
        private string style = String.Empty;

        /// <summary>
        /// Starts true, which matches the rule in getNodeSpecificProperties that a missing
        /// widow-control attribute means widow control is on.
        /// </summary>
        private bool widowControlValue = true;
        
        [NonSerialized()]
        private XmlAttribute widowControlAttr;

        private XA.Core.SchemaLayoutManager.DefaultHyperlink defaultHyperlink;
        private bool isEditable;

        ContentObject co;

        private bool hasChildTextNodeElementDefs = false;
        private bool isChildTextNode = false;

        /// <summary>
        /// Cache for DirectionAttribute. While it is empty, the getter searches the attributes
        /// again on each read.
        /// </summary>
        [NonSerialized()]
        private string directionAttribute = String.Empty;

        /// <summary>
        /// Names of the emphasis, inline media and inline OLE elements the definition allows inside
        /// this element, filled by CopyElementDefProperties.
        /// </summary>
        private List<string> allowedInlineList = new List<string>();

        /// <summary>
        /// For table cells this value is read from the parent element's keep-with-next attribute;
        /// for other content it is read from the item's own attribute when Attributes is assigned.
        /// </summary>
        private bool keepWithNextValue = false;

        [NonSerialized()]
        private XmlAttribute keepWithNextAttr;


        #endregion Fields

        #region Properties

        public string ElementName
        {
            get { return elementName; }
        }

        public string DisplayName
        {
            get { return displayName; }
        }

        public string DisplayAttribute
        {
            get { return displayAttribute; }
        }
        public bool AllowSplits
        {
            get { return allowSplits; }
        }
        public bool AllowPortionmark
        {
            get { return allowPortionmark; }
        }
        public bool HasPrePortionmark
        {
            get { return hasPrePortionmark; }
        }
        public bool HasPostPortionmark
        {
            get { return hasPostPortionmark; }
        }

        public bool IsPara
        {
            get { return isPara; }
        }
        public bool IsContainer
        {
            get { return isContainer; }
        }
        public OrientationType Orientation { get; set; }

        public bool IsTable
        {
            get { return isTable; }
        }

        public bool IsTableCell
        {
            get { return isTableCell; }
        }

        public bool IsMediaRef
        {
            get { return isMediaRef; }
        }
        public bool IsParaRef
        {
            get { return isParaRef; }
        }

        public bool IsMedia
        {
            get { return isMedia; }
        }
        public bool IsLocalMedia
        {
            get { return isLocalMedia; }
        }
        public string IncreaseIndent
        {
            get { return increaseIndent; }
        }
        public string DecreaseIndent
        {
            get { return decreaseIndent; }
        }
        public bool HasContentObject
        {
            get { return hasContentObject; }
        }

        public int KeyCodeForUndo
        {
            get { return UndoKeyCode; }
        }

        public bool RestartNumbering
        {
            get { return restartNumbering; }
        }

        public NameValueCollection ExternalMethodIDs
        {
            get { return externalMethodIDs; }
        }

        public bool SectionBreakAllowed
        {
            get { return sectionBreakAllowed; }
        }
        public bool PageBreakAllowed
        {
            get { return pageBreakAllowed; }
        }
        public bool ColumnBreakAllowed
        {
            get { return columnBreakAllowed; }
        }
        public bool IsNonVisibleCell
        {
            get { return isNonVisibleCell; }
        }
        public string LinkDropHandlerID
        {
            get { return this.linkDropEIMethod; }
        }
        public ExternalElementType ElementType
        {
            get { return elementType; }
        }
        public XA.Core.SchemaLayoutManager.DefaultHyperlink DefaultHyperlink
        {
            get { return defaultHyperlink; }
        }
        public bool IsEditable
        {
            get { return isEditable; }
            set { isEditable = value; }
        }

        public AttrCollection Attributes
        {
            get { return attributes; }
            set
            {
                // Assigning a collection re-derives widow-control and keep-with-next state from it
                // at once. ContentObject must already hold cell content when assigning, or a
                // cell's parent-derived keep-with-next value is overwritten.
                attributes = value;
                getNodeSpecificProperties();
            }
        }

        public ContentObject ContentObject
        {
            get { return co; }
            // Any assignment, even null, marks the item as having a content object.
            set { co = value; hasContentObject = true; }
        }

        public string Style
        {
            get { return style; }
            set { style = value; }
        }

        public XmlAttribute WidowControlAttribute
        {
            get { return this.widowControlAttr; }
        }

        public bool WidowControlValue
        {
            get { return this.widowControlValue; }
        }

       

        public bool HasChildTextNodeElementDefs
        {
            get { return hasChildTextNodeElementDefs; }
        }

        public bool IsChildTextNode
        {
            get { return isChildTextNode; }
        }

        public bool IsXpressEndnote { get; private set; }
        public bool UserInsertable { get; private set; }

        public ElementRevision ElementRevision
        {
            get
            {
                // Computed on every read from the current document and the stored node; the result
                // is not cached.
                return ElementRevision.GetElementRevision(GetXpressDocument(), CurrentXmlElement);
            }
        }

        /// <summary>
        ///  item to Inject the node of the element
        /// </summary>
        [NonSerialized()]
        XmlNode CurrentXmlElement;

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Exceptions from the copy are reported and not rethrown, so the object is still created
        /// and any fields the copy did not reach keep their initial values.
        /// </summary>
        public InlineDataItem(ElementDef def, XmlNode currentXmlElement, XpressDocument xDoc)
            : base(xDoc)
        {
            try
            {
                // Kept because ElementRevision and the direction lookup read this field, not the
                // constructor parameter.
                CurrentXmlElement = currentXmlElement;
                CopyElementDefProperties(def, currentXmlElement);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }

        }

        #endregion Constructors

        #region Public Methods

        public void CopyElementDefProperties(ElementDef edf, XmlNode currentXmlElement)
        {
            try
            {
                XpressDocument xDoc = GetXpressDocument();

                elementName = edf.ElementName;
                displayName = edf.DisplayName;
                displayAttribute = edf.DisplayAttribute;
                style = edf.Style;
                allowSplits = edf.AllowSplit;
                allowPortionmark = edf.AllowPortionmark;

                //Portionmarks are associated not with the supermap element, but with the individual content identities
                //This check ensures that we account for the fact that in some configurations one or more of the
                //Pre and Post portionmarks could never be enabled
                bool noPreeConfig = !xDoc.DocumentConfig.ContainsPortionMarkConfig(PortionMarkType.PreText);
                bool noPostConfig = !xDoc.DocumentConfig.ContainsPortionMarkConfig(PortionMarkType.PostText);

                // With neither pre-text nor post-text portion marks configured, no portion mark
                // could ever appear, so portion marking is turned off whatever the definition
                // says.
                if (noPreeConfig == true && noPostConfig == true)
                {
                    allowPortionmark = false;
                }
                // A media element whose parent is a media reference takes the parent's split
                // setting instead of its own. The null checks let this step pass for detached
                // nodes or nodes without a parent.
                if (edf.IsMedia && currentXmlElement != null && currentXmlElement.ParentNode != null)
                {
                    ElementDef parentDef = xDoc.DataManager.getElementDef(currentXmlElement.ParentNode);
                    if (parentDef != null && parentDef.IsMediaRef)
                    {
                        allowSplits = parentDef.AllowSplit;
                    }
                }
                isEditable = edf.IsEditable;
                // The is test counts subclasses of TableElementDef as tables, while the table-cell
                // test below compares exact types.
                isTable = (edf is TableElementDef);

                if (edf.GetType() == typeof(TableCellElementDef))
                {
                    isTableCell = true;
                    isNonVisibleCell = !edf.IsVisible;
                    // Restriction of Portionmarks for Table Cells in case it's disabled in the PM
                    if (!xDoc.DocumentConfig.AddCellPortionmark)
                    {
                        allowPortionmark = false;
                    }

                    int cellKeyCode = xDoc.DataManager.getKeyCode(currentXmlElement);
                    var attrCollection = xDoc.Bookmarks.getBookmarkInfo(cellKeyCode);

                    int nextKeycode = xDoc.DataManager.getKeyCode(currentXmlElement.FirstChild);
                   
                    string contdAttrName = string.Empty;
                    // With no keep-with-next attribute in the schema the name stays empty, the
                    // parent lookup below finds nothing, and keepWithNextValue is left unchanged.
                    if (xDoc.DataManager.SLMInstance.KeepWithNextAttr != null)
                        contdAttrName = xDoc.DataManager.SLMInstance.KeepWithNextAttr.Name;

                    if ((currentXmlElement.ParentNode != null) && (currentXmlElement.ParentNode.Attributes[contdAttrName] != null))
                    {
                        // Only the exact text "true" turns the value on; values such as "True" or
                        // "1" read as false.
                        keepWithNextValue = (currentXmlElement.ParentNode.Attributes[contdAttrName].Value == "true") ? true : false;
                    }
                }

                // Uses the already adjusted flag. Example: the definition allows portion marks,
                // only post-text marks are configured, and the node is not a cell, giving hasPre
                // false and hasPost true. For a table cell with cell portion marks disabled, both
                // are false.
                hasPrePortionmark = (AllowPortionmark)? !noPreeConfig : false;
                hasPostPortionmark = (AllowPortionmark) ? !noPostConfig : false;

                OrientationType orientation = xDoc.PageMetadataMgr.GetOrientationType(currentXmlElement);
                // During a load, each element that reports a legal orientation updates the
                // document's running section orientation.
                if (xDoc.DataManager.LoadInProgress)
                {
                    if (orientation != OrientationType.illegal)
                    {
                        xDoc.DataManager.CurrentSectionOrientationDuringLoad = orientation;
                    }
                }
                // Outside a load, the element's own orientation wins when it is legal; otherwise,
                // and always during a load, the running value is used. Example: during a load, A
                // reports landscape and B reports illegal, so both get landscape.
                Orientation = (!xDoc.DataManager.LoadInProgress && orientation != OrientationType.illegal)
                    ? orientation : xDoc.DataManager.CurrentSectionOrientationDuringLoad;

                isPara = edf.IsPara;

                isMediaRef = edf.IsMediaRef;
                isParaRef = edf.IsParaRef;
                isMedia = edf.IsMedia;
                isLocalMedia = edf.IsLocalMedia;

                decreaseIndent = edf.decreaseIndent;
                increaseIndent = edf.increaseIndent;
                // Holds the result of Clone on the definition's hyperlink, or null when the
                // definition has none.
                defaultHyperlink = (edf.DefaultHyperlink != null) ? edf.DefaultHyperlink.Clone() : null;

                restartNumbering = edf.RestartNumbering;

                pageBreakAllowed = edf.PageBreakAllowed;
                sectionBreakAllowed = edf.SectionBreakAllowed;
                columnBreakAllowed = edf.ColumnBreakAllowed;


                IsOle = edf.IsOle;
                OleType = edf.OleType;
                isContainer = edf.IsContainer;
                linkDropEIMethod = edf.LinkDropHandlerID;

                // True only when the definition's child text node list is non-null and non-empty.
                hasChildTextNodeElementDefs = (edf.ChildTextNodeDefsList != null && edf.ChildTextNodeDefsList.Count > 0);
                isChildTextNode = edf.IsChildTextNode;
                UserInsertable = edf.UserInsertable;
                IsXpressEndnote = edf.IsXpressEndNote;

                // Cleared first so that copying a definition replaces the earlier methods. Each
                // key's values are added one by one, which keeps several values per key.
                ExternalMethodIDs.Clear();
                for (int methId = 0; methId < edf.ExternalMethodIDs.Count; methId++)
                {
                    string methName = edf.ExternalMethodIDs.GetKey(methId);
                    string[] methValues = edf.ExternalMethodIDs.GetValues(methId);
                    foreach (string methValue in methValues)
                        externalMethodIDs.Add(methName, methValue);
                }

                // Each emphasis flagged as a hyperlink raises the count returned by
                // HyperLinkEmphasisCount, and every emphasis name is added to the allowed inline
                // list.
                foreach(EmphasisDef eDef in edf.Emphasis)
                {
                    if(eDef.IsHyperlink)
                    {
                        hyperLinkEmphasisListCount++;
                    }
                    AllowedInlineList.Add(eDef.ElementName);

                }

                // Media and OLE inline elements add their Name, while emphasis definitions add
                // their ElementName.
                foreach (ElementDef eleDef in edf.InlineMediaElements)
                {
                    AllowedInlineList.Add(eleDef.Name);

                }
                foreach (ElementDef eleDef in edf.InlineOLEElements)
                {
                    AllowedInlineList.Add(eleDef.Name);

                }

                // Priority is important when setting the "ExternalElementType" members, since the specific ContentObjects
                // derive from their non-specific counterpart => hence the call to IsExternalElement has to do IsAnyExternal first!

                if (WordUtils.IsFailedExternalElement(currentXmlElement))
                {
                    elementType = ExternalElementType.FailedExternalElement;
                }
                else if (WordUtils.IsExternalElement(currentXmlElement))
                {
                    elementType = WordUtils.GetExternalElementType(currentXmlElement, xDoc);
                }
                else if(!WordUtils.IsEditableElement(currentXmlElement))
                {
                    // Reached only when neither external test matched. An editable, non-external
                    // element leaves elementType at its default value.
                    elementType = ExternalElementType.NotEditable;
                }
            }
            catch (Exception ex)
            {
                // After reporting, this method rethrows the error wrapped with the class and
                // method name; the constructor's catch then absorbs it.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                XpressForWordException xfwe =
                    new XpressForWordException(ex.Message, ex, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);

                throw xfwe;
            }
        }

        /// <summary>
        /// Runs on each Attributes assignment and captures the first attribute flagged for widow
        /// control and the first flagged for keep-with-next. Capture happens only while a field is
        /// still null, so a later assignment keeps the nodes taken from the earlier collection.
        /// </summary>
        private void getNodeSpecificProperties()
        {
            if (attributes != null)
            {
                foreach (AttrItem attrItem in attributes)
                {
                    if (attrItem.AttributeDef != null)
                    {
                        if((widowControlAttr == null) && attrItem.AttributeDef.WidowControl)
                        {
                            widowControlAttr = attrItem.AttrNode as XmlAttribute;
                        }
                        else if ((keepWithNextAttr == null) && attrItem.AttributeDef.KeepWithNext)
                        {
                            keepWithNextAttr = attrItem.AttrNode as XmlAttribute;
                        }
                    }
                }

                // Widow control is on when there is no such attribute or its value is "true" or
                // empty; any other value, such as "false", turns it off.
                this.widowControlValue = (widowControlAttr == null || widowControlAttr.Value == "true" ||
                    widowControlAttr.Value == string.Empty);

                
                // Cell content keeps the value read from the parent element in
                // CopyElementDefProperties. Other content reads it from its own attribute and gets
                // false when the attribute is absent.
                if (!(this.ContentObject is CellContent))
                {
                    keepWithNextValue = (keepWithNextAttr != null) ? (keepWithNextAttr.Value == "true") : false;
                }
            }

        }

        #endregion Public Methods

        #region Keep new properties together and remove ad hoc code

        /// <summary>
        /// Climbs from xnode through its parents and returns the first non-empty value of a
        /// direction-typed attribute found in a node's key-map attribute collection. Reaching null
        /// or the document node gives an empty string. Example: a paragraph with no collection
        /// under a section whose direction attribute is "rtl" yields "rtl".
        /// </summary>
        string GetAncestorDirectionAttributeValue(XmlNode xnode, XpressDocument xDoc)
        {

            if (xnode == null || xnode is XmlDocument)
            {
                return string.Empty;
            }

            AttrCollection attrCollection = xDoc.DataManager.KeyMap.GetAttrCollection(xnode);
            string directionAttr = string.Empty;

            if (attrCollection != null)
            {
                foreach (AttrItem item in attrCollection)
                {
                    if (item.AttributeDef != null && item.AttributeDef.DataType.Equals("directionAttribute"))
                    {
                        directionAttr = item.AttrNode.Value;
                        break;
                    }
                }
                // An empty direction attribute does not end the search; the climb moves on to the
                // parent.
                if (!string.IsNullOrEmpty(directionAttr))
                    return directionAttr;


                return GetAncestorDirectionAttributeValue(xnode.ParentNode, xDoc);

            }
            else
            {
                return GetAncestorDirectionAttributeValue(xnode.ParentNode, xDoc);
            }
        }

        public bool KeepWithNextValue { get { return this.keepWithNextValue; } }

        public XmlAttribute KeepWithNextAttribute { get { return this.keepWithNextAttr; } }

        public List<string> AllowedInlineList { get { return this.allowedInlineList; }}

       /// <summary>
       /// Counted in CopyElementDefProperties from emphasis definitions flagged as hyperlinks.
       /// </summary>
       private int hyperLinkEmphasisListCount;
        public int HyperLinkEmphasisCount{ get { return this.hyperLinkEmphasisListCount; }}


        public string DirectionAttribute
        {
            get
            {
                XpressDocument xDoc = GetXpressDocument();

                // it is important to check biDirectionSupportEnabled, 
                // since the directionAttr can be set to non-empty, 
                // while BiDirectionSupport is still disabled
                // For Instance this could be accomplished, by first enabling
                // BIDirectionSupport, then Insert a Pilcrow, set its  directionAttr to 
                // True= contains direction = rtl, (false = LTR)
                // Then Save the document.
                // then Disable BiDirectionSupport (for example through the config tool).
                // Then reload the document (so all properties are loaded new)
                // and then save the document again.
                if (!String.IsNullOrEmpty(directionAttribute) || !xDoc.BiDirectionSupportEnabled)
                {
                    return directionAttribute;
                }

                foreach (AttrItem attrItem in attributes)
                {

                        // The direction attribute is not always maintained in
                        // the attributes passed into AttributeCollection()
                        // For example when another element higher up contains the
                        // directionAttr.
                    if (attrItem.AttributeDef != null)
                    {
                        XmlAttribute localAttrNode = attrItem.AttrNode as XmlAttribute;

                        // Only "ltr" stays left-to-right; any other value, including empty, is
                        // reported and cached as "rtl".
                        if (attrItem.AttributeDef.DataType == "directionAttribute")
                        {

                            //converting booleanToStr used by the user
                            //to a "usable" attribute for Word
                            if (localAttrNode.Value.Equals("ltr"))
                            {
                                directionAttribute = "ltr";
                                return directionAttribute;
                            }
                            else if (localAttrNode.Value.Equals("ltr") == false)
                            {
                                directionAttribute = "rtl";
                                return directionAttribute;
                            }
                        }
                            // the directionAttribute is a special case because 
                            // it could be set on any element depending on 
                            // the direction the element is writen
                            string attrValue = GetAncestorDirectionAttributeValue(CurrentXmlElement, xDoc);
                            if (attrValue.Equals("ltr") || attrValue.Equals("rtl"))
                            {
                                directionAttribute = attrValue;
                                return directionAttribute;
                            }
                    }
                }
                // Empty when nothing matched, which leaves the cache empty so the next read
                // searches again.
                return directionAttribute;

            }
            set
            {
                // The cache is set first and every direction-typed attribute in the collection
                // gets the same value, so later reads return it directly.
                directionAttribute = value;

                XmlAttribute localXmlAttribute;
                foreach (AttrItem attrItem in attributes)
                {
                    if (attrItem.AttributeDef != null && attrItem.AttributeDef.DataType == "directionAttribute")
                    {
                        localXmlAttribute = attrItem.AttrNode as XmlAttribute;

                        localXmlAttribute.Value = value.ToString();
                    }
                }
            }
        }

        #endregion
    }
}

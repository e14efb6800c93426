/*
 * Describes one element of a layout schema as a set of public flags and settings, many tagged with
 * SchemaMapper, plus required, choice and dependent child collections that the constructor creates
 * empty. The lookup methods walk DependentChildren, whose entries are single ElementDef objects or
 * SchemaDefCollection groups of them. They match by Name or SerializeName, or match an XmlNode
 * through ValidateFragmentManager.MatchFound, and the XmlNode lookups then fall back to the inline
 * OLE and media definitions. SetSpecialProperties is an empty virtual hook that the table
 * subclasses override to derive extra state from the schema element. The == and != operators also
 * treat two definitions with the same ElementName as equal.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;
using System.Globalization;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.Attributes;
using Fenneza.Xpress.ContentObjects.OLE;
using XA.Core.UI.Images;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
namespace Fenneza.Xpress.SchemaLayoutManager
{
    /// <summary>
    /// Element definition
    /// </summary>
    public class ElementDef : SchemaComponentDef
    {
        #region Attributes of element
        #region Modifier attributes

        public bool IsChildTextNode = false;
        /// <summary>
        /// NonSerialized keeps this list out of serialization, and it starts empty so callers can
        /// add to it without a null check.
        /// </summary>
        [NonSerialized]
        public List<ElementDef> ChildTextNodeDefsList = new List<ElementDef>();

        [SchemaMapper("style", true)]
        public string Style = string.Empty;

        [SchemaMapper("insertAfter", true)]
        public string InsertAfter = string.Empty;

        [SchemaMapper("insertAfterBlank", true)]
        public string InsertAfterBlank = string.Empty;

        [SchemaMapper("tooltipTransform", true)]
        public string ToolTipTransform;

        [SchemaMapper("default", true)]
        public string DefaultValue = string.Empty;

        [SchemaMapper("readonly", true)]
        public bool IsEditable = false;

        [SchemaMapper("allowPortionmark", true)]
        public bool AllowPortionmark = false;

        [SchemaMapper("allowPasteConverted", true)]
        public bool AllowPasteConverted = false;

        [SchemaMapper("excludeFromContextMenu", true)]
        public bool ExcludeFromContextMenu = false;

        [SchemaMapper("excludeFromChangeToContextMenu", true)]
        public bool ExcludeFromChangeToContextMenu = false;

        [SchemaMapper("excludeFromComponentContextMenu", true)]
        public bool ExcludeFromComponentContextMenu = false;

        [SchemaMapper("increaseIndent", true)]
        public string increaseIndent = string.Empty;

        [SchemaMapper("decreaseIndent", true)]
        public string decreaseIndent = string.Empty;

        /// <summary>
        /// This field has no SchemaMapper; TableCellElementDef sets it to true when its
        /// defaultElement attribute names one of its dependent children.
        /// </summary>
        public bool AllowSplit = false;

        [SchemaMapper("visible", true)]
        public bool IsVisible = true;

        [SchemaMapper("submenu", true)]
        public bool ConstructSubMenu = true;

        [SchemaMapper("allowCut", true)]
        public bool AllowComponentCut = true;

        [SchemaMapper("allowCopy", true)]
        public bool AllowComponentCopy = true;

        [SchemaMapper("allowRemove", true)]
        public bool AllowComponentRemove = true;

        public DefaultHyperlink DefaultHyperlink;

        #endregion
        #region Description attributes
        
        [SchemaMapper("maxLength", false)]
        public int MaxLength = -1;

        [SchemaMapper("maxFileSize", false)]
        public double MediaMaxFileSize = -1;

        [SchemaMapper("displayElement", false)]
        public bool DisplayElement = false;

        [SchemaMapper("displayAttribute", false)]
        public string DisplayAttribute = string.Empty;

        [SchemaMapper("altAttribute", false)]
        public string AltAttribute = string.Empty;

        public string ReferenceAttributeLocalName = null;
        public string ReferenceAttributeLocalSerializeName = null;
        public string ReferenceAttributeNamespace = null;
        public string VariableReferenceAttributeLocalName = null;
        public string VariableReferenceAttributeLocalSerializeName = null;
        public string VariableReferenceAttributeNamespace = null;
        public string xpath = null;

        [SchemaMapper("externalMethodId", false)]
        public string ExternalMethodID = string.Empty;
        [SchemaMapper("externalMethodFriendly", false)]
        public string ExternalMethodFriendly = string.Empty;

        [SchemaMapper("linkDropHandler", false)]
        public string LinkDropHandlerID = string.Empty;

        #endregion Description attributes

        #region Authoring Constraints

        public bool IsInsertable = true;

        /// <summary>
        /// True when either ReferenceAttributeLocalName or VariableReferenceAttributeLocalName
        /// holds text other than whitespace. For example, "  " in both gives false, while "ref" in
        /// either one gives true. The namespace and serialize-name fields play no part in this
        /// test.
        /// </summary>
        public bool IsSubstituteReference
        {
            get
            {
                return (ReferenceAttributeLocalName != null && ReferenceAttributeLocalName.Trim() != string.Empty) ||
                       (VariableReferenceAttributeLocalName != null && VariableReferenceAttributeLocalName.Trim() != string.Empty);
            }
        }
        #endregion Authoring Constraints

        public int MaxOccurs = 0;
        /// <summary>
        /// IsChildElementRequired reads MinOccurs from the matching child definition or group and
        /// reports required only when the value equals 1.
        /// </summary>
        public int MinOccurs = 0;
        public bool HasRequiredChildren = false;
        public bool HasDependantChildren = false;

        public AllowInlineElementType AllowMedia;
        public AllowInlineElementType AllowOLE;
        #endregion

        #region Serialized element properties

        //Child Element Definitions
        #region Required Children

        public virtual SchemaDefCollection RequiredChildren { get; set; }

        public virtual SchemaDefCollection RequiredChoiceChildren { get; set; }

        /// <summary>
        /// Entries may be single ElementDef objects or SchemaDefCollection groups. Every lookup
        /// below handles both shapes and ignores entries of any other type.
        /// </summary>
        public virtual SchemaDefCollection DependentChildren { get; set; }

        #endregion

        public bool HasClientImpl = false;
        public bool IsXpressEndNote = false;
        public TriState IsList;

        public AttributeDef CalloutAttribute = null;
        public bool SectionBreakAllowed = false;
        public bool PageBreakAllowed = false;
        public bool ColumnBreakAllowed = false;

        #region Methods
        /// <summary>
        /// Matches name against ElementName in the inline media and OLE definitions. A null name
        /// returns null before any search, and null is also returned when nothing matches.
        /// </summary>
        public ElementDef GetInlineElementDef(string name)
        {
            ElementDef retDef = null;
            if (name == null)
            {
                return null;
            }
            foreach (ElementDef ed in InlineMediaElements)
            {
                if (name.Equals(ed.ElementName))
                {
                    retDef = ed;
                    break;
                }
            }
            // This loop runs even after a media match, so an OLE definition with the same
            // ElementName replaces that match and takes precedence.
            foreach (ElementDef ed in InlineOLEElements)
            {
                if (name.Equals(ed.ElementName))
                {
                    retDef = ed;
                    break;
                }
            }
            return retDef;
        }
        #endregion

        #region Modifier Attributes
        public bool IsParaRef = false;
        public bool IsMediaRef = false;
        public bool IsPara = false;
        private bool isOle = false;

        public OLEType OleType;

        public bool IsOle
        {
            get
            {
                return isOle;
            }
            // Any assignment also forces IsPara and IsEditable to false and IsVisible to true.
            set
            {
                isOle = true;
                IsPara = false;
                IsEditable = false;
                IsVisible = true;
            }
        }

        public OLEOptions oleOptions;

        #endregion

        #region Display Attributes
        [NonSerialized]
        private List<string> allowableMediaTypes = new List<string>();

        /// <summary>
        /// Only assigning a list rebuilds PictureFileFilter through
        /// ImageFile.BuildPictureFileFilter. Adding to or removing from the returned list in place
        /// leaves the filter as it was.
        /// </summary>
        public List<string> AllowableMediaTypes
        {
            get
            {
                return allowableMediaTypes;
            }
            set
            {
                allowableMediaTypes = value;
                PictureFileFilter = ImageFile.BuildPictureFileFilter(allowableMediaTypes);
            }
        }


        #endregion

        #region Drop Attributes

        public bool UserInsertable = true;

        public bool IsContainer = false;
        public bool IsMedia = false;
        public bool IsLocalMedia = false;
        public bool IsUniqueID = false;

        #endregion

        public bool IsFootnote = false;
        public bool IsMixedType = false;

        #region UI Attributes
        /// <summary>
        /// Holds ImageFilter.AllPictures until AllowableMediaTypes is assigned, which overwrites it
        /// with a filter built from that list.
        /// </summary>
        public string PictureFileFilter = ImageFilter.AllPictures;
        #endregion
        #endregion

        #region Constructors

        /// <summary>
        /// The three child collections are created empty here, so the table subclasses, which
        /// iterate DependentChildren without a null check, work on a freshly built definition.
        /// </summary>
        public ElementDef(GlobalAttributeDefinitions gad): base(gad)
        {
            RequiredChildren = new SchemaDefCollection();
            RequiredChoiceChildren = new SchemaDefCollection();
            DependentChildren = new SchemaDefCollection();
        }
        #endregion

        public bool IsVisiblePara
        {
            get
            {
                return IsPara && IsVisible;
            }
        }

        /// <summary>
        /// Builds an XPath that matches this element by local name, prefixed with prefixToXPath,
        /// and adds a namespace-uri test only when Namespace is set. For example, Name "para" with
        /// no namespace gives descendant-or-self::*[local-name()='para'], and with Namespace
        /// "urn:a" it gives descendant-or-self::*[local-name()='para' and namespace-uri()='urn:a'].
        /// When considerSerializeName is true, SerializeName is used as it stands, without the
        /// fallback to Name that GetElementSerializeName applies.
        /// </summary>
        public string GetXPath(bool considerSerializeName, string prefixToXPath = "descendant-or-self::*")
        {
            string xPath = null;

            if (string.IsNullOrEmpty(Namespace))
            {
                xPath = prefixToXPath + string.Format(
                        CultureInfo.InvariantCulture,
                        "[local-name()='{0}']",
                        considerSerializeName ? SerializeName : Name
                    );
            }
            else
            {
                xPath = prefixToXPath + string.Format(
                        CultureInfo.InvariantCulture,
                        "[local-name()='{0}' and namespace-uri()='{1}']",
                        considerSerializeName ? SerializeName : Name,
                        Namespace
                    );
            }

            return xPath;
        }

        /// <summary>
        /// Collects the emphasis, inline media, inline OLE and formatting definitions into one
        /// dictionary keyed by getKeyName, which receives useSerializeNameAsKey. Writing through
        /// the indexer means a later collection replaces an earlier entry with the same key instead
        /// of throwing. For a shared key, formatting therefore wins over OLE, OLE over media, and
        /// media over emphasis.
        /// </summary>
        public Dictionary<string, SchemaDefObject> GetAllChildren(bool useSerializeNameAsKey)
        {
            Dictionary<string, SchemaDefObject> children = new Dictionary<string, SchemaDefObject>();
            foreach (EmphasisDef ed in this.Emphasis)
            {
                children[ed.getKeyName(useSerializeNameAsKey, ed)] = ed;
            }
            foreach (ElementDef ed in InlineMediaElements)
            {
                children[ed.getKeyName(useSerializeNameAsKey, ed)] = ed;
            }
            foreach (ElementDef ed in InlineOLEElements)
            {
                children[ed.getKeyName(useSerializeNameAsKey, ed)] = ed;
            }
            foreach (FormattingDef fd in Formatting)
            {
                children[fd.getKeyName(useSerializeNameAsKey, fd)] = fd;
            }
            return children;
        }

        /// <summary>
        /// True for a media reference, an OLE element or local media, and false for every other
        /// definition.
        /// </summary>
        public bool ValidInline
        {
            get
            {
                if (IsMediaRef || isOle || IsLocalMedia)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Empty in this class. The table subclasses override it, and their base calls end here, so
        /// calling it on a plain ElementDef changes nothing.
        /// </summary>
        public virtual void SetSpecialProperties(XmlElement specialSectionElement, XmlNamespaceManager nsmgr, AddPrefixMethod AddPrefixDelegate, SetAttributeDelegateCollection setAttributeDelegateCollection)
        {
        }

        /// <summary>
        /// Returns every dependent child definition whose SerializeName or Name equals elementName,
        /// in DependentChildren order, and looks one level into SchemaDefCollection groups. The
        /// list is empty, not null, when nothing matches or DependentChildren is null.
        /// </summary>
        public List<ElementDef> GetAllChildrenElementDef(String elementName)
        {
            try
            {
                List<ElementDef> specializedElementDefinitions = new List<ElementDef>();

                if (DependentChildren != null)
                {
                    foreach (object dependentChild in DependentChildren)
                    {
                        if (dependentChild is SchemaDefCollection)
                        {
                            SchemaDefCollection schemaDefCollection = (SchemaDefCollection)dependentChild;
                            foreach (ElementDef ed in schemaDefCollection)
                            {
                                if (ed.SerializeName.Equals(elementName))
                                {
                                    specializedElementDefinitions.Add(ed);
                                    // The continue skips the Name test, so a definition whose
                                    // SerializeName and Name both match is added only once.
                                    continue;
                                }
                                else if (ed.Name.Equals(elementName))
                                {
                                    specializedElementDefinitions.Add(ed);
                                    continue;
                                }
                            }
                        }
                        else if (dependentChild is ElementDef)
                        {
                            ElementDef ed = (ElementDef)dependentChild;
                            if (ed.SerializeName.Equals(elementName))
                            {
                                specializedElementDefinitions.Add(ed);
                                continue;
                            }
                            else if (ed.Name.Equals(elementName))
                            {
                                specializedElementDefinitions.Add(ed);
                                continue;
                            }
                        }
                    }
                }
                return specializedElementDefinitions;
            }
            catch (Exception exception)
            {
                // Any exception is reported through ErrorReporter first and then rethrown wrapped
                // in XpressForWordException, with the class and method names attached.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
                throw new XpressForWordException(exception.Message, exception, "ElementDef", "GetAllChildrenElementDef");
            }
        }

        /// <summary>
        /// Returns the first emphasis definition whose Name (SerializeName is not checked) equals
        /// elementName. Returns null when none matches or Emphasis is null.
        /// </summary>
        public EmphasisDef GetChildEmphasisDef(String elementName)
        {
            try
            {

                if (this.Emphasis != null)
                {
                    foreach (EmphasisDef ed in this.Emphasis)
                    {
                        if (ed.Name.Equals(elementName))
                        {
                            return ed;
                        }
                    }
                }
                return null;
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
                throw new XpressForWordException(exception.Message, exception, "ElementDef", "GetChildEmphasisDef");
            }
        }

        /// <summary>
        /// Matches the same way as GetAllChildrenElementDef but keeps only one result. retNode is
        /// overwritten on each match and the loops keep going, so the last match in
        /// DependentChildren order is returned, or null if there is none.
        /// </summary>
        public ElementDef GetChildElementDef(String elementName)
        {
            try
            {
                ElementDef retNode = null;
                if (DependentChildren != null)
                {
                    foreach (object dependentChild in DependentChildren)
                    {
                        if (dependentChild is SchemaDefCollection)
                        {
                            SchemaDefCollection schemaDefCollection = (SchemaDefCollection)dependentChild;
                            foreach (ElementDef ed in schemaDefCollection)
                            {
                                if (ed.SerializeName.Equals(elementName))
                                {
                                    retNode = ed;
                                    continue;
                                }
                                else if (ed.Name.Equals(elementName))
                                {
                                    retNode = ed;
                                    continue;
                                }
                            }
                        }
                        else if (dependentChild is ElementDef)
                        {
                            ElementDef ed = (ElementDef)dependentChild;
                            if (ed.SerializeName.Equals(elementName))
                            {
                                retNode = ed;
                                continue;
                            }
                            else if (ed.Name.Equals(elementName))
                            {
                                retNode = ed;
                                continue;
                            }
                        }
                    }
                }

                return retNode;
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
                throw new XpressForWordException(exception.Message, exception, "ElementDef", "GetChildElementDef");
            }
        }

        /// <summary>
        /// Returns ElementDef of the child
        /// </summary>
        /// <param name="childElement"></param>
        /// <returns></returns>
        public ElementDef GetChildElementDef(XmlNode childElement)
        {
            return GetChildElementDef(childElement, true);
        }

        /// <summary>
        /// Returns the first dependent child that ValidateFragmentManager.MatchFound accepts for
        /// childElement, checking each group's members in order. If no dependent child matches, it
        /// falls back to the inline OLE and media definitions, so null means neither source
        /// matched.
        /// </summary>
        public ElementDef GetChildElementDef(XmlNode childElement, bool considerSerializeName)
        {
            try
            {
                if (DependentChildren != null)
                {
                    foreach (object dependentChild in DependentChildren)
                    {
                        if (dependentChild is SchemaDefCollection)
                        {
                            foreach (ElementDef ed in (SchemaDefCollection)dependentChild)
                            {
                                if (ValidateFragmentManager.MatchFound(ed, childElement, considerSerializeName))
                                {
                                    return ed;
                                }
                            }
                        }
                        else if (dependentChild is ElementDef)
                        {
                            if (ValidateFragmentManager.MatchFound((ElementDef)dependentChild, childElement, considerSerializeName))
                            {
                                return (ElementDef)dependentChild;
                            }
                        }
                    }
                }
                return GetInlineElementDef(childElement, considerSerializeName);
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
                throw new XpressForWordException(exception.Message, exception, "ElementDef", "GetChildElementDef");
            }
        }

        public ElementDef GetInlineElementDef(XmlNode node)
        {
            return GetInlineElementDef(node, true);
        }

        /// <summary>
        /// Checks the OLE definitions before the media ones and returns the first MatchFound hit. A
        /// null node or null collections give null instead of an exception.
        /// </summary>
        public ElementDef GetInlineElementDef(XmlNode node, bool considerSerializeName)
        {
            if (node != null)
            {
                if (InlineOLEElements != null)
                {
                    foreach (ElementDef oleDef in InlineOLEElements)
                    {
                        if (ValidateFragmentManager.MatchFound(oleDef, node, considerSerializeName))
                        {
                            return oleDef;
                        }
                    }
                }
                if (InlineMediaElements != null)
                {
                    foreach (ElementDef mediaDef in InlineMediaElements)
                    {
                        if (ValidateFragmentManager.MatchFound(mediaDef, node, considerSerializeName))
                        {
                            return mediaDef;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gives a three-way answer: null when no dependent child matches, otherwise whether the
        /// matching entry has MinOccurs equal to 1. It passes false to MatchFound, while the
        /// GetChildElementDef overloads default to true.
        /// </summary>
        public bool? IsChildElementRequired(XmlNode childXomElement)
        {
            try
            {

                if (DependentChildren != null)
                {
                    foreach (object dependentChild in DependentChildren)
                    {
                        if (dependentChild is SchemaDefCollection)
                        {
                            foreach (ElementDef ed in (SchemaDefCollection)dependentChild)
                            {
                                if (ValidateFragmentManager.MatchFound(ed, childXomElement, false))
                                {
                                    // For a member of a SchemaDefCollection, the group's MinOccurs
                                    // decides, not the member's own value.
                                    return ((SchemaDefCollection)dependentChild).MinOccurs == 1;
                                }
                            }
                        }
                        else if (dependentChild is ElementDef)
                        {
                            if (ValidateFragmentManager.MatchFound((ElementDef)dependentChild, childXomElement, false))
                            {
                                return ((ElementDef)dependentChild).MinOccurs == 1;
                            }
                        }
                    }
                }
                return null;
            }
            catch (Exception exception)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exception);
                throw new XpressForWordException(exception.Message, exception, "ElementDef", "GetChildElementDef");
            }
        }

        /// <summary>
        /// Falls back to Name when SerializeName is null or empty. For example, SerializeName ""
        /// with Name "para" returns "para".
        /// </summary>
        public virtual string GetElementSerializeName()
        {
            if (!string.IsNullOrEmpty(SerializeName))
            {
                return SerializeName;
            }
            return Name;
        }

        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// The null checks go through object copies so that they compare references instead of
        /// calling this operator again. Two non-null definitions are equal when Equals says so, or
        /// else when their ElementName values are equal, so separate definitions for the same
        /// element name compare equal.
        /// </summary>
        public static bool operator ==(ElementDef e1, ElementDef e2)
        {
            object o1 = e1;
            object o2 = e2;

            if ((o1 == null) && (o2 == null)) { return true; }
            if ((o1 != null) && (o2 == null)) { return false; }
            if ((o1 == null) && (o2 != null)) { return false; }
            if (e1.Equals(e2))
            {
                return true;
            }
            if (e1.ElementName.Equals(e2.ElementName))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Mirrors == step by step and returns the opposite result in each case.
        /// </summary>
        public static bool operator !=(ElementDef e1, ElementDef e2)
        {
            object o1 = e1;
            object o2 = e2;

            if ((o1 == null) && (o2 == null)) { return false; }
            if ((o1 != null) && (o2 == null)) { return true; }
            if ((o1 == null) && (o2 != null)) { return true; }
            if (e1.Equals(e2))
            {
                return false;
            }
            if (e1.ElementName.Equals(e2.ElementName))
            {
                return false;
            }
            return true;
        }

        public bool RestartNumbering = true;
    }
}

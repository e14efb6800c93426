/*
 * Gives li_class typed access to twelve attributes of its own DOM node, xml:lang among them, by
 * passing a fixed namespace URI and local name to the DOM helpers inherited from Node. Nothing is
 * cached: every count, read, insert, removal and replacement goes straight to the underlying
 * XmlNode tree, so results reflect the document at the moment of the call. Values leave as
 * SchemaString or a typed wrapper built from the attribute text, and enter through the wrapper's
 * ToString. Static min and max counts describe each attribute as optional and single. Cursor
 * methods let a caller walk matching attribute nodes as raw XmlNode objects and convert each one
 * on demand.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class li_class : Node
    {
        // _GlobalAttributes

        // conref i 

        public static int conrefMinCount
        {
            // Zero here and the one from the max-count members give conref the range 0..1. These
            // are per-class constants, so reading them needs no instance and touches no DOM node.
            get { return 0; }
        }

        /// <summary>
        /// Static method twin of conrefMaxCount; both return the same bound, so either form can be
        /// used.
        /// </summary>
        public static int GetconrefMaxCount()
        {
            return 1;
        }

        public static int conrefMaxCount
        {
            get { return 1; }
        }

        public int GetconrefCount()
        {
            // The empty string is passed as the namespace URI, so the unqualified conref attribute
            // is counted; compare the lang group, which passes the XML namespace instead. XML
            // allows one attribute per expanded name on an element, so the result here is 0 or 1.
            return DomChildCount(NodeType.Attribute, "", "conref");
        }

        public int conrefCount
        {
            // Same query as GetconrefCount, run afresh on every read; used as a loop condition it
            // re-queries the DOM on each pass.
            get { return DomChildCount(NodeType.Attribute, "", "conref"); }
        }

        public bool Hasconref()
        {
            // Asks the DOM helper directly whether a matching attribute exists, which is enough
            // when only presence matters and the count is not needed.
            return HasDomChild(NodeType.Attribute, "", "conref");
        }

        public SchemaString Newconref()
        {
            // Creates a detached value only; nothing is written to the element until the wrapper
            // is handed to Addconref or InsertconrefAt.
            return new SchemaString();
        }

        public SchemaString GetconrefAt(int index)
        {
            // Three steps: GetDomChildAt finds the conref attribute node at the given position,
            // GetDomNodeValue reads its text, and the text is wrapped in a new SchemaString. With
            // at most one conref per element, index 0 is the only position that can hold a node.
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
        }

        public XmlNode GetStartingconrefCursor()
        {
            // Starts a cursor walk: pass the returned node to GetconrefValueAtCursor to read it
            // and to GetAdvancedconrefCursor to move on. Reading a null cursor throws, so test the
            // cursor for null before each read.
            return GetDomFirstChild(NodeType.Attribute, "", "conref");
        }

        public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
        {
            // The current node should be one obtained from the starting call or a previous advance
            // for this same attribute name.
            return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
        }

        public SchemaString GetconrefValueAtCursor(XmlNode curNode)
        {
            // A null cursor is reported as an Altova XmlException with the message "Out of range"
            // rather than a NullReferenceException from curNode.Value, so callers catching the
            // library's exception type see a single kind of error.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new SchemaString(curNode.Value);
        }

        public SchemaString Getconref()
        {
            // Single-value read for an attribute limited to one occurrence; same result as
            // GetconrefAt(0) and the conref property.
            return GetconrefAt(0);
        }

        public SchemaString conref
        {
            get { return GetconrefAt(0); }
        }

        public void RemoveconrefAt(int index)
        {
            // The index is passed through unchanged to RemoveDomChildAt; for conref only index 0
            // can name an existing node.
            RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
        }

        public void Removeconref()
        {
            // Index 0 is the only occurrence the max count allows, so this removes the attribute
            // outright when it is present.
            RemoveconrefAt(0);
        }

        public XmlNode Addconref(SchemaString newValue)
        {
            // A null wrapper is rejected before any DOM work: the method returns null and the
            // element is unchanged. Otherwise the wrapper's ToString text becomes the attribute
            // value and whatever AppendDomChild returns is passed back, e.g. a SchemaString
            // holding "x" yields a conref attribute with the text x.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
            else
                return null;
        }

        public void InsertconrefAt(SchemaString newValue, int index)
        {
            // Same null guard as Addconref, but with a void return the caller cannot tell a
            // skipped insert from a performed one; check newValue.IsNull() beforehand if that
            // matters.
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }

        public void ReplaceconrefAt(SchemaString newValue, int index)
        {
            // No IsNull guard here, unlike the add and insert paths; newValue.ToString() is handed
            // straight to ReplaceDomChildAt as the new attribute text.
            ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }

        // platform i 

        public static int GetplatformMinCount()
        {
            // Method form of the lower bound; since platform may be absent, check Hasplatform or
            // the count before relying on a value.
            return 0;
        }

        public static int platformMinCount
        {
            get { return 0; }
        }

        public static int GetplatformMaxCount()
        {
            return 1;
        }

        public static int platformMaxCount
        {
            get { return 1; }
        }

        public int GetplatformCount()
        {
            // Counted from the live DOM, so the result changes at once after Addplatform,
            // InsertplatformAt or RemoveplatformAt.
            return DomChildCount(NodeType.Attribute, "", "platform");
        }

        public int platformCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "platform"); }
        }

        public bool Hasplatform()
        {
            return HasDomChild(NodeType.Attribute, "", "platform");
        }

        public SchemaString Newplatform()
        {
            return new SchemaString();
        }

        public SchemaString GetplatformAt(int index)
        {
            // When the element has no platform attribute, the outcome for index 0 rests on what
            // GetDomChildAt and GetDomNodeValue do with a missing node; call Hasplatform first
            // when absence is possible.
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
        }

        public XmlNode GetStartingplatformCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "platform");
        }

        public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
        {
            // Returns the next platform attribute after curNode; with the 0..1 limit a walk visits
            // at most one node.
            return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
        }

        public SchemaString GetplatformValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // Same guard as the other value-at-cursor readers: a null cursor means the walk
                // has already ended.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new SchemaString(curNode.Value);
        }

        public SchemaString Getplatform()
        {
            // Getplatform and the platform property both delegate to GetplatformAt(0), so a change
            // to the lookup belongs in GetplatformAt to keep all three in step.
            return GetplatformAt(0);
        }

        public SchemaString platform
        {
            get { return GetplatformAt(0); }
        }

        public void RemoveplatformAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
        }

        public void Removeplatform()
        {
            // Convenience for the single allowed occurrence; equivalent to RemoveplatformAt(0).
            RemoveplatformAt(0);
        }

        public XmlNode Addplatform(SchemaString newValue)
        {
            // Example: with a wrapper that reports IsNull, Addplatform returns null and no
            // attribute appears; check the return value to learn whether anything was written.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
            else
                return null;
        }

        public void InsertplatformAt(SchemaString newValue, int index)
        {
            // A null wrapper is silently ignored; a non-null one is written as its ToString text
            // at the given index.
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }

        public void ReplaceplatformAt(SchemaString newValue, int index)
        {
            // Writes newValue.ToString() over the attribute at index without the IsNull test used
            // by Addplatform.
            ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }

        // product i 

        public static int GetproductMinCount()
        {
            return 0;
        }

        public static int productMinCount
        {
            get { return 0; }
        }

        public static int GetproductMaxCount()
        {
            return 1;
        }

        public static int productMaxCount
        {
            get { return 1; }
        }

        public int GetproductCount()
        {
            // Unqualified product attribute, counted on each call; the result is 0 or 1 on a
            // well-formed element.
            return DomChildCount(NodeType.Attribute, "", "product");
        }

        public int productCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "product"); }
        }

        public bool Hasproduct()
        {
            return HasDomChild(NodeType.Attribute, "", "product");
        }

        public SchemaString Newproduct()
        {
            return new SchemaString();
        }

        public SchemaString GetproductAt(int index)
        {
            // Reads the raw attribute text and wraps it; no parsing or checking against a value
            // list happens here.
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
        }

        public XmlNode GetStartingproductCursor()
        {
            // The returned node is the live attribute, so a caller holding it sees later changes
            // to its value.
            return GetDomFirstChild(NodeType.Attribute, "", "product");
        }

        public XmlNode GetAdvancedproductCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
        }

        public SchemaString GetproductValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // Thrown once the advance call has run past the last product attribute and the
                // caller reads without testing for null.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new SchemaString(curNode.Value);
        }

        public SchemaString Getproduct()
        {
            return GetproductAt(0);
        }

        public SchemaString product
        {
            get { return GetproductAt(0); }
        }

        public void RemoveproductAt(int index)
        {
            // Index selects among product attributes only, through the name passed to
            // RemoveDomChildAt.
            RemoveDomChildAt(NodeType.Attribute, "", "product", index);
        }

        public void Removeproduct()
        {
            RemoveproductAt(0);
        }

        public XmlNode Addproduct(SchemaString newValue)
        {
            // Only non-null wrappers reach the DOM; the appended node is returned so the caller
            // can inspect it directly.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
            else
                return null;
        }

        public void InsertproductAt(SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }

        public void ReplaceproductAt(SchemaString newValue, int index)
        {
            // Replace carries no null guard, so the caller is responsible for passing a meaningful
            // value.
            ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }

        // audience i 

        public static int GetaudienceMinCount()
        {
            return 0;
        }

        public static int audienceMinCount
        {
            get { return 0; }
        }

        public static int GetaudienceMaxCount()
        {
            return 1;
        }

        public static int audienceMaxCount
        {
            get { return 1; }
        }

        public int GetaudienceCount()
        {
            // Same pattern as the other unqualified attributes: empty namespace URI plus the local
            // name audience.
            return DomChildCount(NodeType.Attribute, "", "audience");
        }

        public int audienceCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "audience"); }
        }

        public bool Hasaudience()
        {
            return HasDomChild(NodeType.Attribute, "", "audience");
        }

        public SchemaString Newaudience()
        {
            return new SchemaString();
        }

        public SchemaString GetaudienceAt(int index)
        {
            // Yields a SchemaString from the current attribute text; the wrapper is a new object
            // on every call.
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
        }

        public XmlNode GetStartingaudienceCursor()
        {
            // Begins iteration over audience attribute nodes; pair with GetAdvancedaudienceCursor
            // until the cursor is null.
            return GetDomFirstChild(NodeType.Attribute, "", "audience");
        }

        public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
        }

        public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // Guards curNode.Value, which cannot be read from a null reference.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new SchemaString(curNode.Value);
        }

        public SchemaString Getaudience()
        {
            // Reads the first and only permitted audience occurrence.
            return GetaudienceAt(0);
        }

        public SchemaString audience
        {
            get { return GetaudienceAt(0); }
        }

        public void RemoveaudienceAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
        }

        public void Removeaudience()
        {
            RemoveaudienceAt(0);
        }

        public XmlNode Addaudience(SchemaString newValue)
        {
            // IsNull decides whether the DOM is touched at all; a null value leaves the element
            // exactly as it was.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
            else
                return null;
        }

        public void InsertaudienceAt(SchemaString newValue, int index)
        {
            // Returns nothing, unlike Addaudience, so a skipped insert for a null value is
            // invisible to the caller.
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }

        public void ReplaceaudienceAt(SchemaString newValue, int index)
        {
            // Overwrites in place at the given index using the wrapper's string form.
            ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }

        // otherprops i 

        public static int GetotherpropsMinCount()
        {
            return 0;
        }

        public static int otherpropsMinCount
        {
            get { return 0; }
        }

        public static int GetotherpropsMaxCount()
        {
            return 1;
        }

        public static int otherpropsMaxCount
        {
            get { return 1; }
        }

        public int GetotherpropsCount()
        {
            // Unqualified otherprops attribute, counted afresh; at most one can exist on a single
            // element.
            return DomChildCount(NodeType.Attribute, "", "otherprops");
        }

        public int otherpropsCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
        }

        public bool Hasotherprops()
        {
            return HasDomChild(NodeType.Attribute, "", "otherprops");
        }

        public SchemaString Newotherprops()
        {
            return new SchemaString();
        }

        public SchemaString GetotherpropsAt(int index)
        {
            // Wraps the attribute text in a SchemaString; the cursor reader
            // GetotherpropsValueAtCursor builds the same wrapper from a node the caller already
            // holds.
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
        }

        public XmlNode GetStartingotherpropsCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
        }

        public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
        {
            // Moves the cursor on from curNode to the next otherprops attribute node.
            return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
        }

        public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // The exception text is the same "Out of range" used by every cursor reader in
                // this class.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new SchemaString(curNode.Value);
        }

        public SchemaString Getotherprops()
        {
            return GetotherpropsAt(0);
        }

        public SchemaString otherprops
        {
            get { return GetotherpropsAt(0); }
        }

        public void RemoveotherpropsAt(int index)
        {
            // Delegates with the caller's index; Removeotherprops is the index-0 shortcut.
            RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
        }

        public void Removeotherprops()
        {
            RemoveotherpropsAt(0);
        }

        public XmlNode Addotherprops(SchemaString newValue)
        {
            // A wrapper that reports IsNull gives a null return and no new attribute.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
            else
                return null;
        }

        public void InsertotherpropsAt(SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }

        public void ReplaceotherpropsAt(SchemaString newValue, int index)
        {
            // The string form of newValue becomes the attribute text at index; no IsNull check is
            // made first.
            ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }

        // rev i 

        public static int GetrevMinCount()
        {
            return 0;
        }

        public static int revMinCount
        {
            get { return 0; }
        }

        public static int GetrevMaxCount()
        {
            return 1;
        }

        public static int revMaxCount
        {
            get { return 1; }
        }

        public int GetrevCount()
        {
            // Counts unqualified rev attributes on this node; 0 when absent, 1 when present.
            return DomChildCount(NodeType.Attribute, "", "rev");
        }

        public int revCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "rev"); }
        }

        public bool Hasrev()
        {
            return HasDomChild(NodeType.Attribute, "", "rev");
        }

        public SchemaString Newrev()
        {
            return new SchemaString();
        }

        public SchemaString GetrevAt(int index)
        {
            // Reads the rev text at the given position and returns it as a SchemaString.
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
        }

        public XmlNode GetStartingrevCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "rev");
        }

        public XmlNode GetAdvancedrevCursor(XmlNode curNode)
        {
            // Each call moves from curNode to the next rev attribute node.
            return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
        }

        public SchemaString GetrevValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // Reading past the end of a rev walk lands here instead of dereferencing null.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new SchemaString(curNode.Value);
        }

        public SchemaString Getrev()
        {
            // Shortcut for GetrevAt(0); the rev property returns the same value.
            return GetrevAt(0);
        }

        public SchemaString rev
        {
            get { return GetrevAt(0); }
        }

        public void RemoverevAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
        }

        public void Removerev()
        {
            RemoverevAt(0);
        }

        public XmlNode Addrev(SchemaString newValue)
        {
            // Appends only when the wrapper holds a value; the null path returns null so callers
            // can detect it.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
            else
                return null;
        }

        public void InsertrevAt(SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }

        public void ReplacerevAt(SchemaString newValue, int index)
        {
            // Writes the wrapper's text at index as the new rev value, without the IsNull test
            // used on append.
            ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }

        // importance i 

        public static int GetimportanceMinCount()
        {
            return 0;
        }

        public static int importanceMinCount
        {
            get { return 0; }
        }

        public static int GetimportanceMaxCount()
        {
            return 1;
        }

        public static int importanceMaxCount
        {
            get { return 1; }
        }

        public int GetimportanceCount()
        {
            return DomChildCount(NodeType.Attribute, "", "importance");
        }

        public int importanceCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "importance"); }
        }

        public bool Hasimportance()
        {
            return HasDomChild(NodeType.Attribute, "", "importance");
        }

        public importance_atts_class Newimportance()
        {
            // From here the attribute value type changes from SchemaString to
            // importance_atts_class, but the DOM calls keep the same shape.
            return new importance_atts_class();
        }

        public importance_atts_class GetimportanceAt(int index)
        {
            // The raw attribute text is passed to the importance_atts_class constructor; no extra
            // conversion happens in this method.
            return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance",
                                                                           index)));
        }

        public XmlNode GetStartingimportanceCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "importance");
        }

        public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
        }

        public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // Same null guard as the string-valued cursor readers, but a non-null node yields
                // an importance_atts_class built from curNode.Value.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new importance_atts_class(curNode.Value);
        }

        public importance_atts_class Getimportance()
        {
            // Reads the single importance occurrence at index 0 and returns it as the typed
            // wrapper.
            return GetimportanceAt(0);
        }

        public importance_atts_class importance
        {
            get { return GetimportanceAt(0); }
        }

        public void RemoveimportanceAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
        }

        public void Removeimportance()
        {
            RemoveimportanceAt(0);
        }

        public XmlNode Addimportance(importance_atts_class newValue)
        {
            // IsNull is asked of the typed wrapper, and its ToString supplies the text stored in
            // the attribute.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
            else
                return null;
        }

        public void InsertimportanceAt(importance_atts_class newValue, int index)
        {
            // Inserts the wrapper's text only when it is not null; nothing is reported back either
            // way.
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }

        public void ReplaceimportanceAt(importance_atts_class newValue, int index)
        {
            // Replaces the value at index with newValue.ToString(), with no IsNull check first.
            ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }

        // status i 

        public static int GetstatusMinCount()
        {
            return 0;
        }

        public static int statusMinCount
        {
            get { return 0; }
        }

        public static int GetstatusMaxCount()
        {
            return 1;
        }

        public static int statusMaxCount
        {
            get { return 1; }
        }

        public int GetstatusCount()
        {
            return DomChildCount(NodeType.Attribute, "", "status");
        }

        public int statusCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "status"); }
        }

        public bool Hasstatus()
        {
            return HasDomChild(NodeType.Attribute, "", "status");
        }

        public status_atts_class Newstatus()
        {
            // Returns a fresh status_atts_class that stays detached until it is added or inserted.
            return new status_atts_class();
        }

        public status_atts_class GetstatusAt(int index)
        {
            // Builds a status_atts_class from the attribute text found at the given index.
            return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
        }

        public XmlNode GetStartingstatusCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "status");
        }

        public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
        }

        public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // A null cursor raises the library XmlException; a valid one is turned into a
                // status_atts_class.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new status_atts_class(curNode.Value);
        }

        public status_atts_class Getstatus()
        {
            return GetstatusAt(0);
        }

        public status_atts_class status
        {
            get { return GetstatusAt(0); }
        }

        public void RemovestatusAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "status", index);
        }

        public void Removestatus()
        {
            // Removes the only permitted status occurrence through RemovestatusAt(0).
            RemovestatusAt(0);
        }

        public XmlNode Addstatus(status_atts_class newValue)
        {
            // Skips null wrappers and returns null; otherwise the status text is appended and its
            // node returned.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
            else
                return null;
        }

        public void InsertstatusAt(status_atts_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }

        public void ReplacestatusAt(status_atts_class newValue, int index)
        {
            // Replaces the status value at index using the wrapper's string form.
            ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }

        // translate i 

        public static int GettranslateMinCount()
        {
            return 0;
        }

        public static int translateMinCount
        {
            get { return 0; }
        }

        public static int GettranslateMaxCount()
        {
            return 1;
        }

        public static int translateMaxCount
        {
            get { return 1; }
        }

        public int GettranslateCount()
        {
            return DomChildCount(NodeType.Attribute, "", "translate");
        }

        public int translateCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "translate"); }
        }

        public bool Hastranslate()
        {
            return HasDomChild(NodeType.Attribute, "", "translate");
        }

        public yesno_att_class Newtranslate()
        {
            // Translate values travel as yesno_att_class rather than a plain string wrapper.
            return new yesno_att_class();
        }

        public yesno_att_class GettranslateAt(int index)
        {
            // The attribute text is handed to the yesno_att_class constructor as found in the
            // document.
            return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
        }

        public XmlNode GetStartingtranslateCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "translate");
        }

        public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
        }

        public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // Guards the cursor before building a yesno_att_class from its value.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new yesno_att_class(curNode.Value);
        }

        public yesno_att_class Gettranslate()
        {
            return GettranslateAt(0);
        }

        public yesno_att_class translate
        {
            // Property form of Gettranslate; both read index 0 through GettranslateAt.
            get { return GettranslateAt(0); }
        }

        public void RemovetranslateAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
        }

        public void Removetranslate()
        {
            RemovetranslateAt(0);
        }

        public XmlNode Addtranslate(yesno_att_class newValue)
        {
            // The yesno wrapper's ToString text is what ends up in the DOM; a null wrapper adds
            // nothing and returns null.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
            else
                return null;
        }

        public void InserttranslateAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }

        public void ReplacetranslateAt(yesno_att_class newValue, int index)
        {
            // Writes the translate value at index without checking newValue.IsNull().
            ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }

        // lang i 

        public static int GetlangMinCount()
        {
            return 0;
        }

        public static int langMinCount
        {
            get { return 0; }
        }

        public static int GetlangMaxCount()
        {
            return 1;
        }

        public static int langMaxCount
        {
            get { return 1; }
        }

        public int GetlangCount()
        {
            // Unlike the other groups, this passes the reserved XML namespace URI, so the xml:lang
            // attribute is matched rather than an unqualified lang.
            return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        public int langCount
        {
            get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
        }

        public bool Haslang()
        {
            return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        public xml.langType Newlang()
        {
            // Values for lang use xml.langType as their wrapper.
            return new xml.langType();
        }

        public xml.langType GetlangAt(int index)
        {
            // The namespace URI must match the one used in the count and has-checks, or the lookup
            // would address a different attribute than Haslang reports.
            return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
        }

        public XmlNode GetStartinglangCursor()
        {
            // Cursor walk over xml:lang nodes, started with the same namespace URI as every other
            // lang call.
            return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        public XmlNode GetAdvancedlangCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
        }

        public xml.langType GetlangValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // Same out-of-range guard as the other attributes; a non-null node becomes an
                // xml.langType.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new xml.langType(curNode.Value);
        }

        public xml.langType Getlang()
        {
            return GetlangAt(0);
        }

        public xml.langType lang
        {
            get { return GetlangAt(0); }
        }

        public void RemovelangAt(int index)
        {
            // Removes by index within the XML namespace; Removelang is the index-0 shortcut.
            RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }

        public void Removelang()
        {
            RemovelangAt(0);
        }

        public XmlNode Addlang(xml.langType newValue)
        {
            // When not null, the attribute is appended in the XML namespace with the wrapper's
            // text as its value.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            else
                return null;
        }

        public void InsertlangAt(xml.langType newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }

        public void ReplacelangAt(xml.langType newValue, int index)
        {
            // Replaces the xml:lang value at index; the namespace argument keeps the write on the
            // same attribute the readers use.
            ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }

        // xtrc i 

        public static int GetxtrcMinCount()
        {
            return 0;
        }

        public static int xtrcMinCount
        {
            get { return 0; }
        }

        public static int GetxtrcMaxCount()
        {
            return 1;
        }

        public static int xtrcMaxCount
        {
            get { return 1; }
        }

        public int GetxtrcCount()
        {
            // Counts the unqualified xtrc attribute; like the rest, 0 or 1 on a single element.
            return DomChildCount(NodeType.Attribute, "", "xtrc");
        }

        public int xtrcCount
        {
            get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
        }

        public bool Hasxtrc()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrc");
        }

        public SchemaString Newxtrc()
        {
            return new SchemaString();
        }

        public SchemaString GetxtrcAt(int index)
        {
            // Returns the xtrc text wrapped as a SchemaString.
            return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
        }

        public XmlNode GetStartingxtrcCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
        }

        public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
        }

        public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
            {
                // Null cursor raises the library exception, matching the other readers.
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new SchemaString(curNode.Value);
        }

        public SchemaString Getxtrc()
        {
            return GetxtrcAt(0);
        }

        public SchemaString xtrc
        {
            get { return GetxtrcAt(0); }
        }

        public void RemovextrcAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
        }

        public void Removextrc()
        {
            // Index-0 removal for the single allowed xtrc occurrence.
            RemovextrcAt(0);
        }

        public XmlNode Addxtrc(SchemaString newValue)
        {
            // Null wrappers return null with no DOM change; otherwise the appended node comes
            // back.
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
            else
                return null;
        }

        public void InsertxtrcAt(SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }

        public void ReplacextrcAt(SchemaString newValue, int index)
        {
            // Replaces the xtrc value at index using newValue.ToString(), with no null check.
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }

        // xtrf i 

        public static int GetxtrfMinCount()
        {
            // Like every attribute here, xtrf is optional: the lower bound is zero.
            return 0;
        }

        public static int xtrfMinCount
        {
            get { return 0; }
        }

        public static int GetxtrfMaxCount()
        {
            return 1;
        }

        public static int xtrfMaxCount
        {
            get { return 1; }
        }

        public int GetxtrfCount()
        {
            // Counts unqualified xtrf attributes on this node with a fresh DOM query on each call.
            return DomChildCount(NodeType.Attribute, "", "xtrf");
        }

        public int xtrfCount
        {
            // Property counterpart of GetxtrfCount, running the same query.
            get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
        }

        public bool Hasxtrf()
        {
            // Presence test for xtrf using the empty namespace URI and the local name xtrf.
            return HasDomChild(NodeType.Attribute, "", "xtrf");
        }
    }
}

/*
 * Gives typed read and write access to the attributes of a prereq element kept in an XML DOM, as
 * one part of the partial prereq_class. For most attribute names the same group of members
 * appears: static minimum and maximum counts, a count and a presence test, getters by index or at
 * index 0, a cursor walk, and remove, add, insert and replace operations. Each lookup and change
 * passes the element to the Node base helpers with a node type of Attribute, a namespace argument
 * and the attribute's local name, so the DOM is the only state and nothing is cached here. Values
 * come out wrapped in SchemaString, or in a value class of their own for importance, status,
 * translate and lang, and go back in as their ToString text.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;


public partial class prereq_class : Node // #prereq ELEMENT
{
    /// <summary>
    /// Counts attribute nodes named conref on this element by asking DomChildCount on every read,
    /// so the result follows the live DOM; a prereq element carrying conref="x" gives 1, and one
    /// without it gives 0.
    /// </summary>
    public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }

    /// <summary>
    /// Presence test to call before Getconref or the conref property, since those read index 0
    /// through GetDomChildAt with no check of their own.
    /// </summary>
    public bool Hasconref()
    {
        return HasDomChild(NodeType.Attribute, "", "conref");
    }
    /// <summary>
    /// Builds an empty SchemaString that is not tied to the DOM; nothing is written until it is
    /// passed to Addconref, InsertconrefAt or ReplaceconrefAt, and Add and Insert skip any value
    /// whose IsNull is true.
    /// </summary>
    public SchemaString Newconref()
    {
        return new SchemaString();
    }
    /// <summary>
    /// Locates the index-th conref attribute node, reads its text with GetDomNodeValue and wraps
    /// the string; with conref="x" present, GetconrefAt(0) yields a SchemaString holding x. The
    /// index counts only conref matches, not the element's other attributes.
    /// </summary>
    public SchemaString GetconrefAt(int index)
    {
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
    }

    /// <summary>
    /// Returns the first matching attribute node itself rather than its value, so the caller holds
    /// a live DOM node that GetAdvancedconrefCursor and GetconrefValueAtCursor take back in.
    /// </summary>
    public XmlNode GetStartingconrefCursor()
    {
        return GetDomFirstChild(NodeType.Attribute, "", "conref");
    }

    /// <summary>
    /// Moves on from curNode to the next attribute named conref; pass the node returned by the
    /// starting cursor or by the previous advance.
    /// </summary>
    public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
    }

    public SchemaString GetconrefValueAtCursor(XmlNode curNode)
    {
        // A null cursor becomes the library's own XmlException with the message Out of range
        // before curNode.Value is touched, instead of surfacing as a NullReferenceException.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new SchemaString(curNode.Value);
    }
    /// <summary>
    /// Shorthand for index 0, the single place an attribute name can occupy on one XML element; the
    /// conref property below does the same read.
    /// </summary>
    public SchemaString Getconref() {
        return GetconrefAt(0);
    }

    public SchemaString conref {
        get {
            return GetconrefAt(0);
        }
    }

    /// <summary>
    /// Removes the index-th conref match through RemoveDomChildAt; Removeconref passes 0, the only
    /// position a well-formed element can fill.
    /// </summary>
    public void RemoveconrefAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
    }
    public void Removeconref() {
        RemoveconrefAt(0);
    }

    /// <summary>
    /// Appends the attribute only when newValue is not null in the schema sense and returns the
    /// node created; a null value writes nothing and returns null, so callers that use the result
    /// as a cursor must check it first.
    /// </summary>
    public XmlNode Addconref(SchemaString newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
        }
        return null;
    }

    /// <summary>
    /// Same IsNull guard as Addconref, but with a void return a null value leaves the DOM unchanged
    /// and gives the caller no signal.
    /// </summary>
    public void InsertconrefAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
    }

    /// <summary>
    /// Unlike Add and Insert there is no IsNull test here, so whatever newValue.ToString() yields
    /// is written at that position.
    /// </summary>
    public void ReplaceconrefAt(SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
    }

    /// <summary>
    /// Schema bounds for platform: zero means the attribute may be absent and one means at most one
    /// occurrence; the method and property forms are static and return the same constants, so they
    /// can be checked without an instance.
    /// </summary>
    public static int GetplatformMinCount() { return 0; }
    public static int platformMinCount { get { return 0; } }
    public static int GetplatformMaxCount() { return 1; }
    public static int platformMaxCount { get { return 1; } }

    /// <summary>
    /// GetplatformCount and the platformCount property below both call DomChildCount directly and
    /// so agree at any moment; with a single platform attribute both return 1, inside the 0 to 1
    /// range declared above.
    /// </summary>
    public int GetplatformCount()
    {
        return DomChildCount(NodeType.Attribute, "", "platform");
    }
    public int platformCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "platform");
        }
    }

    public bool Hasplatform()
    {
        return HasDomChild(NodeType.Attribute, "", "platform");
    }
    public SchemaString Newplatform()
    {
        return new SchemaString();
    }
    /// <summary>
    /// Example: with platform="linux windows" on the element, platformCount is 1 and
    /// GetplatformAt(0) wraps the whole string, since this code does no splitting of the text
    /// GetDomNodeValue returns.
    /// </summary>
    public SchemaString GetplatformAt(int index)
    {
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
    }

    public XmlNode GetStartingplatformCursor()
    {
        return GetDomFirstChild(NodeType.Attribute, "", "platform");
    }

    public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
    }

    public SchemaString GetplatformValueAtCursor(XmlNode curNode)
    {
        // Reads curNode.Value straight from the node handed in without checking that it is a
        // platform attribute, so the caller is responsible for passing a cursor from the platform
        // walk.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new SchemaString(curNode.Value);
    }
    public SchemaString Getplatform() {
        return GetplatformAt(0);
    }

    public SchemaString platform {
        get {
            return GetplatformAt(0);
        }
    }

    public void RemoveplatformAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
    }
    public void Removeplatform() {
        RemoveplatformAt(0);
    }

    /// <summary>
    /// On success returns the new attribute node from AppendDomChild, which a caller can keep
    /// instead of looking it up again; a null newValue returns null without touching the DOM.
    /// </summary>
    public XmlNode Addplatform(SchemaString newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
        }
        return null;
    }

    public void InsertplatformAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
    }

    public void ReplaceplatformAt(SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
    }

    /// <summary>
    /// product repeats the platform shape member for member, differing only in the local name; the
    /// bounds say it is optional and may appear at most once.
    /// </summary>
    public static int GetproductMinCount() { return 0; }
    public static int productMinCount { get { return 0; } }
    public static int GetproductMaxCount() { return 1; }
    public static int productMaxCount { get { return 1; } }

    public int GetproductCount()
    {
        return DomChildCount(NodeType.Attribute, "", "product");
    }
    public int productCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "product");
        }
    }

    public bool Hasproduct()
    {
        return HasDomChild(NodeType.Attribute, "", "product");
    }
    public SchemaString Newproduct()
    {
        return new SchemaString();
    }
    /// <summary>
    /// Wraps the text of the index-th product attribute; GetDomChildAt is asked for that position
    /// among product matches only, so 0 is the first product attribute whatever order the element's
    /// attributes are in.
    /// </summary>
    public SchemaString GetproductAt(int index)
    {
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
    }

    public XmlNode GetStartingproductCursor()
    {
        return GetDomFirstChild(NodeType.Attribute, "", "product");
    }

    public XmlNode GetAdvancedproductCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
    }

    public SchemaString GetproductValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new SchemaString(curNode.Value);
    }
    public SchemaString Getproduct() {
        return GetproductAt(0);
    }

    public SchemaString product {
        get {
            return GetproductAt(0);
        }
    }

    /// <summary>
    /// Deletes by position among product matches; removing index 0 from an element with one product
    /// attribute takes productCount from 1 to 0.
    /// </summary>
    public void RemoveproductAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "product", index);
    }
    public void Removeproduct() {
        RemoveproductAt(0);
    }

    public XmlNode Addproduct(SchemaString newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
        }
        return null;
    }

    public void InsertproductAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }
    }

    public void ReplaceproductAt(SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
    }

    /// <summary>
    /// audience carries the same optional, single-occurrence bounds as platform and product.
    /// </summary>
    public static int GetaudienceMinCount() { return 0; }
    public static int audienceMinCount { get { return 0; } }
    public static int GetaudienceMaxCount() { return 1; }
    public static int audienceMaxCount { get { return 1; } }

    public int GetaudienceCount()
    {
        return DomChildCount(NodeType.Attribute, "", "audience");
    }
    public int audienceCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "audience");
        }
    }

    public bool Hasaudience()
    {
        return HasDomChild(NodeType.Attribute, "", "audience");
    }
    public SchemaString Newaudience()
    {
        return new SchemaString();
    }
    /// <summary>
    /// Each call builds a new SchemaString from the current DOM text, so a value obtained before a
    /// later ReplaceaudienceAt keeps the old text.
    /// </summary>
    public SchemaString GetaudienceAt(int index)
    {
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
    }

    public XmlNode GetStartingaudienceCursor()
    {
        return GetDomFirstChild(NodeType.Attribute, "", "audience");
    }

    public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
    }

    public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new SchemaString(curNode.Value);
    }
    /// <summary>
    /// Getaudience and the audience property are the same read of index 0; neither checks
    /// Hasaudience first.
    /// </summary>
    public SchemaString Getaudience() {
        return GetaudienceAt(0);
    }

    public SchemaString audience {
        get {
            return GetaudienceAt(0);
        }
    }

    public void RemoveaudienceAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
    }
    public void Removeaudience() {
        RemoveaudienceAt(0);
    }

    /// <summary>
    /// Example: a SchemaString from Newaudience that has since been given a value is appended and
    /// the new node returned; one that still reports IsNull returns null and adds nothing.
    /// </summary>
    public XmlNode Addaudience(SchemaString newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
        }
        return null;
    }

    public void InsertaudienceAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
    }

    public void ReplaceaudienceAt(SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
    }

    public static int GetotherpropsMinCount() { return 0; }
    public static int otherpropsMinCount { get { return 0; } }
    public static int GetotherpropsMaxCount() { return 1; }
    public static int otherpropsMaxCount { get { return 1; } }

    public int GetotherpropsCount()
    {
        return DomChildCount(NodeType.Attribute, "", "otherprops");
    }
    public int otherpropsCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "otherprops");
        }
    }

    public bool Hasotherprops()
    {
        return HasDomChild(NodeType.Attribute, "", "otherprops");
    }
    public SchemaString Newotherprops()
    {
        return new SchemaString();
    }
    /// <summary>
    /// Wraps the raw otherprops text in a SchemaString; this getter applies no parsing of its own
    /// to the value.
    /// </summary>
    public SchemaString GetotherpropsAt(int index)
    {
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
    }

    public XmlNode GetStartingotherpropsCursor()
    {
        return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
    }

    public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
    }

    public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new SchemaString(curNode.Value);
    }
    public SchemaString Getotherprops() {
        return GetotherpropsAt(0);
    }

    public SchemaString otherprops {
        get {
            return GetotherpropsAt(0);
        }
    }

    public void RemoveotherpropsAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
    }
    public void Removeotherprops() {
        RemoveotherpropsAt(0);
    }

    public XmlNode Addotherprops(SchemaString newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
        }
        return null;
    }

    /// <summary>
    /// Insertion position is an index among otherprops matches; like the other Insert methods it
    /// returns nothing, so success can be confirmed only by reading otherpropsCount again.
    /// </summary>
    public void InsertotherpropsAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
    }

    public void ReplaceotherpropsAt(SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
    }

    public static int GetrevMinCount() { return 0; }
    public static int revMinCount { get { return 0; } }
    public static int GetrevMaxCount() { return 1; }
    public static int revMaxCount { get { return 1; } }

    /// <summary>
    /// Count of rev attributes, recomputed from the DOM on every call, so it reflects changes made
    /// through any other reference to the same element.
    /// </summary>
    public int GetrevCount()
    {
        return DomChildCount(NodeType.Attribute, "", "rev");
    }
    public int revCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "rev");
        }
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
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
    }

    public XmlNode GetStartingrevCursor()
    {
        return GetDomFirstChild(NodeType.Attribute, "", "rev");
    }

    public XmlNode GetAdvancedrevCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
    }

    /// <summary>
    /// The rev cursor getter accepts any non-null node and reads its Value; the Out of range
    /// XmlException is its only guard.
    /// </summary>
    public SchemaString GetrevValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new SchemaString(curNode.Value);
    }
    public SchemaString Getrev() {
        return GetrevAt(0);
    }

    public SchemaString rev {
        get {
            return GetrevAt(0);
        }
    }

    public void RemoverevAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
    }
    public void Removerev() {
        RemoverevAt(0);
    }

    public XmlNode Addrev(SchemaString newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
        }
        return null;
    }

    public void InsertrevAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
    }

    /// <summary>
    /// Writes newValue.ToString() at index among rev matches with no IsNull test, the same as the
    /// other Replace methods in this class.
    /// </summary>
    public void ReplacerevAt(SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
    }

    public static int GetimportanceMinCount() { return 0; }
    public static int importanceMinCount { get { return 0; } }
    public static int GetimportanceMaxCount() { return 1; }
    public static int importanceMaxCount { get { return 1; } }

    public int GetimportanceCount()
    {
        return DomChildCount(NodeType.Attribute, "", "importance");
    }
    public int importanceCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "importance");
        }
    }

    public bool Hasimportance()
    {
        return HasDomChild(NodeType.Attribute, "", "importance");
    }
    /// <summary>
    /// importance is typed with its own value class, importance_atts_class, rather than
    /// SchemaString; Newimportance returns an empty instance of that class.
    /// </summary>
    public importance_atts_class Newimportance()
    {
        return new importance_atts_class();
    }
    /// <summary>
    /// Passes the raw attribute text to the importance_atts_class constructor, so any conversion or
    /// checking of that text happens in that class, not here.
    /// </summary>
    public importance_atts_class GetimportanceAt(int index)
    {
        return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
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
            throw new Altova.Xml.XmlException("Out of range");
        return new importance_atts_class(curNode.Value);
    }
    public importance_atts_class Getimportance() {
        return GetimportanceAt(0);
    }

    public importance_atts_class importance {
        get {
            return GetimportanceAt(0);
        }
    }

    public void RemoveimportanceAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
    }
    public void Removeimportance() {
        RemoveimportanceAt(0);
    }

    /// <summary>
    /// Relies on importance_atts_class for IsNull and for the ToString text that becomes the
    /// attribute value; the returned node is null when IsNull is true.
    /// </summary>
    public XmlNode Addimportance(importance_atts_class newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
        }
        return null;
    }

    public void InsertimportanceAt(importance_atts_class newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
    }

    public void ReplaceimportanceAt(importance_atts_class newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
    }

    public static int GetstatusMinCount() { return 0; }
    public static int statusMinCount { get { return 0; } }
    public static int GetstatusMaxCount() { return 1; }
    public static int statusMaxCount { get { return 1; } }

    public int GetstatusCount()
    {
        return DomChildCount(NodeType.Attribute, "", "status");
    }
    public int statusCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "status");
        }
    }

    public bool Hasstatus()
    {
        return HasDomChild(NodeType.Attribute, "", "status");
    }
    /// <summary>
    /// Typed with status_atts_class; the empty instance from Newstatus is only a starting value and
    /// is not placed in the DOM.
    /// </summary>
    public status_atts_class Newstatus()
    {
        return new status_atts_class();
    }
    public status_atts_class GetstatusAt(int index)
    {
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

    /// <summary>
    /// Wraps the cursor node's Value in status_atts_class; a null cursor throws before that
    /// constructor runs.
    /// </summary>
    public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new status_atts_class(curNode.Value);
    }
    public status_atts_class Getstatus() {
        return GetstatusAt(0);
    }

    public status_atts_class status {
        get {
            return GetstatusAt(0);
        }
    }

    public void RemovestatusAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "status", index);
    }
    public void Removestatus() {
        RemovestatusAt(0);
    }

    public XmlNode Addstatus(status_atts_class newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
        }
        return null;
    }

    public void InsertstatusAt(status_atts_class newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }
    }

    public void ReplacestatusAt(status_atts_class newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
    }

    public static int GettranslateMinCount() { return 0; }
    public static int translateMinCount { get { return 0; } }
    public static int GettranslateMaxCount() { return 1; }
    public static int translateMaxCount { get { return 1; } }

    public int GettranslateCount()
    {
        return DomChildCount(NodeType.Attribute, "", "translate");
    }
    public int translateCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "translate");
        }
    }

    public bool Hastranslate()
    {
        return HasDomChild(NodeType.Attribute, "", "translate");
    }
    /// <summary>
    /// translate uses yesno_att_class as its value type; the getters and the cursor read all
    /// construct it from the raw text, and writes go back through ToString.
    /// </summary>
    public yesno_att_class Newtranslate()
    {
        return new yesno_att_class();
    }
    public yesno_att_class GettranslateAt(int index)
    {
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
            throw new Altova.Xml.XmlException("Out of range");
        return new yesno_att_class(curNode.Value);
    }
    public yesno_att_class Gettranslate() {
        return GettranslateAt(0);
    }

    public yesno_att_class translate {
        get {
            return GettranslateAt(0);
        }
    }

    public void RemovetranslateAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
    }
    public void Removetranslate() {
        RemovetranslateAt(0);
    }

    /// <summary>
    /// Example: Addtranslate with a yesno_att_class that is not null appends one translate
    /// attribute and translateCount goes from 0 to 1; callers that want to stay within the declared
    /// maximum of 1 should test Hastranslate first.
    /// </summary>
    public XmlNode Addtranslate(yesno_att_class newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
        }
        return null;
    }

    public void InserttranslateAt(yesno_att_class newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
    }

    public void ReplacetranslateAt(yesno_att_class newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
    }

    public static int GetlangMinCount() { return 0; }
    public static int langMinCount { get { return 0; } }
    public static int GetlangMaxCount() { return 1; }
    public static int langMaxCount { get { return 1; } }

    /// <summary>
    /// Unlike every other attribute here, lang is looked up in the reserved XML namespace bound to
    /// the xml prefix, so it matches xml:lang and not a plain lang attribute.
    /// </summary>
    public int GetlangCount()
    {
        return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
    }
    public int langCount {
        get {
            return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
    }

    public bool Haslang()
    {
        return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
    }
    public xml.langType Newlang()
    {
        return new xml.langType();
    }
    /// <summary>
    /// Returns the value wrapped in xml.langType; the index counts only xml:lang matches.
    /// </summary>
    public xml.langType GetlangAt(int index)
    {
        return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
    }

    public XmlNode GetStartinglangCursor()
    {
        return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
    }

    public XmlNode GetAdvancedlangCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
    }

    public xml.langType GetlangValueAtCursor(XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new xml.langType(curNode.Value);
    }
    public xml.langType Getlang() {
        return GetlangAt(0);
    }

    public xml.langType lang {
        get {
            return GetlangAt(0);
        }
    }

    public void RemovelangAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
    }
    public void Removelang() {
        RemovelangAt(0);
    }

    /// <summary>
    /// Appends in the XML namespace as well, so an attribute created here is read back by Getlang
    /// and counted by langCount.
    /// </summary>
    public XmlNode Addlang(xml.langType newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
        }
        return null;
    }

    public void InsertlangAt(xml.langType newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
    }

    public void ReplacelangAt(xml.langType newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
    }

    /// <summary>
    /// Bounds for xtrc, 0 and 1, mark it as optional and single like the rest.
    /// </summary>
    public static int GetxtrcMinCount() { return 0; }
    public static int xtrcMinCount { get { return 0; } }
    public static int GetxtrcMaxCount() { return 1; }
    public static int xtrcMaxCount { get { return 1; } }

    public int GetxtrcCount()
    {
        return DomChildCount(NodeType.Attribute, "", "xtrc");
    }
    public int xtrcCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "xtrc");
        }
    }

    public bool Hasxtrc()
    {
        return HasDomChild(NodeType.Attribute, "", "xtrc");
    }
    public SchemaString Newxtrc()
    {
        return new SchemaString();
    }
    /// <summary>
    /// Example: with xtrc="ab" present, GetxtrcAt(0) wraps ab, and GetStartingxtrcCursor followed
    /// by GetxtrcValueAtCursor returns the same text by the cursor route.
    /// </summary>
    public SchemaString GetxtrcAt(int index)
    {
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
            throw new Altova.Xml.XmlException("Out of range");
        return new SchemaString(curNode.Value);
    }
    public SchemaString Getxtrc() {
        return GetxtrcAt(0);
    }

    public SchemaString xtrc {
        get {
            return GetxtrcAt(0);
        }
    }

    public void RemovextrcAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
    }
    public void Removextrc() {
        RemovextrcAt(0);
    }

    public XmlNode Addxtrc(SchemaString newValue)
    {
        if (!newValue.IsNull())
        {
            return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
        }
        return null;
    }

    public void InsertxtrcAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
    }

    /// <summary>
    /// No IsNull test before the write, so a replace can put a value into the DOM that AddxtrcAt or
    /// InsertxtrcAt would have skipped.
    /// </summary>
    public void ReplacextrcAt(SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
    }

    /// <summary>
    /// xtrf declares the same 0 and 1 bounds as the other attributes.
    /// </summary>
    public static int GetxtrfMinCount() { return 0; }
    public static int xtrfMinCount { get { return 0; } }
    public static int GetxtrfMaxCount() { return 1; }
    public static int xtrfMaxCount { get { return 1; } }

    /// <summary>
    /// Counts xtrf attributes through DomChildCount like the other Count methods, reading the DOM
    /// fresh each time.
    /// </summary>
    public int GetxtrfCount()
    {
        return DomChildCount(NodeType.Attribute, "", "xtrf");
    }
    public int xtrfCount {
        get {
            return DomChildCount(NodeType.Attribute, "", "xtrf");
        }
    }

    /// <summary>
    /// Tests for an xtrf attribute through HasDomChild; call it before any read that assumes index
    /// 0 exists.
    /// </summary>
    public bool Hasxtrf()
    {
        return HasDomChild(NodeType.Attribute, "", "xtrf");
    }
    /// <summary>
    /// Empty SchemaString for building an xtrf value; like Newconref it is not attached to the
    /// element.
    /// </summary>
    public SchemaString Newxtrf()
    {
        return new SchemaString();
    }
}
}

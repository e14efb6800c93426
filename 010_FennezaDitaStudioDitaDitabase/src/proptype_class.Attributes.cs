/*
 * Reads and writes the attributes of the XML element wrapped by this Node, with one family of
 * typed accessors per attribute and no state of its own beyond that inherited element. Each
 * accessor passes a namespace URI and a local name to an inherited Node helper, so every read and
 * write acts directly on the DOM. Values come out wrapped in a schema type and go back into the
 * DOM as the text from ToString. A caller reads by index, through a property fixed at index 0, or
 * by cursor: take the starting cursor, read it with the matching ValueAtCursor method, then pass
 * it to the Advanced method to move on.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using Altova.Xml;
	using System.Xml;
	using Altova.Types;
	
	public partial class proptype_class : Node {
		/// <summary>
		/// A null cursor is rejected with an XmlException instead of becoming an empty value, so a
		/// cursor loop must test for null before calling this. Any other node has its Value wrapped
		/// without checking that it really is an id attribute.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		/// <summary>
		/// Reads only the first id. XML forbids two attributes with the same name on one element,
		/// so index 0 is the only id there can be.
		/// </summary>
		public Altova.Types.SchemaString Getid() {
			return GetidAt(0);
		}
	
		/// <summary>
		/// Property form of Getid. Both read index 0 on every access, with nothing cached.
		/// </summary>
		public Altova.Types.SchemaString id {
			get { return GetidAt(0); }
		}
	
	
		/// <summary>
		/// The empty string is the namespace URI used for every attribute in this class except
		/// xml:lang, which passes the XML namespace URI instead.
		/// </summary>
		public void RemoveidAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
	
		/// <summary>
		/// Removes index 0, which under XML's unique attribute names is the whole id.
		/// </summary>
		public void Removeid() {
			RemoveidAt(0);
		}
	
	
		/// <summary>
		/// A null value is not written: the method returns null and leaves the DOM unchanged, so
		/// the return value shows whether anything was added. Otherwise the value's ToString text
		/// is appended and the node from AppendDomChild is returned.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}
	
		/// <summary>
		/// Unlike Addid, a null value is skipped silently, and nothing is returned to show that the
		/// insert did not happen.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	
		/// <summary>
		/// There is no IsNull check here, so a null value reaches ReplaceDomChildAt as whatever its
		/// ToString yields. Addid and InsertidAt ignore a null value instead.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// Schema occurrence bounds for conref: 0 means the attribute is optional and 1 means it
		/// appears at most once. These are constants for callers only; Addconref and InsertconrefAt
		/// do not consult them.
		/// </summary>
		public static int GetconrefMinCount() {
			return 0;
		}
	
		/// <summary>
		/// Property form of the same bound, so it must stay equal to GetconrefMinCount.
		/// </summary>
		public static int conrefMinCount {
			get { return 0; }
		}
	
		public static int GetconrefMaxCount() {
			return 1;
		}
	
		/// <summary>
		/// Mirrors GetconrefMaxCount; if the bound changes, both must change together.
		/// </summary>
		public static int conrefMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// Counts the conref attributes on the wrapped element. Because an element cannot repeat an
		/// attribute name, a well-formed document gives 0 or 1, matching the bounds above.
		/// </summary>
		public int GetconrefCount() {
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
	
		public int conrefCount {
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}
	
		/// <summary>
		/// Presence test that lets a caller avoid reading index 0 on an element that has no conref.
		/// </summary>
		public bool Hasconref() {
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
	
		/// <summary>
		/// Builds a SchemaString with its default constructor and touches no DOM. It becomes an
		/// attribute only when passed to Addconref or InsertconrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newconref() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Finds the index-th conref through GetDomChildAt, takes its text with
		/// Node.GetDomNodeValue and wraps it in a new SchemaString. Every call goes back to the
		/// DOM.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
	
		/// <summary>
		/// Starts a cursor walk over the conref attributes. Pass the node returned here to
		/// GetconrefValueAtCursor to read it, and to GetAdvancedconrefCursor to step to the next
		/// match.
		/// </summary>
		public XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
	
		/// <summary>
		/// Looks for the next conref after curNode, using the same namespace and name test as the
		/// starting cursor.
		/// </summary>
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
	
		/// <summary>
		/// Wraps the Value of whatever node the cursor holds, with no fresh lookup by index. A null
		/// cursor throws XmlException with the message Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		/// <summary>
		/// Shorthand for GetconrefAt(0); the conref property below returns the same value.
		/// </summary>
		public Altova.Types.SchemaString Getconref() {
			return GetconrefAt(0);
		}
	
		public Altova.Types.SchemaString conref {
			get { return GetconrefAt(0); }
		}
	
	
		/// <summary>
		/// Deletes the index-th conref. With at most one per element, only index 0 can name an
		/// existing attribute.
		/// </summary>
		public void RemoveconrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
	
		public void Removeconref() {
			RemoveconrefAt(0);
		}
	
	
		/// <summary>
		/// Example: Addconref(new SchemaString(text)) on an element without conref appends the
		/// attribute, and conrefCount goes from 0 to 1. The returned node can then serve as a
		/// cursor for GetconrefValueAtCursor.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}
	
		/// <summary>
		/// Writes the value's ToString text at the given index, but only when the value is not
		/// null.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	
		/// <summary>
		/// Overwrites the index-th conref with the value's text and skips the null check made by
		/// Addconref.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// Bounds for platform: optional (0) and at most one (1), the same pair used for every
		/// attribute in this class.
		/// </summary>
		public static int GetplatformMinCount() {
			return 0;
		}
	
		public static int platformMinCount {
			get { return 0; }
		}
	
		public static int GetplatformMaxCount() {
			return 1;
		}
	
		public static int platformMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// Counts the platform attributes on the wrapped element by namespace and local name. It
		/// agrees with the platformCount property, which makes the same call.
		/// </summary>
		public int GetplatformCount() {
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
	
		public int platformCount {
			get { return DomChildCount(NodeType.Attribute, "", "platform"); }
		}
	
		public bool Hasplatform() {
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
	
		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Same read path as GetconrefAt: index lookup, then Node.GetDomNodeValue, then a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
	
		public XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
	
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
	
		/// <summary>
		/// Rejects a null cursor with XmlException before it reaches curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getplatform() {
			return GetplatformAt(0);
		}
	
		/// <summary>
		/// Fixed at index 0, so it sees only the first platform attribute.
		/// </summary>
		public Altova.Types.SchemaString platform {
			get { return GetplatformAt(0); }
		}
	
	
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
	
		public void Removeplatform() {
			RemoveplatformAt(0);
		}
	
	
		/// <summary>
		/// Returns null and writes nothing for a null value; otherwise it returns the appended
		/// attribute node.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}
	
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	
		/// <summary>
		/// Unlike InsertplatformAt, this writes even a null value.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// product follows the same optional, single-occurrence bounds as platform.
		/// </summary>
		public static int GetproductMinCount() {
			return 0;
		}
	
		public static int productMinCount {
			get { return 0; }
		}
	
		public static int GetproductMaxCount() {
			return 1;
		}
	
		public static int productMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// A count of 1 means Getproduct and the product property have an attribute at index 0 to
		/// read.
		/// </summary>
		public int GetproductCount() {
			return DomChildCount(NodeType.Attribute, "", "product");
		}
	
		public int productCount {
			get { return DomChildCount(NodeType.Attribute, "", "product"); }
		}
	
		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}
	
		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}
	
		public Altova.Types.SchemaString GetproductAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
	
		/// <summary>
		/// The starting cursor and GetAdvancedproductCursor both pass the empty namespace URI, so
		/// they match the same attributes that GetproductCount counts.
		/// </summary>
		public XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
	
		public XmlNode GetAdvancedproductCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
	
		/// <summary>
		/// Reads curNode.Value directly, so it returns whatever node the cursor holds at the moment
		/// of the call.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getproduct() {
			return GetproductAt(0);
		}
	
		public Altova.Types.SchemaString product {
			get { return GetproductAt(0); }
		}
	
	
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
	
		public void Removeproduct() {
			RemoveproductAt(0);
		}
	
	
		/// <summary>
		/// The null check comes before any DOM write, so a null value leaves productCount
		/// unchanged.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}
	
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	
		/// <summary>
		/// The text written is the value's ToString; no check against productMaxCount is made.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// Bounds for audience, used the same way as those for product and platform.
		/// </summary>
		public static int GetaudienceMinCount() {
			return 0;
		}
	
		public static int audienceMinCount {
			get { return 0; }
		}
	
		public static int GetaudienceMaxCount() {
			return 1;
		}
	
		public static int audienceMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// Gives 0 when the element has no audience attribute, in which case Hasaudience is false.
		/// </summary>
		public int GetaudienceCount() {
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
	
		public int audienceCount {
			get { return DomChildCount(NodeType.Attribute, "", "audience"); }
		}
	
		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
	
		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Returns the index-th audience value as a SchemaString built from the node's text.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
	
		public XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
	
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
	
		/// <summary>
		/// Same null guard as every other ValueAtCursor method in this class.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
	
		public Altova.Types.SchemaString audience {
			get { return GetaudienceAt(0); }
		}
	
	
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
	
		public void Removeaudience() {
			RemoveaudienceAt(0);
		}
	
	
		/// <summary>
		/// Returns null either when the value is null or when AppendDomChild returns null, so a
		/// null result alone does not say which case happened.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}
	
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	
		/// <summary>
		/// The index chooses which audience attribute is overwritten; with unique attribute names
		/// only 0 can match.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// otherprops has the same 0 and 1 bounds as the other string attributes.
		/// </summary>
		public static int GetotherpropsMinCount() {
			return 0;
		}
	
		public static int otherpropsMinCount {
			get { return 0; }
		}
	
		public static int GetotherpropsMaxCount() {
			return 1;
		}
	
		public static int otherpropsMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// Namespace and name are passed on every call, so the count always reflects the current
		/// DOM.
		/// </summary>
		public int GetotherpropsCount() {
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
	
		public int otherpropsCount {
			get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		}
	
		public bool Hasotherprops() {
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
	
		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Wraps the text as a SchemaString; the attribute needs no parsing on read.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
	
		public XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
	
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
	
		/// <summary>
		/// Throws on a null cursor, which ends a cursor loop that forgets to test for null.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}
	
		public Altova.Types.SchemaString otherprops {
			get { return GetotherpropsAt(0); }
		}
	
	
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
	
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}
	
	
		/// <summary>
		/// Appends only a non-null value and returns the new node.
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}
	
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the otherprops text at the given index without looking at IsNull.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// Bounds for rev: optional and at most one per element.
		/// </summary>
		public static int GetrevMinCount() {
			return 0;
		}
	
		public static int revMinCount {
			get { return 0; }
		}
	
		public static int GetrevMaxCount() {
			return 1;
		}
	
		public static int revMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// Same namespace and name pair as every other rev accessor, so the count and the index
		/// reads agree.
		/// </summary>
		public int GetrevCount() {
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
	
		public int revCount {
			get { return DomChildCount(NodeType.Attribute, "", "rev"); }
		}
	
		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
	
		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Builds a new SchemaString from the DOM text each time it is called.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
	
		public XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
	
		public XmlNode GetAdvancedrevCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
	
		/// <summary>
		/// Null is rejected here rather than read as an empty rev.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getrev() {
			return GetrevAt(0);
		}
	
		public Altova.Types.SchemaString rev {
			get { return GetrevAt(0); }
		}
	
	
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
	
		public void Removerev() {
			RemoverevAt(0);
		}
	
	
		/// <summary>
		/// A null rev value produces no attribute and a null return.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}
	
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	
		/// <summary>
		/// Writes through ToString even for a null value.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// importance uses the same 0 and 1 bounds, but its values are typed as
		/// importance_atts_class instead of SchemaString.
		/// </summary>
		public static int GetimportanceMinCount() {
			return 0;
		}
	
		public static int importanceMinCount {
			get { return 0; }
		}
	
		public static int GetimportanceMaxCount() {
			return 1;
		}
	
		public static int importanceMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// The count is by attribute name only; it says nothing about whether the value is one that
		/// importance_atts_class accepts.
		/// </summary>
		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
	
		public int importanceCount {
			get { return DomChildCount(NodeType.Attribute, "", "importance"); }
		}
	
		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
	
		/// <summary>
		/// Returns an importance_atts_class made with its default constructor, detached from the
		/// DOM.
		/// </summary>
		public importance_atts_class Newimportance() {
			return new importance_atts_class();
		}
	
		/// <summary>
		/// Passes the attribute's raw text to the importance_atts_class constructor, so any
		/// checking of the value is left to that type.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) {
			return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
	
		public XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
	
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
	
		/// <summary>
		/// Builds the typed wrapper from the cursor node's text after the null check.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
	
		public importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}
	
		public importance_atts_class importance {
			get { return GetimportanceAt(0); }
		}
	
	
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
	
		public void Removeimportance() {
			RemoveimportanceAt(0);
		}
	
	
		/// <summary>
		/// The IsNull test is importance_atts_class's own; a value it reports as null is not
		/// written.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}
	
		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	
		/// <summary>
		/// Writes importance_atts_class.ToString() as the attribute text at the given index.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// status uses the same bounds and is typed as status_atts_class.
		/// </summary>
		public static int GetstatusMinCount() {
			return 0;
		}
	
		public static int statusMinCount {
			get { return 0; }
		}
	
		public static int GetstatusMaxCount() {
			return 1;
		}
	
		public static int statusMaxCount {
			get { return 1; }
		}
	
		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute, "", "status");
		}
	
		public int statusCount {
			get { return DomChildCount(NodeType.Attribute, "", "status"); }
		}
	
		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}
	
		public status_atts_class Newstatus() {
			return new status_atts_class();
		}
	
		/// <summary>
		/// The raw text goes through the status_atts_class constructor, just as importance does
		/// through its own type.
		/// </summary>
		public status_atts_class GetstatusAt(int index) {
			return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
	
		public XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
	
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
	
		/// <summary>
		/// Throws on a null cursor before constructing a status_atts_class.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
	
		public status_atts_class Getstatus() {
			return GetstatusAt(0);
		}
	
		public status_atts_class status {
			get { return GetstatusAt(0); }
		}
	
	
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
	
		public void Removestatus() {
			RemovestatusAt(0);
		}
	
	
		/// <summary>
		/// Appends the ToString text of a non-null status value and returns the node.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}
	
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces without an IsNull check, unlike Addstatus and InsertstatusAt.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// translate is optional and single, with values typed as yesno_att_class.
		/// </summary>
		public static int GettranslateMinCount() {
			return 0;
		}
	
		public static int translateMinCount {
			get { return 0; }
		}
	
		public static int GettranslateMaxCount() {
			return 1;
		}
	
		public static int translateMaxCount {
			get { return 1; }
		}
	
		public int GettranslateCount() {
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
	
		public int translateCount {
			get { return DomChildCount(NodeType.Attribute, "", "translate"); }
		}
	
		public bool Hastranslate() {
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
	
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}
	
		/// <summary>
		/// Wraps the text in a yesno_att_class; interpreting the text is up to that type.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) {
			return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
	
		public XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
	
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
	
		/// <summary>
		/// Reads the cursor node's Value into a yesno_att_class after rejecting null.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
	
		public yesno_att_class Gettranslate() {
			return GettranslateAt(0);
		}
	
		public yesno_att_class translate {
			get { return GettranslateAt(0); }
		}
	
	
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
	
		public void Removetranslate() {
			RemovetranslateAt(0);
		}
	
	
		/// <summary>
		/// Only a non-null yesno_att_class produces a translate attribute.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else
				return null;
		}
	
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
	
		/// <summary>
		/// Writes the value's text at the given index with no null check.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// Bounds for lang, the one attribute here that lives in the XML namespace.
		/// </summary>
		public static int GetlangMinCount() {
			return 0;
		}
	
		public static int langMinCount {
			get { return 0; }
		}
	
		public static int GetlangMaxCount() {
			return 1;
		}
	
		public static int langMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// Passes the XML namespace URI, which is bound to the prefix xml, so this counts xml:lang.
		/// An unprefixed lang attribute has no namespace and is a different attribute in the DOM.
		/// </summary>
		public int GetlangCount() {
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	
		public int langCount {
			get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}
	
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	
		public xml.langType Newlang() {
			return new xml.langType();
		}
	
		/// <summary>
		/// The lookup uses the XML namespace URI, and the text is wrapped as xml.langType.
		/// </summary>
		public xml.langType GetlangAt(int index) {
			return new xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
	
		/// <summary>
		/// Cursor walks over xml:lang also pass the XML namespace, matching GetlangCount.
		/// </summary>
		public XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	
		public XmlNode GetAdvancedlangCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
	
		public xml.langType GetlangValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}
	
		public xml.langType Getlang() {
			return GetlangAt(0);
		}
	
		public xml.langType lang {
			get { return GetlangAt(0); }
		}
	
	
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
	
		public void Removelang() {
			RemovelangAt(0);
		}
	
	
		/// <summary>
		/// Appends xml:lang under the XML namespace URI; the prefix used in the output is decided
		/// by the DOM helper.
		/// </summary>
		public XmlNode Addlang(xml.langType newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else
				return null;
		}
	
		public void InsertlangAt(xml.langType newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
	
		/// <summary>
		/// Every lang mutator passes the same namespace URI, so removing or replacing cannot hit an
		/// unprefixed lang.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
	
	
		/// <summary>
		/// xtrc bounds: optional and at most one.
		/// </summary>
		public static int GetxtrcMinCount() {
			return 0;
		}
	
		public static int xtrcMinCount {
			get { return 0; }
		}
	
		public static int GetxtrcMaxCount() {
			return 1;
		}
	
		public static int xtrcMaxCount {
			get { return 1; }
		}
	
		/// <summary>
		/// Counts xtrc by empty namespace and local name, like the other plain attributes.
		/// </summary>
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
	
		public int xtrcCount {
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		}
	
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
	
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Reads the index-th xtrc text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
	
		public XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
	
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
	
		/// <summary>
		/// Throws XmlException with the message Out of range on a null cursor.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
	
		public Altova.Types.SchemaString xtrc {
			get { return GetxtrcAt(0); }
		}
	
	
		/// <summary>
		/// Deletes the index-th xtrc attribute; Removextrc below always passes index 0.
		/// </summary>
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
	
		public void Removextrc() {
			RemovextrcAt(0);
		}
	
	
	}
}

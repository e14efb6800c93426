/*
 * Each method here reads or edits one named attribute on the XML element this fn_class node wraps,
 * by passing the node type Attribute, a namespace and a local name to DOM helpers inherited from
 * Altova.Xml.Node. For most attributes there are static occurrence bounds, a live count and
 * presence test, indexed reads, cursor-style traversal over XmlNode handles, and remove, add,
 * insert and replace operations. Values come out wrapped in Altova.Types.SchemaString or in a
 * typed wrapper such as importance_atts_class, and go back into the document as the wrapper's
 * ToString text. The XL alias supplies the XmlException thrown when a value is read from a null
 * cursor.
 */
using XL = Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// a group/attribute/element declaration
	public partial class fn_class : Altova.Xml.Node
	{
		/// <summary>
		/// Appends a callout attribute holding the text of newValue and returns the XmlNode the
		/// helper hands back; when newValue reports IsNull nothing is written and null is returned,
		/// so callers that use the result must test it.
		/// </summary>
		public System.Xml.XmlNode Addcallout(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "callout", newValue.ToString()); } return null; }
		/// <summary>
		/// A null newValue is skipped without any signal, because the method returns nothing;
		/// callers that need to know whether a write happened should test IsNull themselves first.
		/// </summary>
		public void InsertcalloutAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "callout", index, newValue.ToString()); } }
		/// <summary>
		/// Overwrites the callout at the given position with newValue's string form via
		/// ReplaceDomChildAt.
		/// </summary>
		public void ReplacecalloutAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "callout", index, newValue.ToString()); }

		/// <summary>
		/// The method and property pairs report the same fixed bounds, 0 and 1, meaning outputclass
		/// may be absent and occurs at most once; they are static, so they can be read without an
		/// instance.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		/// <summary>
		/// Counted afresh from the DOM on every call, so the result tracks edits made through the
		/// other methods; since an XML element cannot carry two attributes with the same name, the
		/// count is 0 or 1 in practice.
		/// </summary>
		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		/// <summary>
		/// Use this before Getoutputclass when absence must be handled, because the getter goes
		/// straight to index 0.
		/// </summary>
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
		/// <summary>
		/// Returns a new SchemaString that is not attached to the document; it becomes part of the
		/// XML only once passed to Addoutputclass or InsertoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Looks up the index-th outputclass attribute, reads its text through GetDomNodeValue and
		/// wraps it; with a maximum of one occurrence, 0 is the only index that can name an
		/// existing attribute.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index))); }

		/// <summary>
		/// Cursor traversal starts here: take this node, loop while it is non-null, read it with
		/// GetoutputclassValueAtCursor, then pass it to GetAdvancedoutputclassCursor to get the
		/// next node.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor() { return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); }
		/// <summary>
		/// The current node is passed back in, so the caller holds the traversal position rather
		/// than this object.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); }
		/// <summary>
		/// A null cursor raises XmlException with "Out of range" instead of returning an empty
		/// value, so a loop must test the cursor before reading; the text comes straight from
		/// XmlNode.Value here, not through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }



		/// <summary>
		/// Shorthand for the single permitted occurrence: identical to GetoutputclassAt(0), and so
		/// subject to whatever that lookup does when the attribute is missing.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass() { return GetoutputclassAt(0); }

		/// <summary>
		/// Property form of Getoutputclass; it only reads, there is no setter, so writes go through
		/// Add, Insert or Replace.
		/// </summary>
		public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); } }


		/// <summary>
		/// Removes the matching attribute at the given position; Removeoutputclass below fixes the
		/// position at 0.
		/// </summary>
		public void RemoveoutputclassAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }
		public void Removeoutputclass() { RemoveoutputclassAt(0); }
		/// <summary>
		/// As with callout, the returned node is null when newValue IsNull and nothing is appended.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString()); } return null; }
		/// <summary>
		/// Null input is dropped silently here as well.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); } }
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }

		/// <summary>
		/// The id accessors repeat the outputclass pattern exactly, differing only in the local
		/// name passed to the DOM helpers, still in the empty namespace.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		/// <summary>
		/// Live count from the DOM; a freshly built element without the attribute gives 0.
		/// </summary>
		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
		public Altova.Types.SchemaString Newid() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Index 0 is the only position that can hold an id, given the upper bound of 1.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index))); }

		public System.Xml.XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "id", curNode); }
		/// <summary>
		/// Throws on a null cursor, so check the result of GetStartingidCursor before reading.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }



		/// <summary>
		/// Reads index 0 without a presence check; call Hasid first when the attribute may be
		/// missing.
		/// </summary>
		public Altova.Types.SchemaString Getid() { return GetidAt(0); }

		public Altova.Types.SchemaString id { get { return GetidAt(0); } }


		public void RemoveidAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
		public void Removeid() { RemoveidAt(0); }
		/// <summary>
		/// Returns the appended node, or null when newValue IsNull and the document is left
		/// unchanged.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()); } return null; }
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); } }
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }

		/// <summary>
		/// conref follows the same optional, single-occurrence bounds of 0 and 1.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }
		public Altova.Types.SchemaString Newconref() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// The value is wrapped in a SchemaString built from the attribute text; no parsing beyond
		/// that happens here.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index))); }

		public System.Xml.XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref"); }
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }
		/// <summary>
		/// Same null-cursor rule as the other ValueAtCursor methods: a null node raises
		/// XmlException rather than yielding a null value.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }



		public Altova.Types.SchemaString Getconref() { return GetconrefAt(0); }

		public Altova.Types.SchemaString conref { get { return GetconrefAt(0); } }


		/// <summary>
		/// Positions are counted among matching attributes only, which is the same indexing
		/// GetconrefAt uses, so index 0 removes the one that Getconref reads.
		/// </summary>
		public void RemoveconrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
		public void Removeconref() { RemoveconrefAt(0); }
		/// <summary>
		/// A null newValue leaves the document untouched and returns null.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()); } return null; }
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); } }
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }

		/// <summary>
		/// platform is optional and single, with bounds 0 and 1 like its neighbours.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
		public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }
		public Altova.Types.SchemaString Newplatform() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the index-th platform attribute's text and wraps it; only index 0 can exist.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); }

		public System.Xml.XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }
		/// <summary>
		/// Example traversal on an element with one platform attribute: the starting cursor returns
		/// that node, this method wraps its text, and advancing then returns whatever
		/// GetDomNextChild gives, which ends the loop once it is null.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }



		public Altova.Types.SchemaString Getplatform() { return GetplatformAt(0); }

		public Altova.Types.SchemaString platform { get { return GetplatformAt(0); } }


		/// <summary>
		/// Deletes by position; since the count is at most 1, index 0 is the useful value.
		/// </summary>
		public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
		public void Removeplatform() { RemoveplatformAt(0); }
		/// <summary>
		/// Appends the text form of newValue; the result is null and nothing is written when
		/// newValue IsNull.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString()); } return null; }
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); } }
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }

		/// <summary>
		/// product has the same optional, single-occurrence bounds.
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
		public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }
		public Altova.Types.SchemaString Newproduct() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the attribute text in a SchemaString; see GetproductValueAtCursor for the
		/// cursor-based read.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); }

		public System.Xml.XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }



		/// <summary>
		/// Shorthand for GetproductAt(0).
		/// </summary>
		public Altova.Types.SchemaString Getproduct() { return GetproductAt(0); }

		public Altova.Types.SchemaString product { get { return GetproductAt(0); } }


		public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
		public void Removeproduct() { RemoveproductAt(0); }
		/// <summary>
		/// Null-valued input produces no attribute and a null return.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString()); } return null; }
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); } }
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }

		/// <summary>
		/// audience is optional, at most one occurrence.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
		public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }
		public Altova.Types.SchemaString Newaudience() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads through GetDomNodeValue, whereas the cursor reader takes XmlNode.Value directly.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); }

		public System.Xml.XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }



		/// <summary>
		/// Reads the first and only permitted occurrence.
		/// </summary>
		public Altova.Types.SchemaString Getaudience() { return GetaudienceAt(0); }

		public Altova.Types.SchemaString audience { get { return GetaudienceAt(0); } }


		public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
		public void Removeaudience() { RemoveaudienceAt(0); }
		/// <summary>
		/// Appends unless newValue IsNull, in which case the return is null.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString()); } return null; }
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); } }
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }

		/// <summary>
		/// otherprops bounds are 0 and 1, as for the other plain string attributes above.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
		public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }
		public Altova.Types.SchemaString Newotherprops() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Indexed read of otherprops wrapped as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); }

		public System.Xml.XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }
		/// <summary>
		/// Null cursor raises XmlException with "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }



		public Altova.Types.SchemaString Getotherprops() { return GetotherpropsAt(0); }

		public Altova.Types.SchemaString otherprops { get { return GetotherpropsAt(0); } }


		public void RemoveotherpropsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		/// <summary>
		/// Same null-skipping append as the other attributes.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString()); } return null; }
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); } }
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }

		/// <summary>
		/// rev uses the same optional, single-occurrence bounds.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
		public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }
		public Altova.Types.SchemaString Newrev() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Indexed read; only index 0 can be present.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); }

		public System.Xml.XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }
		/// <summary>
		/// Cursor reader with the same null-cursor exception.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }



		public Altova.Types.SchemaString Getrev() { return GetrevAt(0); }

		public Altova.Types.SchemaString rev { get { return GetrevAt(0); } }


		public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
		public void Removerev() { RemoverevAt(0); }
		/// <summary>
		/// Returns null and writes nothing when newValue IsNull.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString()); } return null; }
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); } }
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }

		/// <summary>
		/// importance is the first attribute here with a typed value wrapper; its bounds stay 0 and
		/// 1.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
		public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }
		/// <summary>
		/// Returns a new importance_atts_class built with its parameterless constructor, detached
		/// from the document until passed to Addimportance or InsertimportanceAt.
		/// </summary>
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		/// <summary>
		/// The attribute text is handed to the importance_atts_class string constructor, so any
		/// interpretation of the text happens inside that wrapper, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) { return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); }

		public System.Xml.XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }
		/// <summary>
		/// Builds the wrapper from XmlNode.Value after the null-cursor check.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new importance_atts_class(curNode.Value); }



		public importance_atts_class Getimportance() { return GetimportanceAt(0); }

		public importance_atts_class importance { get { return GetimportanceAt(0); } }


		public void RemoveimportanceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
		public void Removeimportance() { RemoveimportanceAt(0); }
		/// <summary>
		/// IsNull is asked of the typed wrapper, and its ToString result is the text stored, so a
		/// wrapper read with GetimportanceAt and passed back here is written as that text.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString()); } return null; }
		public void InsertimportanceAt(importance_atts_class newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); } }
		/// <summary>
		/// Stores the wrapper's string form at the given position.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }

		/// <summary>
		/// status also uses a typed wrapper, status_atts_class, with bounds 0 and 1.
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
		public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status"); }
		public status_atts_class Newstatus() { return new status_atts_class(); }
		/// <summary>
		/// The status_atts_class string constructor receives the raw attribute text.
		/// </summary>
		public status_atts_class GetstatusAt(int index) { return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); }

		public System.Xml.XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }
		/// <summary>
		/// Same null-cursor exception before wrapping curNode.Value.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new status_atts_class(curNode.Value); }



		public status_atts_class Getstatus() { return GetstatusAt(0); }

		public status_atts_class status { get { return GetstatusAt(0); } }


		public void RemovestatusAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
		public void Removestatus() { RemovestatusAt(0); }
		/// <summary>
		/// The wrapper's IsNull gates the append; its ToString text is what the document receives.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString()); } return null; }
		public void InsertstatusAt(status_atts_class newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); } }
		public void ReplacestatusAt(status_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }

		/// <summary>
		/// translate is typed as yesno_att_class; optional and single like the others.
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }
		public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate"); }
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }
		/// <summary>
		/// Raw attribute text goes to the yesno_att_class constructor for interpretation.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); }

		public System.Xml.XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }
		/// <summary>
		/// Cursor reader for translate; a null cursor raises XmlException.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new XL.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }



		public yesno_att_class Gettranslate() { return GettranslateAt(0); }

		public yesno_att_class translate { get { return GettranslateAt(0); } }


		public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
		public void Removetranslate() { RemovetranslateAt(0); }
		/// <summary>
		/// Appends the wrapper's ToString text unless the wrapper IsNull, in which case null is
		/// returned.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) { if (!newValue.IsNull()) { return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString()); } return null; }
		public void InserttranslateAt(yesno_att_class newValue, int index) { if (!newValue.IsNull()) { InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); } }
		public void ReplacetranslateAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }

		/// <summary>
		/// lang shares the 0 and 1 bounds, but its lookups below use a different namespace from
		/// every attribute above.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// The namespace URI passed here is the reserved XML namespace, so this counts the xml:lang
		/// attribute; an unqualified lang attribute on the element would not be matched.
		/// </summary>
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
	} // end class fn_class
} // end namespace Fenneza.DitaStudio.Dita.Ditabase

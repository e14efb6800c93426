/*
 * Gives dd_class typed read and write access to its optional XML attributes. The attributes are
 * conref, platform, product, audience, otherprops, rev, importance, status, translate, xml:lang,
 * xtrc and xtrf. Each accessor forwards to a generic DOM helper of the base Node class, passing an
 * Attribute node type, a namespace URI and a local name. The XML node is the only store: values
 * are read by wrapping the attribute text in a schema type, and written back through that type's
 * ToString. Walking the attributes with a cursor takes three calls in order: a start call, a value
 * read, then an advance call for the next node.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class dd_class : Altova.Xml.Node
	{
        #region Attribute Accessor Methods

		#region conref accessor methods
		/// <summary>
		/// The bounds state that conref may be absent (minimum 0) and may appear at most once
		/// (maximum 1); XML itself forbids two attributes of one name on an element.
		/// </summary>
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		/// <summary>
		/// Counts live on every call through DomChildCount, with nothing cached here. Since
		/// attribute names cannot repeat on one element, the result can only be 0 or 1.
		/// </summary>
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
		/// <summary>
		/// Property form of GetconrefCount with the identical lookup, so either may be used
		/// interchangeably.
		/// </summary>
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
		/// <summary>
		/// Use this as the guard before Getconref or the conref property, both of which go straight
		/// to index 0 without checking presence themselves.
		/// </summary>
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }
		/// <summary>
		/// Builds a detached, empty wrapper; the element is not touched until the wrapper is handed
		/// to Addconref or InsertconrefAt.
		/// </summary>
		public SchemaString Newconref() { return new SchemaString(); }
		/// <summary>
		/// Finds the index-th conref attribute, reads its text with GetDomNodeValue and wraps it in
		/// a new SchemaString. The wrapper receives only that text, so editing it never changes the
		/// element.
		/// </summary>
		public SchemaString GetconrefAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index))); }
		/// <summary>
		/// Start of a cursor walk: returns the first attribute node named conref with an empty
		/// namespace.
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref"); }
		/// <summary>
		/// Returns the next conref attribute after curNode. Because only one can exist, the first
		/// advance ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }
		/// <summary>
		/// Reads curNode.Value directly without checking that curNode is a conref attribute, so
		/// pass only cursors from the two calls above.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is rejected with an out-of-range exception rather than yielding an
			// empty value, so a loop must test the cursor before reading it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for index 0, the only index a conref attribute can occupy.
		/// </summary>
		public SchemaString Getconref() { return GetconrefAt(0); }
		public SchemaString conref { get { return GetconrefAt(0); } }
		/// <summary>
		/// Removal is by position among conref attributes. Only index 0 can name a real node.
		/// </summary>
		public void RemoveconrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
		/// <summary>
		/// Removes the single conref attribute at index 0.
		/// </summary>
		public void Removeconref() { RemoveconrefAt(0); }
		/// <summary>
		/// Appends the value's ToString text as a conref attribute and returns the new node. For
		/// example, Addconref(new SchemaString("a.dita#t/p")) writes conref with that text.
		/// </summary>
		public System.Xml.XmlNode Addconref(SchemaString newValue)
		{
			// A null wrapper is skipped and null is returned, so a null return means nothing was
			// written.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
            return null;
		}
		/// <summary>
		/// Same null skip as Addconref, but silent: the caller gets no node back and no sign that
		/// the call did nothing.
		/// </summary>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		/// <summary>
		/// Unlike Add and Insert there is no IsNull guard, so whatever ToString yields is written
		/// into the attribute at index.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref accessor methods
		#region platform accessor methods
		/// <summary>
		/// The method and property pairs return the same constants; both forms exist so callers can
		/// use either style.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		/// <summary>
		/// Recomputed from the element each time, so the value reflects any earlier Add or Remove
		/// call.
		/// </summary>
		public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
		public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }
		public SchemaString Newplatform() { return new SchemaString(); }
		/// <summary>
		/// Index 0 is the only position that can hold a platform attribute; the value comes back as
		/// a fresh SchemaString over the attribute text.
		/// </summary>
		public SchemaString GetplatformAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); }
		public System.Xml.XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }
		/// <summary>
		/// After the single platform node, advancing leaves nothing further to visit under this
		/// name.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }
		/// <summary>
		/// Guards only against null; a non-null node of another name would still have its Value
		/// read and wrapped.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads index 0 with no presence check, so call Hasplatform first when the attribute may
		/// be missing.
		/// </summary>
		public SchemaString Getplatform() { return GetplatformAt(0); }
		public SchemaString platform { get { return GetplatformAt(0); } }
		public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
		public void Removeplatform() { RemoveplatformAt(0); }
		/// <summary>
		/// Returns the appended node so the caller can work with it directly. A null wrapper writes
		/// nothing and yields null.
		/// </summary>
		public System.Xml.XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
            return null;
		}
		/// <summary>
		/// Inserts at a position among platform attributes. A null wrapper makes the call a no-op.
		/// </summary>
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() over the attribute at index with no null check of its own.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform accessor methods
		#region product accessor methods
		/// <summary>
		/// Zero minimum: an element without product is still valid by these bounds.
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		/// <summary>
		/// Each call re-queries the element via DomChildCount. The answer is 0 or 1 for the reason
		/// given for conref.
		/// </summary>
		public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
		public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }
		public SchemaString Newproduct() { return new SchemaString(); }
		/// <summary>
		/// Wraps the text of the index-th product attribute; the returned object shares no link
		/// with the XML node.
		/// </summary>
		public SchemaString GetproductAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); }
		public System.Xml.XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }
		/// <summary>
		/// Next product attribute after curNode under the empty namespace; with one allowed, this
		/// closes the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }
		/// <summary>
		/// Throws when curNode is null, so test the cursor from GetStartingproductCursor before the
		/// first read.
		/// </summary>
		public SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new SchemaString(curNode.Value);
		}
		public SchemaString Getproduct() { return GetproductAt(0); }
		public SchemaString product { get { return GetproductAt(0); } }
		public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
		public void Removeproduct() { RemoveproductAt(0); }
		/// <summary>
		/// A null wrapper is filtered out before AppendDomChild runs, leaving the element unchanged
		/// and returning null.
		/// </summary>
		public System.Xml.XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
            return null;
		}
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces by index, writing the ToString text, and performs no IsNull check.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product accessor methods
		#region audience accessor methods
		/// <summary>
		/// Bounds of 0 and 1 mark audience as optional and single.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		/// <summary>
		/// The live count lets a caller compare against audienceMaxCount before adding.
		/// </summary>
		public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
		public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }
		public SchemaString Newaudience() { return new SchemaString(); }
		/// <summary>
		/// Looks up the index-th audience attribute and wraps its text in a new SchemaString.
		/// </summary>
		public SchemaString GetaudienceAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); }
		public System.Xml.XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }
		/// <summary>
		/// Reads the node handed in, not a stored position; the method keeps no cursor state
		/// between calls.
		/// </summary>
		public SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new SchemaString(curNode.Value);
		}
		public SchemaString Getaudience() { return GetaudienceAt(0); }
		public SchemaString audience { get { return GetaudienceAt(0); } }
		public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
		public void Removeaudience() { RemoveaudienceAt(0); }
		/// <summary>
		/// Serialises newValue with ToString; a null wrapper results in no attribute and a null
		/// return.
		/// </summary>
		public System.Xml.XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
            return null;
		}
		/// <summary>
		/// Silently ignores a null wrapper, as the other insert methods do.
		/// </summary>
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience accessor methods
		#region otherprops accessor methods
		/// <summary>
		/// Same 0..1 bounds as the other string attributes here.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		/// <summary>
		/// Counts only attributes named otherprops with an empty namespace URI; the same local name
		/// in another namespace is not counted.
		/// </summary>
		public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
		public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }
		public SchemaString Newotherprops() { return new SchemaString(); }
		/// <summary>
		/// Returns a new SchemaString built from the attribute text at index.
		/// </summary>
		public SchemaString GetotherpropsAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); }
		public System.Xml.XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }
		/// <summary>
		/// A null cursor triggers an out-of-range exception rather than a null result.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new SchemaString(curNode.Value);
		}
		public SchemaString Getotherprops() { return GetotherpropsAt(0); }
		public SchemaString otherprops { get { return GetotherpropsAt(0); } }
		public void RemoveotherpropsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		/// <summary>
		/// Appends only when the wrapper is non-null, returning the new attribute node or null.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
            return null;
		}
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// No null guard: the text from ToString overwrites the value at index.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops accessor methods
		#region rev accessor methods
		/// <summary>
		/// Optional and single, per the constants below.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		/// <summary>
		/// Live count that is never cached, so it stays correct after removals.
		/// </summary>
		public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
		public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }
		public SchemaString Newrev() { return new SchemaString(); }
		/// <summary>
		/// Index-based read wrapped in SchemaString. Index 0 is the only valid position for rev.
		/// </summary>
		public SchemaString GetrevAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); }
		public System.Xml.XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }
		/// <summary>
		/// Reads Value straight off the supplied node once it is known to be non-null.
		/// </summary>
		public SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new SchemaString(curNode.Value);
		}
		public SchemaString Getrev() { return GetrevAt(0); }
		public SchemaString rev { get { return GetrevAt(0); } }
		public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
		public void Removerev() { RemoverevAt(0); }
		/// <summary>
		/// Skips null wrappers; otherwise returns the appended rev attribute node.
		/// </summary>
		public System.Xml.XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
            return null;
		}
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev accessor methods
		#region importance accessor methods
		/// <summary>
		/// importance keeps the same 0..1 bounds but is read and written through
		/// importance_atts_class rather than a plain string.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
		public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }
		/// <summary>
		/// Returns an empty importance_atts_class that is not yet attached to the element.
		/// </summary>
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		/// <summary>
		/// The attribute text is passed to the importance_atts_class constructor, so this is the
		/// one place raw text becomes that type.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) { return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); }
		public System.Xml.XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }
		/// <summary>
		/// Builds the same importance_atts_class from the cursor node's text, throwing if the
		/// cursor is null.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		public void RemoveimportanceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
		public void Removeimportance() { RemoveimportanceAt(0); }
		/// <summary>
		/// Writes the typed value back as text via ToString; a null value writes nothing and
		/// returns null.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
            return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Replace converts the typed value with ToString and has no IsNull guard.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance accessor methods
		#region status accessor methods
		/// <summary>
		/// Optional single attribute, carried as status_atts_class.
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
		/// Wraps the text of the index-th status attribute in a new status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index) { return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); }
		public System.Xml.XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }
		/// <summary>
		/// Converts the cursor node's Value into status_atts_class after rejecting a null node.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus() { return GetstatusAt(0); }
		public status_atts_class status { get { return GetstatusAt(0); } }
		public void RemovestatusAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
		public void Removestatus() { RemovestatusAt(0); }
		/// <summary>
		/// The status text written is whatever newValue.ToString returns. A null value is skipped.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
            return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status accessor methods
		#region translate accessor methods
		/// <summary>
		/// translate is optional and single, typed as yesno_att_class.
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
		/// Builds a yesno_att_class from the attribute text, so interpreting the text is left to
		/// that class.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); }
		public System.Xml.XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }
		/// <summary>
		/// Throws on a null cursor, then wraps the node text as yesno_att_class.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new yesno_att_class(curNode.Value);
		}
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
		public void Removetranslate() { RemovetranslateAt(0); }
		/// <summary>
		/// Writes the ToString form of the typed value; a null value makes no change and returns
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
            return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate accessor methods
		#region lang accessor methods
		/// <summary>
		/// The lang bounds match the others. What differs for lang is the namespace used in every
		/// lookup below.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// The URI is the reserved XML namespace, so this counts xml:lang, not a plain lang
		/// attribute. Every lang accessor must pass the same URI or it will miss the attribute.
		/// </summary>
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public xml.langType Newlang() { return new xml.langType(); }
		/// <summary>
		/// Reads the xml:lang text at index and wraps it in xml.langType.
		/// </summary>
		public xml.langType GetlangAt(int index) { return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index))); }
		public System.Xml.XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }
		/// <summary>
		/// Reads the cursor node's value into xml.langType once the null check passes.
		/// </summary>
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new xml.langType(curNode.Value);
		}
		public xml.langType Getlang() { return GetlangAt(0); }
		public xml.langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// Appends in the XML namespace, so the written attribute is xml:lang. A null value is
		/// skipped and null returned.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            return null;
		}
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces by index within the XML namespace, with no IsNull check.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // lang accessor methods
		#region xtrc accessor methods
		/// <summary>
		/// xtrc bounds: optional, at most once.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		/// <summary>
		/// Counts xtrc attributes with an empty namespace URI. The result is 0 or 1.
		/// </summary>
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
		public SchemaString Newxtrc() { return new SchemaString(); }
		/// <summary>
		/// Wraps the xtrc text at index in a new SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }
		public System.Xml.XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }
		/// <summary>
		/// Null cursors raise an out-of-range exception, so test the cursor before reading it.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
            return new SchemaString(curNode.Value);
		}
		public SchemaString Getxtrc() { return GetxtrcAt(0); }
		public SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); }
		/// <summary>
		/// Appends only for a non-null wrapper and returns the new node, or null when nothing is
		/// added.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
            return null;
		}
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the xtrc value at index with ToString text and no null check.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc accessor methods
		#region xtrf accessor methods
		/// <summary>
		/// xtrf also takes the 0..1 bounds.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		/// <summary>
		/// Counts xtrf attributes in the empty namespace on each call. The result is 0 or 1.
		/// </summary>
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		#endregion // xtrf accessor methods
		#endregion // Attribute Accessor methods

	}
}

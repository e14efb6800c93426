/*
 * Exposes the attributes of a command element as typed accessors over an underlying XML DOM node,
 * handing the DOM work to Altova.Xml.Node base methods keyed by node type Attribute, a namespace
 * URI and a local name. Most attributes follow one pattern: static minimum and maximum occurrence
 * counts, a live count and presence test, an indexed getter, remove, add, insert and replace, and
 * a pair of cursor methods for walking matching nodes. Values travel as SchemaString or a typed
 * wrapper built from the node's string value, and are written back through ToString. The lang
 * accessors target the namespace bound to the xml prefix, while every other attribute here uses
 * the empty namespace.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System.Xml;
	using Altova.Types;

	public partial class cmd_class : Altova.Xml.Node {
		// id attribute getter method
		public SchemaString GetidValueAtCursor(XmlNode curNode) {
			// A null cursor is rejected with an XmlException instead of being read as an empty
			// value, so a caller walking with cursors has to stop before passing null here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The node's Value string goes straight into a SchemaString without any further lookup
			// in the document.
			return new SchemaString(curNode.Value);
		}

		// id accessor methods
		public SchemaString Getid() {
			// Reads the first id occurrence by delegating to GetidAt with index 0, so it gives the
			// same result as the id property below.
			return GetidAt(0);
		}
		
		public SchemaString id {
			get { return GetidAt(0); }
		}
		
		public void RemoveidAt(int index) {
			// The empty namespace argument selects the unqualified id attribute, and index chooses
			// which matching node is removed.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
		public void Removeid() {
			// Removes the occurrence at index 0, the first match.
			RemoveidAt(0);
		}
		
		public XmlNode Addid (SchemaString newValue) {
			// A value whose IsNull reports true is not written: the method returns null and leaves
			// the element unchanged, so callers must check the result before using the returned
			// node.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}
		
		public void InsertidAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, "" + newValue);
		}
		
		public void ReplaceidAt(SchemaString newValue, int index) {
			// Unlike Add and Insert there is no IsNull check here, so a null-state value is passed
			// on as whatever its ToString produces.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		

		// conref attribute getter method
		public SchemaString GetconrefValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Minimum 0 and maximum 1 mark conref as optional and single-valued; these are static
		/// constants and never inspect a document.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }

		public static int conrefMinCount
		{
			get { return GetconrefMinCount(); }
		}

		public static int GetconrefMaxCount() { return 1; }

		public static int conrefMaxCount
		{
			get { return GetconrefMaxCount(); }
		}

		public int GetconrefCount()
		{
			// Counts the conref attribute nodes present right now, so the result changes after Add
			// or Remove calls; measured against MaxCount 1, only 0 or 1 are in range.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get { return GetconrefCount(); }
		}

		public bool Hasconref()
		{
			// Presence test only; use it before GetconrefAt or Getconref when the attribute may be
			// absent.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public SchemaString Newconref()
		{
			// Returns a detached default value; nothing reaches the document until it is passed to
			// Addconref or InsertconrefAt.
			return new SchemaString();
		}

		public SchemaString GetconrefAt(int index)
		{
			// Locates the index-th conref attribute node, reads its string value and wraps it;
			// index 0 is the only position within the declared maximum.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			// Starts a walk over conref nodes: pass the returned node to GetAdvancedconrefCursor
			// to move on, and to GetconrefValueAtCursor to read each value.
			return GetDomFirstChild(NodeType.Attribute, "", "conref" );
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			// Advances from curNode to the next conref match, so the cursor passed in must come
			// from the starting call or a previous advance.
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public SchemaString conref
		{
			// Read-only shorthand for Getconref; there is no setter, so writes go through Add,
			// Insert or Replace.
			get { return GetconrefAt(0); }
		}

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		public XmlNode Addconref(SchemaString newValue)
		{
			// With MaxCount 1, appending while Hasconref is already true would go past the
			// declared maximum; nothing in this method checks that.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}

		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, "" + newValue);
		}

		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		// platform attribute getter method
		public SchemaString GetplatformValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// platform uses the same optional, single-occurrence limits as conref.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }

		public static int platformMinCount
		{
			get { return GetplatformMinCount(); }
		}

		public static int GetplatformMaxCount() { return 1; }

		public static int platformMaxCount
		{
			get { return GetplatformMaxCount(); }
		}

		public int GetplatformCount()
		{
			// Queries the unqualified platform attribute in the empty namespace.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get { return GetplatformCount(); }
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
			// Same read path as conref: find the node by index, take its string value, wrap it in
			// a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			// Cursor walk entry point for platform; pairs with GetAdvancedplatformCursor and
			// GetplatformValueAtCursor.
			return GetDomFirstChild(NodeType.Attribute, "", "platform" );
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		public SchemaString Getplatform()
		{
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
			RemoveplatformAt(0);
		}

		public XmlNode Addplatform(SchemaString newValue)
		{
			// Returns null and writes nothing when the value reports IsNull.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}

		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, "" + newValue);
		}

		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		// product attribute getter method
		public SchemaString GetproductValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// product is declared optional with at most one occurrence, given by these constant
		/// bounds.
		/// </summary>
		public static int GetproductMinCount() { return 0; }

		public static int productMinCount
		{
			get { return GetproductMinCount(); }
		}

		public static int GetproductMaxCount() { return 1; }

		public static int productMaxCount
		{
			get { return GetproductMaxCount(); }
		}

		public int GetproductCount()
		{
			// Live count of product attribute nodes on this element.
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
			get { return GetproductCount(); }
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
			// GetproductAt(0) backs both Getproduct and the product property.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			// First product node, used to start the cursor walk.
			return GetDomFirstChild(NodeType.Attribute, "", "product" );
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			// Moves from curNode to the next product match.
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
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
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		public XmlNode Addproduct(SchemaString newValue)
		{
			// A null-state value produces a null return and no change to the element.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}

		public void InsertproductAt(SchemaString newValue, int index)
		{
			// A null-state value is ignored and the element is left as it was.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, "" + newValue);
		}

		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			// Overwrites the product node at index with newValue's text, with no IsNull check
			// first.
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		// audience attribute getter method
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// audience shares the 0-to-1 occurrence bounds of the other plain string attributes.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }

		public static int audienceMinCount
		{
			get { return GetaudienceMinCount(); }
		}

		public static int GetaudienceMaxCount() { return 1; }

		public static int audienceMaxCount
		{
			get { return GetaudienceMaxCount(); }
		}

		public int GetaudienceCount()
		{
			// Counts audience attribute nodes in the empty namespace.
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get { return GetaudienceCount(); }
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
			// Reads the audience text at index and wraps it in a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			// Starts a cursor walk over audience nodes.
			return GetDomFirstChild(NodeType.Attribute, "", "audience" );
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public SchemaString Getaudience()
		{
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
			// Appends an audience attribute only when newValue is not null; otherwise returns
			// null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}

		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, "" + newValue);
		}

		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		// otherprops attribute getter method
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// otherprops is optional with at most one occurrence, per these constants.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }

		public static int otherpropsMinCount
		{
			get { return GetotherpropsMinCount(); }
		}

		public static int GetotherpropsMaxCount() { return 1; }

		public static int otherpropsMaxCount
		{
			get { return GetotherpropsMaxCount(); }
		}

		public int GetotherpropsCount()
		{
			// Live count of otherprops nodes, which can differ from the static bounds if the
			// document was built outside these methods.
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get { return GetotherpropsCount(); }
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
			// Index-based read of otherprops, wrapped as a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops" );
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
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
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		public XmlNode Addotherprops(SchemaString newValue)
		{
			// Null-state values are not appended and the caller gets null back.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}

		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, "" + newValue);
		}

		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			// Replaces in place without an IsNull check, unlike Addotherprops and
			// InsertotherpropsAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		// rev attribute getter method

		public SchemaString GetrevValueAtCursor(XmlNode curNode) {
			// Null cursors raise the same Out of range exception used by every cursor reader in
			// this class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// rev is optional and single-valued per these constant bounds.
		/// </summary>
		public static int GetrevMinCount() { return 0; }

		public static int revMinCount
		{
			get { return GetrevMinCount(); }
		}

		public static int GetrevMaxCount() { return 1; }

		public static int revMaxCount
		{
			get { return GetrevMaxCount(); }
		}

		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
			get { return GetrevCount(); }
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
			// Wraps the text of the index-th rev node in a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev" );
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			// Advances the rev cursor past curNode.
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public SchemaString Getrev()
		{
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
			// Writes rev only for a non-null value, returning the new node or null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}

		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, "" + newValue);
		}

		public void ReplacerevAt(SchemaString newValue, int index)
		{
			// Replaces the rev value at index using newValue.ToString().
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		// importance attribute get
		public static int GetimportanceMinCount() { return 0; }

		/// <summary>
		/// Static wrapper around GetimportanceMinCount; it reports 0 and never touches a document.
		/// </summary>
		public static int importanceMinCount
		{
			get { return GetimportanceMinCount(); }
		}

		public static int GetimportanceMaxCount() { return 1; }

		public static int importanceMaxCount
		{
			get { return GetimportanceMaxCount(); }
		}

		public int GetimportanceCount()
		{
			// Counts importance attribute nodes present on this element.
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount
		{
			get { return GetimportanceCount(); }
		}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		public importance_atts_class Newimportance()
		{
			// Unlike the plain string attributes, importance values use importance_atts_class;
			// this returns a default instance not attached to the document.
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute's raw text is handed to the importance_atts_class string constructor,
			// so it is that class that turns text into a typed value.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			// Starts the importance cursor walk, the same pattern used for the string attributes.
			return GetDomFirstChild(NodeType.Attribute, "", "importance" );
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode) {
			// Throws on a null cursor; otherwise builds an importance_atts_class from the node's
			// text.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}

		public importance_atts_class Getimportance()
		{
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
			// The typed value is checked with its own IsNull and written back as text through
			// ToString.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, "" + newValue);
		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Writes newValue's text into the importance node at index without a null check.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		// status attribute get
		public static int GetstatusMinCount() { return 0; }

		/// <summary>
		/// status follows the same optional, single-occurrence bounds.
		/// </summary>
		public static int statusMinCount
		{
			get { return GetstatusMinCount(); }
		}

		public static int GetstatusMaxCount() { return 1; }

		public static int statusMaxCount
		{
			get { return GetstatusMaxCount(); }
		}

		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get { return GetstatusCount(); }
		}

		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		public status_atts_class Newstatus()
		{
			// Returns a default status_atts_class instance that is not yet part of the document.
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			// Builds a status_atts_class from the text of the index-th status attribute.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status" );
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Converts the cursor node's text into a status_atts_class after rejecting a null
			// cursor.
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
			RemovestatusAt(0);
		}

		public XmlNode Addstatus(status_atts_class newValue)
		{
			// Appends status only for a non-null value and returns the created node or null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, "" + newValue);
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// Replaces the status text at index using the typed value's ToString.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		// translate attribute get

		public static int GettranslateMinCount() { return 0; }

		/// <summary>
		/// translate is optional and single-valued like the other attributes.
		/// </summary>
		public static int translateMinCount
		{
			get { return GettranslateMinCount(); }
		}

		public static int GettranslateMaxCount() { return 1; }

		public static int translateMaxCount
		{
			get { return GettranslateMaxCount(); }
		}

		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get { return GettranslateCount(); }
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		public yesno_att_class Newtranslate()
		{
			// translate is typed as yesno_att_class; this returns a detached default instance.
			return new yesno_att_class();
		}

		public yesno_att_class GettranslateAt(int index)
		{
			// Wraps the index-th translate attribute's text in a yesno_att_class.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate" );
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Rejects a null cursor, then wraps the node's text as a yesno_att_class.
			return new yesno_att_class(curNode.Value);
		}

		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		public yesno_att_class translate
		{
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
			// Writes translate only when the typed value is not null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else
				return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, "" + newValue);
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// Replaces the translate node's text at index.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		// lang attribute get

		public static int GetlangMinCount() { return 0; }

		public static int langMinCount
		{
			get { return GetlangMinCount(); }
		}

		public static int GetlangMaxCount() { return 1; }

		public static int langMaxCount
		{
			get { return GetlangMaxCount(); }
		}

		public int GetlangCount()
		{
			// lang lives in the namespace reserved for the xml prefix, so it is matched as
			// xml:lang and never as an unqualified lang attribute.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get { return GetlangCount(); }
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public xml.langType Newlang()
		{
			// Returns a default xml.langType instance that is not attached to any node.
			return new xml.langType();
		}

		public xml.langType GetlangAt(int index)
		{
			// Uses the same xml namespace as every other lang accessor; a mismatched URI in any
			// one of them would address a different attribute.
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			// Starts a cursor walk over xml:lang nodes.
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public xml.langType GetlangValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Converts the cursor node's text into an xml.langType after the null check.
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
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		public XmlNode Addlang(xml.langType newValue)
		{
			// Appends xml:lang in the xml namespace only for a non-null value.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else
				return null;
		}

		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, "" + newValue);
		}

		public void ReplacelangAt(xml.langType newValue, int index)
		{
			// Replaces the xml:lang text at index using the xml namespace.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		// xtrc attribute get

		public static int GetxtrcMinCount() { return 0; }

		/// <summary>
		/// xtrc is optional with at most one occurrence, per these constant bounds.
		/// </summary>
		public static int xtrcMinCount
		{
			get { return GetxtrcMinCount(); }
		}

		public static int GetxtrcMaxCount() { return 1; }

		public static int xtrcMaxCount
		{
			get { return GetxtrcMaxCount(); }
		}

		public int GetxtrcCount()
		{
			// Counts xtrc attribute nodes in the empty namespace.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get { return GetxtrcCount(); }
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
			// Reads the index-th xtrc value as a plain SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			// Starts a cursor walk over xtrc nodes; pairs with GetAdvancedxtrcCursor.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node's text after rejecting a null cursor.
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
			// Removes the xtrc node at index in the empty namespace.
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			// Removes the first xtrc occurrence, the only one within MaxCount 1.
			RemovextrcAt(0);
		}
	} // end cmd_class
} // end package namespace

/*
 * Typed accessors for the attributes of an entry element. Each attribute gets a group of thin
 * wrappers over helpers inherited from Altova.Xml.Node, and each helper call names the node type
 * Attribute, a namespace URI (empty for all but lang) and a local name. Most groups share one
 * pattern: static min and max counts, a live count and presence test, index-based get, remove,
 * append, insert and replace, and a cursor pair for walking matching attribute nodes. Values come
 * from the DOM as strings and are wrapped in a schema value type, and they go back into the DOM
 * through that type's ToString(). The members shown keep no fields of their own, so every call
 * reads or writes the underlying DOM directly.
 */
using System;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// <p>Entry element. Its attribute set is the union of those defined for all
	/// valid children, with the exclusion of the cals attributes. This allows
	/// entry elements to inherit these attributes from their parent row elements,
	/// according to the concept of attribute inheritance. Attribute relationships,
	/// are enforced through the OASIS CALS table model attributes, see Attribute
	/// Inheritance Hierarchy for details.</p>
	/// </summary>
	public partial class stentry_class : Altova.Xml.Node
	{		
		// id : attribute
		public Altova.Types.SchemaString GetidAt(int index)
		{
			// Finds the id attribute at the given position through GetDomChildAt, reads its text
			// with GetDomNodeValue and wraps that string in a new SchemaString. How an index with
			// no matching attribute is handled is left to those inherited helpers.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Opens a cursor walk over id attributes. The node it returns goes to GetAdvancedidCursor
		/// to step on and to GetidValueAtCursor to read.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Steps from curNode to the next attribute with an empty namespace and local name id. The
		/// caller keeps the returned node as the new cursor.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode);
		}

		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor raises an XmlException with the text Out of range instead of a
			// NullReferenceException, so a walking loop should test the cursor for null before it
			// reads a value.
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			// Reads the text from the node passed in, without the index lookup that GetidAt
			// performs, so the cursor itself decides which attribute is read.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the same value as the id property below, because both read position 0.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		/// <summary>
		/// Read-only property with no setter. To change the value, use ReplaceidAt, or Removeid
		/// followed by Addid.
		/// </summary>
		public Altova.Types.SchemaString id {
			get { return GetidAt(0); }
		}

		/// <summary>
		/// Removes by position through the inherited RemoveDomChildAt. Removeid is this call with
		/// index 0.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Appends an id attribute holding newValue's string form and returns the node from
		/// AppendDomChild. A SchemaString whose IsNull() is true appends nothing and returns null,
		/// so a null result means nothing was written.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Follows the same IsNull rule as Addid but returns nothing, so a null value leaves the
		/// element unchanged and the caller is not told.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Addid and InsertidAt, this method does not test IsNull. It passes
		/// newValue.ToString() on whatever the value holds.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		// conref : attribute
		public static int GetconrefMinCount() {
			// Minimum of 0: an entry may have no conref attribute. The methods below do not read
			// this bound.
			return 0;
		}

		public static int conrefMinCount {
			// Property form of GetconrefMinCount. Being static, it needs no instance and describes
			// the schema, not one element.
			get { return GetconrefMinCount(); }
		}

		public static int GetconrefMaxCount() {
			// Maximum of 1: the attribute appears at most once. Nothing in Addconref or
			// InsertconrefAt compares against this, so callers enforce the limit themselves, for
			// example by checking Hasconref first.
			return 1;
		}

		public static int conrefMaxCount {
			get { return GetconrefMaxCount(); }
		}

		public int GetconrefCount() {
			// Counts conref attributes on the underlying node at each call, so the result follows
			// earlier Add and Remove calls. Within the bounds above it is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount {
			get { return GetconrefCount(); }
		}

		public bool Hasconref() {
			// Asks the inherited HasDomChild whether a conref attribute is present, without
			// building a value object.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public Altova.Types.SchemaString Newconref() {
			// Builds a SchemaString with the parameterless constructor and does not touch the DOM.
			// The caller can fill it and hand it to Addconref.
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// Reads the conref attribute at the given position as a SchemaString, in the same way
			// as GetidAt.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode);
		}

		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
			// The same null-cursor guard as for id: it throws Out of range rather than
			// dereferencing a null node.
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getconref()
		{
			// Shorthand for position 0, the only position allowed under the maximum count of 1.
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref {
			get { return GetconrefAt(0); }
		}

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			// Clears the single allowed conref by removing position 0.
			RemoveconrefAt(0);
		}

		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// Add, Insert and Replace all write newValue.ToString(), so the DOM stores the text
			// form of the value and never the object.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		// platform : attribute
		public static int GetplatformMinCount() {
			// The bounds for platform repeat those for conref: optional, and at most one
			// occurrence.
			return 0;
		}

		public static int platformMinCount {
			get { return GetplatformMinCount(); }
		}

		public static int GetplatformMaxCount() {
			return 1;
		}

		public static int platformMaxCount {
			get { return GetplatformMaxCount(); }
		}

		public int GetplatformCount() {
			// The same live count as GetconrefCount, keyed on the local name platform in no
			// namespace.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount {
			get { return GetplatformCount(); }
		}

		public bool Hasplatform() {
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// Example: with one platform attribute present, GetplatformAt(0) wraps its text. Any
			// other index asks GetDomChildAt for an attribute that the maximum count of 1 does not
			// allow.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "platform", index)));
		}

		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			// Walks platform attributes only. Nodes with other names are passed over because the
			// name is part of each helper call.
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode);
		}

		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform {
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

		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// IsNull() on the SchemaString decides whether anything is written. A value made by
			// Newplatform and never filled can be passed here, and the outcome then rests on what
			// that constructor leaves.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes the text form of newValue over the platform attribute at the given position,
			// with no IsNull test.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		// product : attribute
		public static int GetproductMinCount() {
			return 0;
		}

		public static int productMinCount {
			get { return GetproductMinCount(); }
		}

		public static int GetproductMaxCount() {
			return 1;
		}

		public static int productMaxCount {
			get { return GetproductMaxCount(); }
		}

		public int GetproductCount() {
			// Counts product attributes. With the bounds 0 and 1 this doubles as a presence test,
			// matching Hasproduct.
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount {
			get { return GetproductCount(); }
		}

		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// Same read path as the other string attributes: position lookup, then the node text
			// wrapped in SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "product");
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode);
		}

		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			// The guard raises an XmlException, not an ArgumentNullException, so handlers for
			// other XmlException failures will also catch a null cursor here.
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product {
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

		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// On a null value, returns null and appends no product attribute.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		// audience : attribute
		public static int GetaudienceMinCount() {
			return 0;
		}

		public static int audienceMinCount {
			get { return GetaudienceMinCount(); }
		}

		public static int GetaudienceMaxCount() {
			return 1;
		}

		public static int audienceMaxCount {
			get { return GetaudienceMaxCount(); }
		}

		public int GetaudienceCount() {
			// Live count of audience attributes, read from the DOM at each call.
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount {
			get { return GetaudienceCount(); }
		}

		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			// Wraps the audience text unchanged in SchemaString. No splitting or parsing takes
			// place here.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "audience");
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode);
		}

		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience {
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

		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// Appends only when the value is not null, so an audience attribute is never written
			// from a null SchemaString.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// Like the other Replace methods, this has no IsNull test, unlike AddaudienceAt and
			// InsertaudienceAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		// otherprops : attribute
		public static int GetotherpropsMinCount() {
			return 0;
		}

		public static int otherpropsMinCount {
			get { return GetotherpropsMinCount(); }
		}

		public static int GetotherpropsMaxCount() {
			return 1;
		}

		public static int otherpropsMaxCount {
			get { return GetotherpropsMaxCount(); }
		}

		public int GetotherpropsCount() {
			// Live count of otherprops attributes under the same optional, single-occurrence
			// bounds.
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount {
			get { return GetotherpropsCount(); }
		}

		public bool Hasotherprops() {
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops");
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			// Advances from curNode to the next otherprops attribute. A cursor taken from another
			// attribute's walk still uses this method's name filter.
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode);
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops {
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

		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// Position-based insert that writes nothing when newValue is null.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		// rev : attribute
		public static int GetrevMinCount() {
			return 0;
		}

		public static int revMinCount {
			get { return GetrevMinCount(); }
		}

		public static int GetrevMaxCount() {
			return 1;
		}

		public static int revMaxCount {
			get { return GetrevMaxCount(); }
		}

		public int GetrevCount() {
			// Live count of rev attributes, keyed on the local name rev with an empty namespace.
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount {
			get { return GetrevCount(); }
		}

		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetrevAt(int index)
		{
			// Reads rev as a plain SchemaString, in the same way as the other untyped attributes.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "rev", index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "rev");
		}

		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode);
		}

		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev {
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

		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// Appends rev only when the value is not null, and returns the new node or null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		// importance : attribute
		public static int GetimportanceMinCount() {
			return 0;
		}

		public static int importanceMinCount {
			get { return GetimportanceMinCount(); }
		}

		public static int GetimportanceMaxCount() {
			return 1;
		}

		public static int importanceMaxCount {
			get { return GetimportanceMaxCount(); }
		}

		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount {
			get { return GetimportanceCount(); }
		}

		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		public importance_atts_class Newimportance() {
			// importance uses importance_atts_class instead of SchemaString. Its parameterless
			// constructor gives the empty starting value, just as Newconref does for strings.
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			// Wraps the raw attribute text in importance_atts_class. Any checking or mapping of
			// that text happens in that class's constructor, not here.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "importance");
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			// Builds the importance value from the cursor node's text with the same constructor
			// GetimportanceAt uses, so both reading paths give the same type.
			return new importance_atts_class(curNode.Value);
		}

		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_atts_class importance {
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

		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			// importance_atts_class supplies its own IsNull() and ToString(). These two calls
			// decide whether an attribute is appended and what text it holds.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Stores importance_atts_class.ToString() at the given position with no IsNull test.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		// status : attribute
		public static int GetstatusMinCount() {
			return 0;
		}

		public static int statusMinCount {
			get { return GetstatusMinCount(); }
		}

		public static int GetstatusMaxCount() {
			return 1;
		}

		public static int statusMaxCount {
			get { return GetstatusMaxCount(); }
		}

		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount {
			get { return GetstatusCount(); }
		}

		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		public status_atts_class Newstatus() {
			// status follows the importance pattern with status_atts_class as the value type.
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			// Converts the status text into status_atts_class through its string constructor.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "status");
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new status_atts_class(curNode.Value);
		}

		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status {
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

		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			// Appends a status attribute only for a non-null status_atts_class, and returns null
			// otherwise.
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

		// translate : attribute
		public static int GettranslateMinCount() {
			return 0;
		}

		public static int translateMinCount {
			get { return GettranslateMinCount(); }
		}

		public static int GettranslateMaxCount() {
			return 1;
		}

		public static int translateMaxCount {
			get { return GettranslateMaxCount(); }
		}

		public int GettranslateCount() {
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount {
			get { return GettranslateCount(); }
		}

		public bool Hastranslate() {
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		public yesno_att_class Newtranslate() {
			// translate is typed as yesno_att_class, so reads go through that class's string
			// constructor and writes go through its ToString().
			return new yesno_att_class();
		}

		public yesno_att_class GettranslateAt(int index)
		{
			// Reads the translate attribute at the given position and wraps it in yesno_att_class.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "translate");
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild( NodeType.Attribute, "", "translate", curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new yesno_att_class(curNode.Value);
		}

		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		public yesno_att_class translate {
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

		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			// A null yesno_att_class appends nothing and returns null.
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

		// http://www.w3.org/XML/1998/namespace:lang : attribute
		public static int GetlangMinCount() {
			return 0;
		}

		public static int langMinCount {
			get { return GetlangMinCount(); }
		}

		public static int GetlangMaxCount() {
			return 1;
		}

		public static int langMaxCount {
			get { return GetlangMaxCount(); }
		}

		public int GetlangCount() {
			// lang is the only attribute here with a namespace: the reserved XML namespace URI
			// with local name lang, which matches the xml:lang attribute. An unqualified attribute
			// named lang would not be counted.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount {
			get { return GetlangCount(); }
		}

		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads xml:lang at the given position and wraps its text in the langType from the
			// nested xml namespace.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor() {
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			// The cursor walk also passes the XML namespace URI, so it visits only xml:lang nodes.
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
			   throw new Altova.Xml.XmlException("Out of range");

			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
			get { return GetlangAt(0); }
		}

		public void RemovelangAt(int index)
		{
			// Removal must name the same namespace URI as the reads. Passing an empty namespace
			// here would target a different attribute.
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// Replaces xml:lang at the given position with the text of newValue, with no IsNull
			// test.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		// xtrc : attribute
		public static int GetxtrcMinCount() {
			// xtrc is optional and may appear at most once, like the other attributes here.
			return 0;
		}

		public static int xtrcMinCount {
			get { return GetxtrcMinCount(); }
		}

		public static int GetxtrcMaxCount() {
			return 1;
		}

		public static int xtrcMaxCount {
			get { return GetxtrcMaxCount(); }
		}

		public int GetxtrcCount() {
			// Live count of xtrc attributes in no namespace.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount {
			get { return GetxtrcCount(); }
		}

		public bool Hasxtrc() {
			// Presence test for xtrc through HasDomChild.
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Reads xtrc at the given position as a SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt (NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor() {
			// Opens a cursor over xtrc attributes. GetAdvancedxtrcCursor steps from it, and the
			// caller reads each node's Value directly.
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			// Returns the xtrc attribute after curNode. The node's text is read from its Value
			// property, and a null node should be checked before that read.
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode);
		}
	}
}

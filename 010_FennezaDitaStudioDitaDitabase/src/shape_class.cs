/*
 * Wraps one XML element as a typed node whose text content and sixteen optional attributes can be
 * read, counted, walked, added, inserted, replaced and removed. Each attribute has its own family
 * of members that call the base Node helpers with a fixed namespace URI and local name. Values
 * travel as strings in both directions: getters read an attribute node's text and wrap it in a
 * schema value type, and writers pass the value's ToString result to the DOM helpers. Every
 * constructor calls SetCollectionParents, so each per-attribute collection field holds a
 * back-reference to this node before any caller can enumerate it. The enumerators reread the live
 * attribute count on each step and fetch items by index through the same getters the rest of the
 * class uses.
 */
using System;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Apart from the collection fields, the class keeps no attribute data of its own, so every
	/// read or write goes to the wrapped element through domNode or the inherited helpers.
	/// </summary>
	public class shape_class : Altova.Xml.Node {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public shape_class(System.Xml.XmlDocument doc) : base(doc) {
			// SetCollectionParents must run in each constructor. Without it the collection fields
			// keep a null parent, and enumerating them throws NullReferenceException on the first
			// MoveNext. Field initializers run before this body, so the collections already exist
			// here.
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public shape_class(System.Xml.XmlNode node) : base(node) {
			// The node argument goes straight to the base constructor, and then the collections
			// get wired as in every other constructor.
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public shape_class(Altova.Xml.Node node) : base(node) {
			// This constructor takes an existing Altova node, passes it to the base constructor
			// and then wires the collections the same way.
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public shape_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
			// The namespace URI, prefix and name are handed to the base constructor together with
			// the document, and the collections are wired afterwards like in the other three
			// constructors.
			SetCollectionParents();
		}
	
		/// <summary>
		/// Reads the element's content through Node.GetDomNodeValue and wraps that string in a new
		/// SchemaString on each call, so the result holds the text as it was at call time.
		/// </summary>
		public Altova.Types.SchemaString GetValue() {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Stores newValue.ToString() as the element's content, so any ISchemaType is accepted and
		/// its string form is what reaches the document.
		/// </summary>
		public void SetValue(ISchemaType newValue) {
			Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Forwards to SetValue with no extra conversion, so both paths store the same string.
		/// </summary>
		public void Assign(ISchemaType newValue) {
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue. The getter and setter repeat the DOM calls
		/// directly instead of calling those methods, so a change to one pair must be mirrored in
		/// the other.
		/// </summary>
		public Altova.Types.SchemaString Value {
			get {
				return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
			}
			set {
				Node.SetDomNodeValue(domNode, value.ToString());
			}
		}
		
		/// <summary>
		/// Visits each attribute this class knows, matched by the same namespace and local name its
		/// accessors use, and hands every matching attribute node to InternalAdjustPrefix. The
		/// second argument is false for keyref, translate and outputclass and true for the other
		/// thirteen. A new attribute added to the class needs its own loop here with a chosen flag.
		/// </summary>
		public override void AdjustPrefix() {
			System.Xml.XmlNode tmp;
			// Each loop follows the cursor pattern used throughout the class. It takes the first
			// match, stops when the helper returns null, and otherwise steps to the next match
			// after the current node.
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "keyref"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "keyref", tmp)) {
				InternalAdjustPrefix(tmp, false);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "id"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "id", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "conref"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "conref", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "platform"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "platform", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "product"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "product", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "audience"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "audience", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "otherprops", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "rev"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "rev", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "importance"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "importance", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "status"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "status", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "translate"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "translate", tmp)) {
				InternalAdjustPrefix(tmp, false);
			}
			// xml:lang is the one attribute in a namespace. This loop passes the XML namespace URI
			// where the others pass an empty string.
			for (tmp = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "outputclass", tmp)) {
				InternalAdjustPrefix(tmp, false);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "xtrc", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "xtrf", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
			// The attribute is matched by its literal name class here, although its accessors
			// further down are named class2.
			for (tmp = GetDomFirstChild(NodeType.Attribute, "", "class"); tmp != null; tmp = GetDomNextChild(NodeType.Attribute, "", "class", tmp)) {
				InternalAdjustPrefix(tmp, true);
			}
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if the wrapped node is not an XmlElement. The
		/// namespaced SetAttribute overload adds the type attribute in the XML Schema instance
		/// namespace, or overwrites it, with the value shape.class.
		/// </summary>
		public void SetXsiType() {
			System.Xml.XmlElement tmpElem = (System.Xml.XmlElement)domNode;
			tmpElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "shape.class");
		}
		
		/// <summary>
		/// The bounds 0 and 1 are static constants that do not depend on any document, and no
		/// method in this class consults them. Callers that care about the limit compare them with
		/// GetkeyrefCount themselves.
		/// </summary>
		public static int GetkeyrefMinCount() {
			return 0;
		}
		
		/// <summary>
		/// Property twin of GetkeyrefMinCount; both return 0.
		/// </summary>
		public static int keyrefMinCount {
			get {
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1, which matches the single-value accessors below: they always read or remove
		/// index 0.
		/// </summary>
		public static int GetkeyrefMaxCount() {
			return 1;
		}
		
		public static int keyrefMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts the unqualified keyref attributes on the element at call time. The keyrefCount
		/// property repeats the same call, and keyrefEnumerator reads that property on every step.
		/// </summary>
		public int GetkeyrefCount() {
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
		
		public int keyrefCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "keyref");
			}
		}
		
		/// <summary>
		/// Tests presence through HasDomChild. Call it before Getkeyref, which always asks for
		/// index 0 whether or not an attribute exists.
		/// </summary>
		public bool Haskeyref() {
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}
		
		/// <summary>
		/// Returns a fresh SchemaString that is not attached to the element. Nothing is written
		/// until it is passed to Addkeyref, InsertkeyrefAt or ReplacekeyrefAt.
		/// </summary>
		public Altova.Types.SchemaString Newkeyref() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Finds the index-th keyref attribute with GetDomChildAt, reads its text through
		/// Node.GetDomNodeValue and wraps it in a new SchemaString. The index is passed through
		/// without a range check here.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}

		/// <summary>
		/// Starts a cursor walk by returning the first keyref attribute node. As the loops in
		/// AdjustPrefix show, a null result means there is nothing to visit.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeyrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}
		
		/// <summary>
		/// Returns the keyref attribute after curNode, continuing a walk begun with
		/// GetStartingkeyrefCursor. Pass the node from the previous step.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
		
		/// <summary>
		/// A null cursor raises XmlException with the message Out of range, so test the cursor
		/// before reading it. The value comes from curNode.Value directly rather than through
		/// Node.GetDomNodeValue as in GetkeyrefAt.
		/// </summary>
		public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Single-value shortcut for index 0, in line with the maximum count of 1.
		/// </summary>
		public Altova.Types.SchemaString Getkeyref() {
			return GetkeyrefAt(0);
		}
		
		/// <summary>
		/// Read-only. To change the stored value, use ReplacekeyrefAt, or remove the attribute and
		/// add it again.
		/// </summary>
		public Altova.Types.SchemaString keyref {
			get {
				return GetkeyrefAt(0);
			}
		}
		
		/// <summary>
		/// Deletes the index-th keyref attribute. Indices are counted over the attributes present
		/// when called, so when removing several at once, go from the highest index down.
		/// </summary>
		public void RemovekeyrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}
		
	
		/// <summary>
		/// Removes index 0, the only position allowed by the maximum count.
		/// </summary>
		public void Removekeyref() {
			RemovekeyrefAt(0);
		}
		
		/// <summary>
		/// Appends a keyref attribute holding newValue's string form and returns the new node. A
		/// value whose IsNull is true writes nothing and yields null, so a null return is the only
		/// sign that nothing was added.
		/// </summary>
		public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
			}
			return null;
		}
		
		/// <summary>
		/// Has the same IsNull guard as Addkeyref, but with no return value a skipped insert is
		/// silent. Check Haskeyref or the count afterwards when that matters.
		/// </summary>
		public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Unlike Add and Insert, this has no IsNull check: newValue.ToString() always goes to
		/// ReplaceDomChildAt.
		/// </summary>
		public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		
		/// <summary>
		/// Same fixed bounds as keyref, 0 and 1. Every member in this group addresses the
		/// unqualified attribute id with an empty namespace string.
		/// </summary>
		public static int GetidMinCount() {
			return 0;
		}
		
		public static int idMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetidMaxCount() {
			return 1;
		}
		
		public static int idMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts the live id attributes. This method and the idCount property issue the same
		/// DomChildCount call and must stay in step if either changes.
		/// </summary>
		public int GetidCount() {
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		
		public int idCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		
		/// <summary>
		/// Presence test for id, to use before Getid or the id property, which both read index 0
		/// unconditionally.
		/// </summary>
		public bool Hasid() {
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		
		public Altova.Types.SchemaString Newid() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the index-th id attribute's text and wraps it as a SchemaString. Getid and the id
		/// property both call this with index 0.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public System.Xml.XmlNode GetStartingidCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		/// <summary>
		/// Once the walk passes the last id attribute, the cursor is null, and passing it here
		/// raises XmlException instead of yielding an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getid() {
			return GetidAt(0);
		}
		
		public Altova.Types.SchemaString id {
			get {
				return GetidAt(0);
			}
		}
		
		public void RemoveidAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
	
		public void Removeid() {
			RemoveidAt(0);
		}
		
		/// <summary>
		/// Returns the appended node, or null when newValue reports IsNull; in that case the
		/// element is left unchanged.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			return null;
		}
		
		/// <summary>
		/// Silently does nothing for a value whose IsNull is true, just like Addid but without a
		/// result to check.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Writes without an IsNull test, so for a null-state value it behaves differently from
		/// Addid and InsertidAt.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Fixed bounds again: conref may be absent and may occur once. These numbers are static
		/// and no member of this class reads them.
		/// </summary>
		public static int GetconrefMinCount() {
			return 0;
		}
		
		public static int conrefMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetconrefMaxCount() {
			return 1;
		}
		
		public static int conrefMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of conref attributes, read again by conrefEnumerator on every MoveNext
		/// through the conrefCount property.
		/// </summary>
		public int GetconrefCount() {
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		
		public int conrefCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		
		public bool Hasconref() {
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		
		public Altova.Types.SchemaString Newconref() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Wraps the index-th conref attribute's text in a SchemaString. Getconref, the conref
		/// property and conrefEnumerator.Current all reach the DOM through this one method.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// Same null-cursor rule as the other attributes: test the cursor returned by
		/// GetStartingconrefCursor or GetAdvancedconrefCursor before reading through it.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getconref() {
			return GetconrefAt(0);
		}
		
		public Altova.Types.SchemaString conref {
			get {
				return GetconrefAt(0);
			}
		}
		
		public void RemoveconrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		
	
		public void Removeconref() {
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// Appends only when newValue is not null-state, and returns the created node so the caller
		/// can work on it directly.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			}
			return null;
		}
		
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the index-th conref value with newValue.ToString() and skips the IsNull test
		/// that Addconref and InsertconrefAt apply.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		/// <summary>
		/// Bounds for platform: 0 and 1, the same constants as the other string-valued attributes.
		/// </summary>
		public static int GetplatformMinCount() {
			return 0;
		}
		
		public static int platformMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetplatformMaxCount() {
			return 1;
		}
		
		public static int platformMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts the unqualified platform attributes as they are when called. The result is not
		/// cached, so it tracks additions and removals at once.
		/// </summary>
		public int GetplatformCount() {
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		
		public int platformCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		
		public bool Hasplatform() {
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		
		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Builds a SchemaString from the index-th platform attribute's text; a new object is
		/// created on every call.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		/// <summary>
		/// Reads curNode.Value after the null check; a non-null node that is not a platform
		/// attribute is read all the same, since only null is rejected.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getplatform() {
			return GetplatformAt(0);
		}
		
		public Altova.Types.SchemaString platform {
			get {
				return GetplatformAt(0);
			}
		}
		
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		
	
		public void Removeplatform() {
			RemoveplatformAt(0);
		}
		
		/// <summary>
		/// Returns null both when newValue reports IsNull and, by this method's own logic, in no
		/// other case; any other outcome comes from AppendDomChild.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			}
			return null;
		}
		
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Passes newValue.ToString() to ReplaceDomChildAt at the given index without an IsNull
		/// test.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		public static int GetproductMinCount() {
			return 0;
		}
		
		public static int productMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetproductMaxCount() {
			return 1;
		}
		
		public static int productMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts product attributes directly on the element; productEnumerator relies on this
		/// number through productCount to decide when to stop.
		/// </summary>
		public int GetproductCount() {
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		
		public int productCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}
		
		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		
		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// The index-th product attribute's text, wrapped as SchemaString, is what Getproduct, the
		/// product property and productEnumerator.Current all return.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		/// <summary>
		/// Rejects a null cursor with XmlException, which is what the cursor methods produce after
		/// the last product attribute.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getproduct() {
			return GetproductAt(0);
		}
		
		public Altova.Types.SchemaString product {
			get {
				return GetproductAt(0);
			}
		}
		
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		
	
		public void Removeproduct() {
			RemoveproductAt(0);
		}
		
		/// <summary>
		/// The IsNull guard means a value from Newproduct that was never filled in may write
		/// nothing; the null return reports that case.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			}
			return null;
		}
		
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Writes newValue.ToString() at the index with no IsNull test.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public static int GetaudienceMinCount() {
			return 0;
		}
		
		public static int audienceMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetaudienceMaxCount() {
			return 1;
		}
		
		public static int audienceMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of audience attributes; the audienceCount property repeats this call for the
		/// enumerator.
		/// </summary>
		public int GetaudienceCount() {
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		
		public int audienceCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
		
		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		
		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the index-th audience attribute and wraps its text; index 0 serves Getaudience and
		/// the audience property.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		/// <summary>
		/// The XmlException for a null cursor is the only check made; curNode.Value is read as it
		/// stands.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
		
		public Altova.Types.SchemaString audience {
			get {
				return GetaudienceAt(0);
			}
		}
		
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		
	
		public void Removeaudience() {
			RemoveaudienceAt(0);
		}
		
		/// <summary>
		/// Appends an audience attribute unless newValue reports IsNull, and returns the node or
		/// null accordingly.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			}
			return null;
		}
		
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the index-th audience value with newValue.ToString() and applies no IsNull
		/// test.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public static int GetotherpropsMinCount() {
			return 0;
		}
		
		public static int otherpropsMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetotherpropsMaxCount() {
			return 1;
		}
		
		public static int otherpropsMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of otherprops attributes; otherpropsEnumerator rereads it through
		/// otherpropsCount on every step.
		/// </summary>
		public int GetotherpropsCount() {
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		
		public int otherpropsCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
		
		public bool Hasotherprops() {
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		
		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Wraps the index-th otherprops attribute's text; Getotherprops and the otherprops
		/// property pass index 0.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		/// <summary>
		/// Throws XmlException for a null cursor; otherwise returns the node's Value as a
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}
		
		public Altova.Types.SchemaString otherprops {
			get {
				return GetotherpropsAt(0);
			}
		}
		
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		
	
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}
		
		/// <summary>
		/// Returns the new otherprops node, or null without touching the element when newValue
		/// reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			return null;
		}
		
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Writes newValue.ToString() at the index without the IsNull test used by the Add and
		/// Insert methods.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		public static int GetrevMinCount() {
			return 0;
		}
		
		public static int revMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetrevMaxCount() {
			return 1;
		}
		
		public static int revMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of rev attributes; revCount and revEnumerator depend on the same
		/// DomChildCount call.
		/// </summary>
		public int GetrevCount() {
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		
		public int revCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
		
		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		
		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Wraps the index-th rev attribute's text in a new SchemaString on each call.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		/// <summary>
		/// Reading past the end of a rev walk, where the cursor is null, raises XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getrev() {
			return GetrevAt(0);
		}
		
		public Altova.Types.SchemaString rev {
			get {
				return GetrevAt(0);
			}
		}
		
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		
	
		public void Removerev() {
			RemoverevAt(0);
		}
		
		/// <summary>
		/// Appends a rev attribute unless newValue reports IsNull, returning the created node or
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			return null;
		}
		
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Always writes newValue.ToString() at the index; no IsNull test.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		/// <summary>
		/// Bounds 0 and 1 for importance, static and not consulted by any method here.
		/// </summary>
		public static int GetimportanceMinCount() {
			return 0;
		}
		
		public static int importanceMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetimportanceMaxCount() {
			return 1;
		}
		
		public static int importanceMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of importance attributes, reread by importanceEnumerator through
		/// importanceCount.
		/// </summary>
		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		
		public int importanceCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		
		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		
		/// <summary>
		/// Unlike the string-valued attributes above, importance values are importance_atts_class
		/// objects. This returns an unattached one that is written only when passed to
		/// Addimportance, InsertimportanceAt or ReplaceimportanceAt.
		/// </summary>
		public importance_atts_class Newimportance() {
			return new importance_atts_class();
		}
		
		/// <summary>
		/// Converts the attribute text by passing it to the importance_atts_class string
		/// constructor. This method does not handle text that constructor rejects.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) {
			return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		
		/// <summary>
		/// After the null check, the node's raw Value goes through the same importance_atts_class
		/// constructor as GetimportanceAt.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		
	
		public void Removeimportance() {
			RemoveimportanceAt(0);
		}
		
		/// <summary>
		/// Stores newValue.ToString(), so the text written is whatever importance_atts_class
		/// renders. The write is skipped when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			}
			return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Stores the importance_atts_class value's string form at the index, without an IsNull
		/// test.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		public static int GetstatusMinCount() {
			return 0;
		}
		
		public static int statusMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetstatusMaxCount() {
			return 1;
		}
		
		public static int statusMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of status attributes, used by statusEnumerator through statusCount.
		/// </summary>
		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		
		public int statusCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}
		
		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		
		/// <summary>
		/// Returns a detached status_atts_class; status is the second attribute here whose values
		/// are not plain SchemaString.
		/// </summary>
		public status_atts_class Newstatus() {
			return new status_atts_class();
		}
		
		/// <summary>
		/// Turns the index-th status attribute's text into a status_atts_class through its string
		/// constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index) {
			return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		
		/// <summary>
		/// Rejects a null cursor with XmlException, then builds a status_atts_class from the node's
		/// Value.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		
	
		public void Removestatus() {
			RemovestatusAt(0);
		}
		
		/// <summary>
		/// Writes the status value's ToString result as the attribute text, unless IsNull is true,
		/// in which case it returns null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			}
			return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Stores the status value's string form at the index, with no IsNull test.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		public static int GettranslateMinCount() {
			return 0;
		}
		
		public static int translateMinCount {
			get {
				return 0;
			}
		}
		
		public static int GettranslateMaxCount() {
			return 1;
		}
		
		public static int translateMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of translate attributes; translateEnumerator stops when its index reaches
		/// this number.
		/// </summary>
		public int GettranslateCount() {
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		
		public int translateCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		
		public bool Hastranslate() {
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		
		/// <summary>
		/// translate values are yesno_att_class objects. This returns a detached one for the Add,
		/// Insert and Replace methods.
		/// </summary>
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}
		
		/// <summary>
		/// Builds a yesno_att_class from the index-th translate attribute's text. translate is one
		/// of the three attributes for which AdjustPrefix passes false.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) {
			return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		
		/// <summary>
		/// Applies the null-cursor XmlException, then converts curNode.Value with the
		/// yesno_att_class string constructor.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		
	
		public void Removetranslate() {
			RemovetranslateAt(0);
		}
		
		/// <summary>
		/// Appends the yesno_att_class's string form as a translate attribute, or returns null for
		/// a value whose IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			return null;
		}
		
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Stores the yesno_att_class's string form at the index, with no IsNull test.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		public static int GetlangMinCount() {
			return 0;
		}
		
		public static int langMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetlangMaxCount() {
			return 1;
		}
		
		public static int langMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetlangCount() {
			// Every lang member passes the XML namespace URI rather than the empty string used for
			// the other attributes, so this counts xml:lang attributes.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public int langCount {
			get {
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		/// <summary>
		/// lang values are xml.langType objects. This returns a detached one that none of the DOM
		/// helpers has seen yet.
		/// </summary>
		public xml.langType Newlang() {
			return new xml.langType();
		}
		
		/// <summary>
		/// Finds the index-th xml:lang attribute in the XML namespace and builds an xml.langType
		/// from its text.
		/// </summary>
		public xml.langType GetlangAt(int index) {
			return new xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		/// <summary>
		/// A null cursor raises XmlException; otherwise the node's Value is wrapped as
		/// xml.langType.
		/// </summary>
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		
	
		public void Removelang() {
			RemovelangAt(0);
		}
		
		/// <summary>
		/// Appends the attribute in the XML namespace with the langType's string form, unless
		/// IsNull is true, in which case it returns null.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			return null;
		}
		
		public void InsertlangAt(xml.langType newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces the index-th xml:lang attribute with newValue.ToString(), with no IsNull test
		/// and with the same namespace URI as every other lang member.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		public static int GetoutputclassMinCount() {
			return 0;
		}
		
		public static int outputclassMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetoutputclassMaxCount() {
			return 1;
		}
		
		public static int outputclassMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of outputclass attributes. outputclass is the third attribute for which
		/// AdjustPrefix passes false.
		/// </summary>
		public int GetoutputclassCount() {
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		
		public int outputclassCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		
		public bool Hasoutputclass() {
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		
		public Altova.Types.SchemaString Newoutputclass() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Wraps the index-th outputclass attribute's text in a SchemaString; index 0 serves the
		/// single-value getters.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		
		/// <summary>
		/// Rejects a null cursor with XmlException and otherwise returns the node's Value.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getoutputclass() {
			return GetoutputclassAt(0);
		}
		
		public Altova.Types.SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}
		
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		
	
		public void Removeoutputclass() {
			RemoveoutputclassAt(0);
		}
		
		/// <summary>
		/// Appends outputclass unless newValue reports IsNull; a null return means the element was
		/// not changed.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			return null;
		}
		
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Stores newValue.ToString() at the index without an IsNull test.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		public static int GetxtrcMinCount() {
			return 0;
		}
		
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetxtrcMaxCount() {
			return 1;
		}
		
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of xtrc attributes, reread by xtrcEnumerator on each MoveNext.
		/// </summary>
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Wraps the index-th xtrc attribute's text; Getxtrc and the xtrc property read index 0.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		/// <summary>
		/// Rejects a null cursor with XmlException, the end condition of a cursor walk over xtrc.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		
		public Altova.Types.SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}
		
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
	
		public void Removextrc() {
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Appends xtrc unless newValue reports IsNull, and returns the node or null.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}
		
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Stores newValue.ToString() at the index without an IsNull test.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		public static int GetxtrfMinCount() {
			return 0;
		}
		
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetxtrfMaxCount() {
			return 1;
		}
		
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of xtrf attributes, reread by xtrfEnumerator on each MoveNext.
		/// </summary>
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		
		public int xtrfCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Wraps the index-th xtrf attribute's text; Getxtrf and the xtrf property read index 0.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Rejects a null cursor with XmlException, as in every other ValueAtCursor method.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		
		public Altova.Types.SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}
		
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
	
		public void Removextrf() {
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Appends xtrf unless newValue reports IsNull, and returns the node or null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}
		
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Stores newValue.ToString() at the index without an IsNull test.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// The class2 members all address the unqualified attribute named class. In C#, class is a
		/// reserved word and cannot be a plain member name.
		/// </summary>
		public static int Getclass2MinCount() {
			return 0;
		}
		
		public static int class2MinCount {
			get {
				return 0;
			}
		}
		
		public static int Getclass2MaxCount() {
			return 1;
		}
		
		public static int class2MaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts attributes whose local name is class, not class2; keep this spelling when
		/// changing any member of this group.
		/// </summary>
		public int Getclass2Count() {
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		
		public int class2Count {
			get {
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the index-th class attribute's text and wraps it as SchemaString; Getclass2 and
		/// the class2 property pass index 0.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		/// <summary>
		/// Rejects a null cursor with XmlException, then wraps the class attribute's Value.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
		
		public Altova.Types.SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}
		
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
	
		public void Removeclass2() {
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Appends an attribute named class with newValue's string form, or returns null when
		/// IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}
		
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Stores newValue.ToString() into the index-th class attribute, with no IsNull test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	
		/// <summary>
		/// Appends a text child holding newValue's string form. Unlike the attribute Add methods,
		/// it has no IsNull check and returns nothing.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue) {
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// name supplies the processing instruction's target and newValue its data, both converted
		/// with ToString; the namespace argument is empty.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section child with newValue's string form, with no IsNull check.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue) {
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment child with newValue's string form and does not return the created
		/// node.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue) {
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
	
	
		// All associated collection classes
		public keyrefCollection Mykeyrefs = new keyrefCollection();
	    /// <summary>
	    /// These fields are public and initialized inline, so they exist before any constructor
	    /// body runs. A collection assigned to one of them later has no parent until its Parent
	    /// setter is called.
	    /// </summary>
	    public idCollection Myids = new idCollection();
	    public conrefCollection Myconrefs = new conrefCollection();
	    public platformCollection Myplatforms = new platformCollection();
	    public productCollection Myproducts = new productCollection();
	    public audienceCollection Myaudiences = new audienceCollection();
	    public otherpropsCollection Myotherpropss = new otherpropsCollection();
	    public revCollection Myrevs = new revCollection();
	    public importanceCollection Myimportances = new importanceCollection();
	    public statusCollection Mystatuss = new statusCollection();
	    public translateCollection Mytranslates = new translateCollection();
	    public langCollection Mylangs = new langCollection();
	    public outputclassCollection Myoutputclasss = new outputclassCollection();
	    public xtrcCollection Myxtrcs = new xtrcCollection();
	    public xtrfCollection Myxtrfs = new xtrfCollection();
	    /// <summary>
	    /// Field names are the attribute names with My prefixed and s appended, so otherprops,
	    /// status, outputclass and class2 end up as Myotherpropss, Mystatuss, Myoutputclasss and
	    /// Myclass2s.
	    /// </summary>
	    public class2Collection Myclass2s = new class2Collection();

	
		/// <summary>
		/// Sets parent objects for all collections.
		/// </summary>
		private void SetCollectionParents() {
			// Only a reference to this node is stored. The collections hold no attribute data, so
			// enumeration always reflects the element's current attributes.
			Mykeyrefs.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			// A new collection field must be added to this list too, or its enumerator will
			// dereference a null parent on its first MoveNext.
			Myclass2s.Parent = this;
		}
	
	
		/// <summary>
		/// Enumerable view over the parent's keyref attributes. The public GetEnumerator returning
		/// keyrefEnumerator lets foreach use the typed Current, while the explicit interface member
		/// serves non-generic IEnumerable callers.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				// Write-only: the parent can be set but not read back. GetEnumerator passes
				// whatever is stored when it is called.
				set {
					parent = value;
				}
			}
			
			/// <summary>
			/// Returns a new enumerator on each call, so separate foreach loops over the same
			/// collection do not share a position.
			/// </summary>
			public keyrefEnumerator GetEnumerator() {
				return new keyrefEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Index-based enumerator over the parent's keyref attributes. It keeps only a position and
		/// the parent, and asks the parent for count and value on demand.
		/// </summary>
		public class keyrefEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public keyrefEnumerator(shape_class par) {
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0.
				nIndex = -1;
			}
			
			/// <summary>
			/// Puts the position back before the first item, so the next MoveNext starts from index
			/// 0 again.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances first, then compares with the parent's live count. With one keyref
			/// attribute, the first call sets nIndex to 0 and returns true since 0 &lt; 1, and the
			/// second sets it to 1 and returns false since 1 &lt; 1 fails. Because the count is
			/// reread each time, adding or removing keyref attributes during the loop changes how
			/// many items are visited.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.keyrefCount);        
			}
			
			/// <summary>
			/// Fetches the value at the current index from the parent on every access, so reading
			/// Current twice creates two SchemaString objects and reflects any change made in
			/// between.
			/// </summary>
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetkeyrefAt(nIndex));
				}
			}
			
			/// <summary>
			/// Non-generic access for IEnumerator callers; returns the typed Current as object.
			/// </summary>
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Same shape as keyrefCollection, but over id attributes; foreach over Myids yields
		/// SchemaString items through idEnumerator.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public idEnumerator GetEnumerator() {
				return new idEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Reads id values by position from the parent; the position starts at -1 and only MoveNext
		/// and Reset change it.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public idEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Increments and then tests against parent.idCount. With no id attribute, the first
			/// call compares 0 &lt; 0 and returns false, so the loop body never runs.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetidAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over conref attributes; the parent it hands to conrefEnumerator is the one
		/// set by SetCollectionParents.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class conrefEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public conrefEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Rereads conrefCount on every step. Removing the current conref attribute inside a
			/// foreach shifts the next one into the index just visited, so that one is skipped.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.conrefCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetconrefAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over platform attributes, built the same way as the other collections.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class platformEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public platformEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Stops once nIndex reaches parent.platformCount. After the last item, further calls
			/// keep incrementing and keep returning false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetplatformAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over product attributes; each GetEnumerator call starts a fresh
		/// productEnumerator.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public productEnumerator GetEnumerator() {
				return new productEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class productEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public productEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Compares the incremented index with the live productCount, so the item count is
			/// decided step by step, not when enumeration starts.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetproductAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over audience attributes, with the typed GetEnumerator yielding
		/// audienceEnumerator.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class audienceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public audienceEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// The first call moves from -1 to 0; the loop continues while the index is below the
			/// live audienceCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetaudienceAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over otherprops attributes, fed from the Myotherpropss field.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public otherpropsEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Tests the incremented index against the live otherpropsCount, reread on each call.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over rev attributes, created through revEnumerator.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public revEnumerator GetEnumerator() {
				return new revEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class revEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public revEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Tests the incremented index against the live revCount; with one rev attribute, the
			/// loop visits index 0 only.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetrevAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over importance attributes. Its enumerator yields importance_atts_class
		/// values, not SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class importanceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public importanceEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.importanceCount);        
			}
			
			/// <summary>
			/// Each access converts the current attribute text through GetimportanceAt into a new
			/// importance_atts_class.
			/// </summary>
			public importance_atts_class Current { 
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over status attributes, whose typed enumerator yields status_atts_class
		/// values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class statusEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public statusEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.statusCount);        
			}
			
			/// <summary>
			/// Builds a new status_atts_class from the attribute text on every read, through
			/// GetstatusAt.
			/// </summary>
			public status_atts_class Current { 
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over translate attributes; items come out as yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class translateEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public translateEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);        
			}
			
			/// <summary>
			/// Converts through GettranslateAt on each access, so Current always mirrors the
			/// element's current translate text.
			/// </summary>
			public yesno_att_class Current { 
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over xml:lang attributes. Because the counting and reading go through the
		/// lang members, only attributes in the XML namespace are visited.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public langEnumerator GetEnumerator() {
				return new langEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class langEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public langEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Compares with langCount, which counts lang attributes in the XML namespace only.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.langCount);        
			}
			
			/// <summary>
			/// Yields xml.langType values built by GetlangAt from the attribute text.
			/// </summary>
			public xml.langType Current { 
				get {
					return(parent.GetlangAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over outputclass attributes, fed from the Myoutputclasss field.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class outputclassEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public outputclassEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Tests the incremented index against the live outputclassCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.outputclassCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over xtrc attributes, yielding SchemaString values through xtrcEnumerator.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class xtrcEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public xtrcEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Tests the incremented index against the live xtrcCount, reread on each call.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over xtrf attributes, yielding SchemaString values through xtrfEnumerator.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class xtrfEnumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public xtrfEnumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Tests the incremented index against the live xtrfCount, reread on each call.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);        
			}
			
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
		
	
		/// <summary>
		/// Enumerable over the attributes named class, reached through the class2 members and the
		/// Myclass2s field.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable {
			private shape_class parent;
			/// <summary>
			/// Sets the parent XML element of the collection.
			/// </summary>
			public shape_class Parent {
				set {
					parent = value;
				}
			}
			
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(this.parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class class2Enumerator : System.Collections.IEnumerator {
			int nIndex;
			shape_class parent;
			public class2Enumerator(shape_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Compares with class2Count, which counts attributes whose local name is class.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);        
			}
			
			/// <summary>
			/// Reads the current class attribute through Getclass2At, creating a new SchemaString
			/// on each access.
			/// </summary>
			public Altova.Types.SchemaString Current { 
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { 
				get {
					return(Current);
				}
			}
		}
	} // shape_class
} // Fenneza.DitaStudio.Dita.Ditabase

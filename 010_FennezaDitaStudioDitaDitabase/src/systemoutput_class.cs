/*
 * Wraps one XML element node and gives typed access to its fifteen attributes, its nine child
 * element kinds and its own text value, reading and writing the DOM node each time. Attribute
 * getters return a new value object built from the attribute's current string. Child element
 * getters pass the child DOM node itself to a wrapper class. Each attribute or child kind gets the
 * same set of members: static bounds, a live count, indexed get, insert, replace and remove, an
 * append, and a cursor pair for walking matches. Every constructor calls SetCollectionParents, so
 * the nested collection and enumerator pairs can serve foreach. AdjustPrefix walks the same
 * attributes and children and recurses into the children's own wrappers.
 */
using System;
using System.Collections;
using Altova.Xml;
using Altova.Types;
using Altova;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Inherits domNode and the DOM helpers that every member here calls, such as GetDomChildAt,
	/// AppendDomChild, DomChildCount and InternalAdjustPrefix. Attributes are matched by namespace
	/// URI and local name; every name uses the empty namespace except lang, which uses the XML
	/// namespace.
	/// </summary>
	public class systemoutput_class : Node
	{
		/// <summary>
		/// There is one collection per attribute or child kind. None of them stores items; each
		/// keeps only a back-reference to this object and asks the DOM for counts and values when
		/// enumerated. Field initializers run before any constructor body, so the objects exist
		/// when SetCollectionParents assigns their Parent.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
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
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// class2 stands for the attribute literally named class, because class is a C# keyword and
		/// cannot be used as a member name.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public termCollection Myterms = new termCollection();
	
		/// <summary>
		/// Each of the four constructors hands its argument to the matching base constructor and
		/// then wires the collections. If SetCollectionParents were dropped from any one of them,
		/// foreach over that instance's collections would reach a null parent inside MoveNext.
		/// </summary>
		public systemoutput_class(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
	
		public systemoutput_class(System.Xml.XmlNode node) : base(node) { 
			SetCollectionParents();
		}

        public systemoutput_class(Node node) : base(node) { 
			SetCollectionParents();
		}

		/// <summary>
		/// The namespace URI, prefix and name go to the base constructor untouched. As with the
		/// other overloads, the collections are wired only after the base constructor returns.
		/// </summary>
		public systemoutput_class(Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}
		
		/// <summary>
		/// Reads this element's own text value through GetDomNodeValue and wraps it in a new
		/// SchemaString. The Value getter does exactly the same, so either can be used.
		/// </summary>
		public SchemaString GetValue() {
			return new SchemaString(GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Stores the string form of newValue as the node's value. A null newValue throws
		/// NullReferenceException at the ToString call, before the DOM is changed.
		/// </summary>
		public void SetValue(ISchemaType newValue) {
			SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Only forwards to SetValue, so it behaves the same way in every case, null included.
		/// </summary>
		public void Assign(ISchemaType newValue) {
			SetValue(newValue);
		}
		
		/// <summary>
		/// This is the property form of GetValue and SetValue. The setter also calls ToString, so
		/// assigning null throws in the same way.
		/// </summary>
		public SchemaString Value {
			get { return new SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString()); }
		}
	
		/// <summary>
		/// Visits the fifteen attributes first and then the nine child element kinds, in a fixed
		/// order, and calls InternalAdjustPrefix on every match. For each child element it also
		/// builds the matching wrapper and calls that wrapper's AdjustPrefix, so the pass reaches
		/// the whole subtree below this element. Each loop stops when the next-child helper returns
		/// null.
		/// </summary>
		public override void AdjustPrefix() {
			{
				// outputclass is the only entry called with false as the second argument. All
				// other attributes and all child elements pass true.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
					InternalAdjustPrefix(DOMNode, false);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// lang is looked up in the XML namespace URI, not in the empty namespace used
				// everywhere else. As a result, only xml:lang is visited here, and a plain lang
				// attribute is ignored.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// This is the attribute named class, which the accessors below expose as class2.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
					InternalAdjustPrefix(DOMNode, true);
			}
			{
				// Each child element is matched in the empty namespace. The element's own prefix
				// is adjusted first, and only then does the walk descend into it.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					// The wrapper exists only so that keyword_class.AdjustPrefix can run on this
					// child's attributes and descendants.
					new keyword_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new option_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new parmname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new apiname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new wintitle_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new msgnum_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new varname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new cmdname_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// term is the last kind visited. No text, comment or processing instruction
				// children are touched by this walk.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; 
						DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
					new term_class(DOMNode).AdjustPrefix();
				}
			}
		}


		/// <summary>
		/// Casts domNode to XmlElement, so calling this on a wrapper around a non-element node
		/// throws InvalidCastException. It writes the literal systemoutput.class into the type
		/// attribute of the XML Schema instance namespace, replacing any earlier value. The DOM
		/// chooses the prefix for that namespace.
		/// </summary>
		public void SetXsiType() {
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "systemoutput.class");
		}

		
		
		/// <summary>
		/// These are static bounds for outputclass: it may appear zero times or once. Nothing in
		/// this class compares the live count with these bounds before adding, so code that must
		/// respect them has to check GetoutputclassCount itself.
		/// </summary>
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
		/// Asks the DOM on every call how many outputclass attributes in the empty namespace the
		/// element has. The result therefore reflects any add or remove made since the previous
		/// call.
		/// </summary>
		public int GetoutputclassCount() {
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		
		public int outputclassCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		
		/// <summary>
		/// This is true when at least one matching attribute exists. For a single-occurrence
		/// attribute, that is the same as GetoutputclassCount returning 1.
		/// </summary>
		public bool Hasoutputclass() {
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		
		/// <summary>
		/// Returns a fresh SchemaString that is not connected to the DOM. Nothing is written until
		/// the value is passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Finds the index-th matching attribute and wraps its current string in a new
		/// SchemaString. An XML element carries at most one attribute of a given name, so index 0
		/// is the only position that can match when the attribute is present.
		/// </summary>
		public SchemaString GetoutputclassAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		
		/// <summary>
		/// Starts a cursor walk by returning the first matching attribute node, or null when there
		/// is none. Step with GetAdvancedoutputclassCursor until it returns null, and read each
		/// position with GetoutputclassValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns the next matching node after curNode, or null after the last one. That null ends
		/// the loop in the same way as in AdjustPrefix.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException with the message Out of range. A null cursor is what
		/// the advance call returns after the last match. Otherwise the method reads curNode.Value
		/// directly instead of going through GetDomNodeValue.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// This is the index-0 shortcut. The outputclass property below is the same call in
		/// property form.
		/// </summary>
		public SchemaString Getoutputclass() {
			return GetoutputclassAt(0);
		}
		
		public SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}
		
		/// <summary>
		/// index goes straight to RemoveDomChildAt without a range check here. Removeoutputclass
		/// simply removes index 0.
		/// </summary>
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		
		public void Removeoutputclass() {
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Adds the attribute only when newValue reports IsNull as false, and returns the new DOM
		/// node. When IsNull is true, it returns null and leaves the element unchanged. For
		/// example, new SchemaString("wide") produces an outputclass attribute holding wide, and
		/// the caller gets that node back.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			else return null;
		}

		/// <summary>
		/// Applies the same IsNull rule as Addoutputclass. Because this method returns void, a
		/// skipped insert and a successful one look the same to the caller.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
			else return;
		}
		
		/// <summary>
		/// The string form of newValue becomes the value at that index. A null reference newValue
		/// throws NullReferenceException at ToString, before the DOM is touched.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// The id bounds match outputclass: optional, and at most one occurrence. These static
		/// values are informational only, since no adder in this class consults them.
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
		/// This is a live count of id attributes in the empty namespace. The result is 0 or 1 for a
		/// well-formed element, so it also answers whether id is set.
		/// </summary>
		public int GetidCount() {
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		
		public int idCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		
		public bool Hasid() {
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		
		public SchemaString Newid() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Wraps the current string of the index-th id attribute in a new SchemaString. Later edits
		/// to the attribute do not change a SchemaString that was already returned, because the
		/// value was read once.
		/// </summary>
		public SchemaString GetidAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		
		public System.Xml.XmlNode GetStartingidCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Throws XmlException with the message Out of range when the cursor has run past the last
		/// id, meaning the advance call returned null.
		/// </summary>
		public SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getid() {
			return GetidAt(0);
		}
		
		public SchemaString id {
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
		/// An id value for which IsNull is true is skipped, and the method returns null instead of
		/// a node. This lets callers test the return value to learn whether anything was written.
		/// </summary>
		public System.Xml.XmlNode Addid(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			else return null;
		}

		public void InsertidAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplaceidAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// conref is optional, with at most one occurrence, and no adder enforces this.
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
		
		public SchemaString Newconref() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the conref attribute's current string by index. It shares its lookup path with the
		/// count, cursor and remove members through the same name and namespace pair.
		/// </summary>
		public SchemaString GetconrefAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		
		public System.Xml.XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		public SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getconref() {
			return GetconrefAt(0);
		}
		
		public SchemaString conref {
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
		/// Appends conref only for a value whose IsNull is false. Otherwise it returns null with no
		/// change to the element.
		/// </summary>
		public System.Xml.XmlNode Addconref(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			}
			else return null;
		}

		public void InsertconrefAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplaceconrefAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		/// <summary>
		/// platform is optional, with at most one occurrence. Check Hasplatform before adding if
		/// the bound matters.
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
		
		public SchemaString Newplatform() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Wraps the index-th platform attribute's string in a new SchemaString. In practice only
		/// index 0 can exist.
		/// </summary>
		public SchemaString GetplatformAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		
		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		public SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		
		public void Removeplatform() {
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Writes platform when the value is not null in the SchemaString sense, and returns the
		/// created attribute node.
		/// </summary>
		public System.Xml.XmlNode Addplatform(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			}
			else return null;
		}

		public void InsertplatformAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplaceplatformAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		/// <summary>
		/// product is optional, with at most one occurrence.
		/// </summary>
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
		
		public SchemaString Newproduct() {
			return new SchemaString();
		}
		
		/// <summary>
		/// This is a fresh read of the product attribute at the given index on every call. No value
		/// is cached in this object.
		/// </summary>
		public SchemaString GetproductAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		
		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		public SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		
		public void Removeproduct() {
			RemoveproductAt(0);
		}

		/// <summary>
		/// This adds product under the same IsNull rule used by every attribute adder in this
		/// class.
		/// </summary>
		public System.Xml.XmlNode Addproduct(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			}
			else return null;
		}

		public void InsertproductAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplaceproductAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		/// <summary>
		/// audience is optional, with at most one occurrence.
		/// </summary>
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
		
		public SchemaString Newaudience() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Looks up audience by index in the empty namespace and wraps its string.
		/// </summary>
		public SchemaString GetaudienceAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		
		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
		
		public SchemaString audience {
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
		/// Adds audience only for a value whose IsNull is false, and returns null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addaudience(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			}
			else return null;
		}

		public void InsertaudienceAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplaceaudienceAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		/// <summary>
		/// otherprops is optional, with at most one occurrence.
		/// </summary>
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
		
		public SchemaString Newotherprops() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the index-th otherprops attribute and returns its current string as a new
		/// SchemaString.
		/// </summary>
		public SchemaString GetotherpropsAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		
		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		public SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// This adds otherprops under the usual IsNull rule. The returned node is null when nothing
		/// was written.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			else return null;
		}

		public void InsertotherpropsAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplaceotherpropsAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		/// <summary>
		/// rev is optional, with at most one occurrence.
		/// </summary>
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
		
		public SchemaString Newrev() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the rev attribute's current string at the given index. Getrev and the rev
		/// property both use index 0.
		/// </summary>
		public SchemaString GetrevAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		
		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		
		public void Removerev() {
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends rev when the value is not null in the SchemaString sense.
		/// </summary>
		public System.Xml.XmlNode Addrev(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			else return null;
		}

		public void InsertrevAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplacerevAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		/// <summary>
		/// importance has the same optional, single-occurrence bounds as the plain string
		/// attributes. Its value, however, travels as importance_atts_class rather than
		/// SchemaString.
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
		/// This is an empty importance_atts_class that is not attached to the DOM. It must be
		/// passed to Addimportance, InsertimportanceAt or ReplaceimportanceAt to be written.
		/// </summary>
		public importance_atts_class Newimportance() {
			return new importance_atts_class();
		}
		
		/// <summary>
		/// The attribute's raw string is handed to the importance_atts_class constructor. Every
		/// read therefore builds a new object from whatever the attribute currently holds.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) {
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		
		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		/// <summary>
		/// Like the other cursor readers, this throws XmlException with the message Out of range
		/// for a null cursor. Otherwise it builds an importance_atts_class from the node's Value.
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
		/// Relies on importance_atts_class.IsNull for the skip decision and on its ToString for the
		/// text that is stored.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			}
			else return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
			else return;
		}
		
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
		/// This is an empty status_atts_class that is not yet part of the element.
		/// </summary>
		public status_atts_class Newstatus() {
			return new status_atts_class();
		}
		
		/// <summary>
		/// Builds a status_atts_class from the index-th status attribute's current string.
		/// </summary>
		public status_atts_class GetstatusAt(int index) {
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		
		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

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
		/// This adds status only when the value's IsNull is false, storing the value's ToString
		/// output as the attribute text.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			}
			else return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
			else return;
		}
		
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
		/// This is an empty yesno_att_class for building a translate value before adding it.
		/// </summary>
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}
		
		/// <summary>
		/// translate values come back as yesno_att_class, built from the attribute's current
		/// string.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) {
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		
		public System.Xml.XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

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
		/// Appends translate when IsNull is false, writing the string form that yesno_att_class
		/// produces.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			else return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
			else return;
		}
		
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
		
		/// <summary>
		/// Counts lang attributes in the XML namespace only, so an attribute written without that
		/// namespace is not counted.
		/// </summary>
		public int GetlangCount() {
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
		/// This is an empty xml.langType that is not attached to the element.
		/// </summary>
		public xml.langType Newlang() {
			return new xml.langType();
		}
		
		/// <summary>
		/// Works like the other attribute getters but searches the XML namespace. In a serialized
		/// document, the attribute found here appears as xml:lang.
		/// </summary>
		public xml.langType GetlangAt(int index) {
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		
		/// <summary>
		/// The cursor walk for lang is also restricted to the XML namespace.
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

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
		/// Creates the attribute in the XML namespace when the value's IsNull is false. Passing an
		/// empty namespace here would create a different attribute, one that Haslang would not see.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			else return null;
		}

		public void InsertlangAt(xml.langType newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplacelangAt(xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		/// <summary>
		/// xtrc is optional, with at most one occurrence.
		/// </summary>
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
		
		public SchemaString Newxtrc() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the xtrc attribute's current string at the given index into a new SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc() {
			RemovextrcAt(0);
		}

		/// <summary>
		/// This adds xtrc under the shared IsNull rule and returns null when skipped.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			else return null;
		}

		public void InsertxtrcAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplacextrcAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// xtrf is optional, with at most one occurrence.
		/// </summary>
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
		
		public SchemaString Newxtrf() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the xtrf attribute's current string at the given index into a new SchemaString.
		/// </summary>
		public SchemaString GetxtrfAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		
		public SchemaString xtrf {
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
		/// This adds xtrf when the value is not null in the SchemaString sense.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			else return null;
		}

		public void InsertxtrfAt(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
			else return;
		}
		
		public void ReplacextrfAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// These are the bounds for the class attribute, surfaced as class2: optional, with at most
		/// one occurrence.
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
		/// Counts attributes whose local name is class. Only the C# member names say class2; the
		/// DOM name does not.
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
		
		public SchemaString Newclass2() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the class attribute's current string at the given index.
		/// </summary>
		public SchemaString Getclass2At(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getclass2() {
			return Getclass2At(0);
		}
		
		public SchemaString class2 {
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
		/// Writes an attribute named class, not class2, when the value's IsNull is false.
		/// </summary>
		public System.Xml.XmlNode Addclass2(SchemaString newValue) {
			if (! newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			else return null;
		}

		public void Insertclass2At(SchemaString newValue, int index) {
			if (! newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
			else return;
		}
		
		public void Replaceclass2At(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Both keyword bounds are 1, so the element is expected exactly once. This differs from
		/// the attributes, which are all optional. The minimum is not checked anywhere here, so an
		/// element without keyword can still be read, counted and enumerated.
		/// </summary>
		public static int GetkeywordMinCount() {
			return 1;
		}
		
		public static int keywordMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetkeywordMaxCount() {
			return 1;
		}
		
		public static int keywordMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts keyword child elements in the empty namespace on every call. Other child kinds,
		/// text and comments are not included.
		/// </summary>
		public int GetkeywordCount() {
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		
		public int keywordCount {
			get {
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		
		public bool Haskeyword() {
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Creates a keyword element with an empty namespace in this node's owner document and
		/// wraps it. The element is detached until it is handed to Addkeyword, InsertkeywordAt or
		/// ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword() {
			return new keyword_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		
		/// <summary>
		/// Unlike the attribute getters, which pass the value string, this passes the matched child
		/// node itself to the keyword_class constructor.
		/// </summary>
		public keyword_class GetkeywordAt(int index) {
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		
		/// <summary>
		/// Returns the first keyword child element, or null when there is none. Together with the
		/// advance method, this walks keyword children in sibling order.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor() {
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Throws XmlException with the message Out of range on a null cursor. Otherwise it wraps
		/// the cursor node in keyword_class.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		
		public keyword_class Getkeyword() {
			return GetkeywordAt(0);
		}
		
		public keyword_class keyword {
			get {
				return GetkeywordAt(0);
			}
		}
		
		/// <summary>
		/// The index is counted among keyword children only, so other children in between do not
		/// shift it.
		/// </summary>
		public void RemovekeywordAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		public void Removekeyword() {
			RemovekeywordAt(0);
		}

		/// <summary>
		/// Hands the wrapper to AppendDomElement under the empty namespace and the name keyword,
		/// and returns the resulting node. Because the maximum is 1, calling this when Haskeyword
		/// is already true goes past the bound, and no count check stops it.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
			return AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Inserts at the given position among the keyword children, using the same name and
		/// namespace as Addkeyword.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index) {
			InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Replaces the index-th keyword child with newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index) {
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		/// <summary>
		/// option is expected exactly once, with both bounds set to 1, and neither bound is checked
		/// when adding.
		/// </summary>
		public static int GetoptionMinCount() {
			return 1;
		}
		
		public static int optionMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetoptionMaxCount() {
			return 1;
		}
		
		public static int optionMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetoptionCount() {
			return DomChildCount(NodeType.Element, "", "option");
		}
		
		public int optionCount {
			get {
				return DomChildCount(NodeType.Element, "", "option");
			}
		}
		
		public bool Hasoption() {
			return HasDomChild(NodeType.Element, "", "option");
		}
		
		/// <summary>
		/// Creates a detached option element in the owner document. It joins the tree only through
		/// Addoption, InsertoptionAt or ReplaceoptionAt.
		/// </summary>
		public option_class Newoption() {
			return new option_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("option", ""));
		}
		
		/// <summary>
		/// Wraps the index-th option child node in option_class.
		/// </summary>
		public option_class GetoptionAt(int index) {
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		
		public System.Xml.XmlNode GetStartingoptionCursor() {
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		
		public option_class Getoption() {
			return GetoptionAt(0);
		}
		
		public option_class option {
			get {
				return GetoptionAt(0);
			}
		}
		
		public void RemoveoptionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		
		public void Removeoption() {
			RemoveoptionAt(0);
		}

		/// <summary>
		/// Appends option through AppendDomElement with no count check, even though at most one
		/// option is allowed.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue) {
			return AppendDomElement("", "option", newValue);
		}
		
		public void InsertoptionAt(option_class newValue, int index) {
			InsertDomElementAt("", "option", index, newValue);
		}
		
		public void ReplaceoptionAt(option_class newValue, int index) {
			ReplaceDomElementAt("", "option", index, newValue);
		}

		/// <summary>
		/// parmname is expected exactly once.
		/// </summary>
		public static int GetparmnameMinCount() {
			return 1;
		}
		
		public static int parmnameMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetparmnameMaxCount() {
			return 1;
		}
		
		public static int parmnameMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetparmnameCount() {
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		
		public int parmnameCount {
			get {
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}
		
		public bool Hasparmname() {
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		
		/// <summary>
		/// Creates a detached parmname element that shares this node's owner document.
		/// </summary>
		public parmname_class Newparmname() {
			return new parmname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		
		/// <summary>
		/// Wraps the index-th parmname child node in parmname_class.
		/// </summary>
		public parmname_class GetparmnameAt(int index) {
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		
		public System.Xml.XmlNode GetStartingparmnameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		
		public parmname_class Getparmname() {
			return GetparmnameAt(0);
		}
		
		public parmname_class parmname {
			get {
				return GetparmnameAt(0);
			}
		}
		
		public void RemoveparmnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		
		public void Removeparmname() {
			RemoveparmnameAt(0);
		}

		/// <summary>
		/// Appends parmname without checking the single-occurrence bound.
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue) {
			return AppendDomElement("", "parmname", newValue);
		}
		
		public void InsertparmnameAt(parmname_class newValue, int index) {
			InsertDomElementAt("", "parmname", index, newValue);
		}
		
		public void ReplaceparmnameAt(parmname_class newValue, int index) {
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// apiname is expected exactly once.
		/// </summary>
		public static int GetapinameMinCount() {
			return 1;
		}
		
		public static int apinameMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetapinameMaxCount() {
			return 1;
		}
		
		public static int apinameMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetapinameCount() {
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		
		public int apinameCount {
			get {
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}
		
		public bool Hasapiname() {
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Creates a detached apiname element in the owner document, ready to be added.
		/// </summary>
		public apiname_class Newapiname() {
			return new apiname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		
		public apiname_class GetapinameAt(int index) {
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		
		public System.Xml.XmlNode GetStartingapinameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}
		
		public apiname_class apiname {
			get {
				return GetapinameAt(0);
			}
		}
		
		public void RemoveapinameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		
		public void Removeapiname() {
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Appends apiname through AppendDomElement and returns the node it reports.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue) {
			return AppendDomElement("", "apiname", newValue);
		}
		
		public void InsertapinameAt(apiname_class newValue, int index) {
			InsertDomElementAt("", "apiname", index, newValue);
		}
		
		public void ReplaceapinameAt(apiname_class newValue, int index) {
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// wintitle is expected exactly once.
		/// </summary>
		public static int GetwintitleMinCount() {
			return 1;
		}
		
		public static int wintitleMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetwintitleMaxCount() {
			return 1;
		}
		
		public static int wintitleMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetwintitleCount() {
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		
		public int wintitleCount {
			get {
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}
		
		public bool Haswintitle() {
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Creates a detached wintitle element that does not appear in the tree until it is added.
		/// </summary>
		public wintitle_class Newwintitle() {
			return new wintitle_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		
		public wintitle_class GetwintitleAt(int index) {
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		
		public System.Xml.XmlNode GetStartingwintitleCursor() {
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		
		public wintitle_class Getwintitle() {
			return GetwintitleAt(0);
		}
		
		public wintitle_class wintitle {
			get {
				return GetwintitleAt(0);
			}
		}
		
		public void RemovewintitleAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		
		public void Removewintitle() {
			RemovewintitleAt(0);
		}

		/// <summary>
		/// Appends wintitle without consulting the bounds above.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue) {
			return AppendDomElement("", "wintitle", newValue);
		}
		
		public void InsertwintitleAt(wintitle_class newValue, int index) {
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		public void ReplacewintitleAt(wintitle_class newValue, int index) {
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// msgnum is expected exactly once.
		/// </summary>
		public static int GetmsgnumMinCount() {
			return 1;
		}
		
		public static int msgnumMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetmsgnumMaxCount() {
			return 1;
		}
		
		public static int msgnumMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetmsgnumCount() {
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		
		public int msgnumCount {
			get {
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}
		
		public bool Hasmsgnum() {
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Creates a detached msgnum element in the owner document.
		/// </summary>
		public msgnum_class Newmsgnum() {
			return new msgnum_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		
		public msgnum_class GetmsgnumAt(int index) {
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		
		public System.Xml.XmlNode GetStartingmsgnumCursor() {
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		
		public msgnum_class Getmsgnum() {
			return GetmsgnumAt(0);
		}
		
		public msgnum_class msgnum {
			get {
				return GetmsgnumAt(0);
			}
		}
		
		public void RemovemsgnumAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		
		public void Removemsgnum() {
			RemovemsgnumAt(0);
		}

		/// <summary>
		/// Appends msgnum through AppendDomElement with no count check.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) {
			return AppendDomElement("", "msgnum", newValue);
		}
		
		public void InsertmsgnumAt(msgnum_class newValue, int index) {
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index) {
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		/// <summary>
		/// varname is expected exactly once.
		/// </summary>
		public static int GetvarnameMinCount() {
			return 1;
		}
		
		public static int varnameMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetvarnameMaxCount() {
			return 1;
		}
		
		public static int varnameMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetvarnameCount() {
			return DomChildCount(NodeType.Element, "", "varname");
		}
		
		public int varnameCount {
			get {
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}
		
		public bool Hasvarname() {
			return HasDomChild(NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Creates a detached varname element in the owner document.
		/// </summary>
		public varname_class Newvarname() {
			return new varname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("varname", ""));
		}
		
		public varname_class GetvarnameAt(int index) {
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		
		public System.Xml.XmlNode GetStartingvarnameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		
		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}
		
		public varname_class varname {
			get {
				return GetvarnameAt(0);
			}
		}
		
		public void RemovevarnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		
		public void Removevarname() {
			RemovevarnameAt(0);
		}

		/// <summary>
		/// Appends varname through AppendDomElement with no count check.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue) {
			return AppendDomElement("", "varname", newValue);
		}
		
		public void InsertvarnameAt(varname_class newValue, int index) {
			InsertDomElementAt("", "varname", index, newValue);
		}
		
		public void ReplacevarnameAt(varname_class newValue, int index) {
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// cmdname is expected exactly once.
		/// </summary>
		public static int GetcmdnameMinCount() {
			return 1;
		}
		
		public static int cmdnameMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetcmdnameMaxCount() {
			return 1;
		}
		
		public static int cmdnameMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetcmdnameCount() {
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		
		public int cmdnameCount {
			get {
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}
		
		public bool Hascmdname() {
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Creates a detached cmdname element in the owner document.
		/// </summary>
		public cmdname_class Newcmdname() {
			return new cmdname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		
		public cmdname_class GetcmdnameAt(int index) {
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		
		public System.Xml.XmlNode GetStartingcmdnameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		
		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}
		
		public cmdname_class cmdname {
			get {
				return GetcmdnameAt(0);
			}
		}
		
		public void RemovecmdnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		
		public void Removecmdname() {
			RemovecmdnameAt(0);
		}

		/// <summary>
		/// Appends cmdname through AppendDomElement with no count check.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue) {
			return AppendDomElement("", "cmdname", newValue);
		}
		
		public void InsertcmdnameAt(cmdname_class newValue, int index) {
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		public void ReplacecmdnameAt(cmdname_class newValue, int index) {
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// term is expected exactly once. It is the last of the nine element kinds.
		/// </summary>
		public static int GettermMinCount() {
			return 1;
		}
		
		public static int termMinCount {
			get {
				return 1;
			}
		}
		
		public static int GettermMaxCount() {
			return 1;
		}
		
		public static int termMaxCount {
			get {
				return 1;
			}
		}
		
		public int GettermCount() {
			return DomChildCount(NodeType.Element, "", "term");
		}
		
		public int termCount {
			get {
				return DomChildCount(NodeType.Element, "", "term");
			}
		}
		
		public bool Hasterm() {
			return HasDomChild(NodeType.Element, "", "term");
		}
		
		/// <summary>
		/// Creates a detached term element in the owner document.
		/// </summary>
		public term_class Newterm() {
			return new term_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("term", ""));
		}
		
		/// <summary>
		/// Wraps the index-th term child node in term_class.
		/// </summary>
		public term_class GettermAt(int index) {
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		
		public System.Xml.XmlNode GetStartingtermCursor() {
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
		
		public term_class Getterm() {
			return GettermAt(0);
		}
		
		public term_class term {
			get {
				return GettermAt(0);
			}
		}
		
		public void RemovetermAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		
		public void Removeterm() {
			RemovetermAt(0);
		}

		/// <summary>
		/// Appends term through AppendDomElement and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue) {
			return AppendDomElement("", "term", newValue);
		}

		/// <summary>
		/// Inserts term at the given position among existing term children.
		/// </summary>
		public void InserttermAt(term_class newValue, int index) {
			InsertDomElementAt("", "term", index, newValue);
		}
		
		/// <summary>
		/// Replaces the index-th term child through ReplaceDomElementAt.
		/// </summary>
		public void ReplacetermAt(term_class newValue, int index) {
			ReplaceDomElementAt("", "term", index, newValue);
		}

		/// <summary>
		/// Appends a text child that holds newValue's string. Because each call appends, mixed text
		/// and child elements end up in the order in which the calls are made.
		/// </summary>
		public void AddTextNode(SchemaString newValue) {
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// name becomes the processing instruction's target and newValue its data, using the same
		/// name slot that elements and attributes use in AppendDomChild.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section that holds newValue's string. Namespace and name are empty
		/// because such nodes have neither.
		/// </summary>
		public void AddCDataNode(SchemaString newValue) {
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment node holding newValue's string, after any existing children.
		/// </summary>
		public void AddComment(SchemaString newValue) {
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Points all twenty-four collections at this instance. Every constructor calls this after
		/// the base constructor, so each collection's parent is set before any caller can enumerate
		/// it.
		/// </summary>
		private void SetCollectionParents() {
				Myoutputclasss.Parent = this;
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
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Mykeywords.Parent = this;
		Myoptions.Parent = this;
		Myparmnames.Parent = this;
		Myapinames.Parent = this;
		Mywintitles.Parent = this;
		Mymsgnums.Parent = this;
		Myvarnames.Parent = this;
		Mycmdnames.Parent = this;
		Myterms.Parent = this;
		}

			
		/// <summary>
		/// This is a view over the outputclass attributes, not a store of them. It holds only the
		/// owning element and hands out a new enumerator on every GetEnumerator call, so several
		/// walks can run at once without sharing a position.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			/// <summary>
			/// Parent is set-only, and SetCollectionParents is its only caller in this class.
			/// </summary>
			public systemoutput_class Parent {
				set { parent = value; }
			}

			/// <summary>
			/// The strongly typed overload lets foreach over Myoutputclasss yield SchemaString
			/// without a cast.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// This explicit interface version serves non-generic callers and returns the same
			/// enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Tracks position by index, not by DOM node. MoveNext compares against the live count, and
		/// Current fetches by index on every read, so edits made during a walk are seen
		/// immediately.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public outputclassEnumerator(systemoutput_class par) {
				parent = par;
				// A value of -1 means before the first item, as IEnumerator requires, so Current
				// is only meaningful after MoveNext has returned true.
				nIndex = -1;
			}

			/// <summary>
			/// Reset returns to -1, so the next MoveNext starts again at index 0.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Suppose the element has one outputclass attribute. The first call sets nIndex to 0
			/// and returns 0 &lt; 1, which is true. The second call sets it to 1 and returns false.
			/// The count is re-read on each call, so removing the attribute mid-walk ends the walk
			/// early.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}

			/// <summary>
			/// Each read calls GetoutputclassAt again. Two reads at the same position therefore
			/// return two separate SchemaString objects built from the DOM's current value.
			/// </summary>
			public SchemaString Current {
				get {
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			/// <summary>
			/// The object-typed Current required by IEnumerator returns the same value as the typed
			/// property.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection of id values works just like the outputclass collection, but yields
		/// SchemaString values for id.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class idEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public idEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Advances nIndex and compares it with the live idCount, which is 0 or 1.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount);
			}

			public SchemaString Current {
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
		/// This collection serves conref and yields SchemaString.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class conrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public conrefEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Continues while the incremented index stays below the live conrefCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.conrefCount);
			}

			public SchemaString Current {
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
		/// This collection serves platform and yields SchemaString.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class platformEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public platformEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Compares the incremented index with platformCount, which is re-read on every call.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);
			}

			public SchemaString Current {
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
		/// This collection serves product and yields SchemaString.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class productEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public productEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Compares the incremented index with the live productCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);
			}

			public SchemaString Current {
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
		/// This collection serves audience and yields SchemaString.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class audienceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public audienceEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Compares the incremented index with the live audienceCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}

			public SchemaString Current {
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
		/// This collection serves otherprops and yields SchemaString.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public otherpropsEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Compares the incremented index with the live otherpropsCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}

			public SchemaString Current {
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
		/// This collection serves rev and yields SchemaString.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class revEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public revEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Compares the incremented index with the live revCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);
			}

			public SchemaString Current {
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
		/// This collection serves importance and yields importance_atts_class objects instead of
		/// SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class importanceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public importanceEnumerator(systemoutput_class par) {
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
			/// Builds a new importance_atts_class from the current attribute string on every read.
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
		/// This collection serves status and yields status_atts_class objects.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class statusEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public statusEnumerator(systemoutput_class par) {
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
			/// Builds a new status_atts_class on every read of Current.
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
		/// This collection serves translate and yields yesno_att_class objects.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class translateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public translateEnumerator(systemoutput_class par) {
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
			/// Builds a new yesno_att_class from the translate attribute on every read.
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
		/// This collection serves lang and yields xml.langType objects, which are read from the XML
		/// namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class langEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public langEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// langCount only sees lang in the XML namespace, so a plain lang attribute ends
				// the walk at once.
				return(nIndex < parent.langCount);
			}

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
		/// This collection serves xtrc and yields SchemaString.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public xtrcEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Compares the incremented index with the live xtrcCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}

			public SchemaString Current {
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
		/// This collection serves xtrf and yields SchemaString.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public xtrfEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Compares the incremented index with the live xtrfCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}

			public SchemaString Current {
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
		/// This collection serves the class attribute under the name class2.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public class2Enumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// class2Count counts attributes named class, so the walk covers the DOM attribute
				// class.
				return(nIndex < parent.class2Count);
			}

			public SchemaString Current {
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
		/// <summary>
		/// This collection serves keyword children and yields keyword_class wrappers around the
		/// child nodes.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public keywordEnumerator GetEnumerator() {
				return new keywordEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class keywordEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public keywordEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.keywordCount);
			}

			/// <summary>
			/// Each read wraps the index-th keyword child node again, so repeated reads give
			/// separate wrapper objects.
			/// </summary>
			public keyword_class Current {
				get {
					return(parent.GetkeywordAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection serves option children and yields option_class wrappers.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public optionEnumerator GetEnumerator() {
				return new optionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class optionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public optionEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Continues while the incremented index stays below the live optionCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.optionCount);
			}

			public option_class Current {
				get {
					return(parent.GetoptionAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection serves parmname children and yields parmname_class wrappers.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public parmnameEnumerator GetEnumerator() {
				return new parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class parmnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public parmnameEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Continues while the incremented index stays below the live parmnameCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.parmnameCount);
			}

			public parmname_class Current {
				get {
					return(parent.GetparmnameAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection serves apiname children and yields apiname_class wrappers.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public apinameEnumerator GetEnumerator() {
				return new apinameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class apinameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public apinameEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Continues while the incremented index stays below the live apinameCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.apinameCount);
			}

			public apiname_class Current {
				get {
					return(parent.GetapinameAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection serves wintitle children and yields wintitle_class wrappers.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public wintitleEnumerator GetEnumerator() {
				return new wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class wintitleEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public wintitleEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Continues while the incremented index stays below the live wintitleCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.wintitleCount);
			}

			public wintitle_class Current {
				get {
					return(parent.GetwintitleAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection serves msgnum children and yields msgnum_class wrappers.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public msgnumEnumerator GetEnumerator() {
				return new msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class msgnumEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public msgnumEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Continues while the incremented index stays below the live msgnumCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.msgnumCount);
			}

			public msgnum_class Current {
				get {
					return(parent.GetmsgnumAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection serves varname children and yields varname_class wrappers.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public varnameEnumerator GetEnumerator() {
				return new varnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class varnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public varnameEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Continues while the incremented index stays below the live varnameCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.varnameCount);
			}

			public varname_class Current {
				get {
					return(parent.GetvarnameAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection serves cmdname children and yields cmdname_class wrappers.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public cmdnameEnumerator GetEnumerator() {
				return new cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class cmdnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public cmdnameEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Continues while the incremented index stays below the live cmdnameCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.cmdnameCount);
			}

			public cmdname_class Current {
				get {
					return(parent.GetcmdnameAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// This collection serves term children and yields term_class wrappers. It is the last of
		/// the twenty-four collection and enumerator pairs.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable {
			private systemoutput_class parent;

			public systemoutput_class Parent {
				set { parent = value; }
			}

			public termEnumerator GetEnumerator() {
				return new termEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class termEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private systemoutput_class parent;
			public termEnumerator(systemoutput_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			/// <summary>
			/// Like every enumerator here, this one keeps incrementing nIndex on further calls
			/// after the end, and it keeps returning false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.termCount);
			}

			/// <summary>
			/// Each read wraps the index-th term child node again through GettermAt.
			/// </summary>
			public term_class Current {
				get {
					return(parent.GettermAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
	} // systemoutput_class 

} // end of package namestace

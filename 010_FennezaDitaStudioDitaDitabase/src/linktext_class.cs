/*
 * Wraps one XML element and gives typed access to its three optional attributes (xtrc, xtrf and
 * class) and to ten child element kinds, from keyword to term. Each item kind gets the same
 * members: static minimum and maximum counts, a live count, indexed get, remove, append, insert
 * and replace, plus a cursor walk over raw DOM nodes. No values are cached; every call goes back
 * to the wrapped DOM node through the Altova.Xml.Node base. Every constructor wires the twelve
 * nested collection objects back to this instance so that foreach over them enumerates the live
 * children. AdjustPrefix walks the same items and recurses into each child element's own wrapper.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using Altova.Xml;
	using System.Collections.Generic;
	using System.Collections;
	using Altova.Types;

/// <summary>
/// Instances are thin views over a DOM node: two wrappers built over the same node see each other's
/// changes at once, because all reads and writes go straight to the node.
/// </summary>
public class linktext_class : Altova.Xml.Node {
	/// <summary>
	/// These twelve collection fields exist only so callers can write foreach over one item kind.
	/// Field initializers run before the base constructor, so each collection object already exists
	/// when the constructor body calls SetCollectionParents.
	/// </summary>
	public linktext_class.xtrcCollection Myxtrcs = new linktext_class.xtrcCollection();
	public linktext_class.xtrfCollection Myxtrfs = new linktext_class.xtrfCollection();
	public linktext_class.class2Collection Myclass2s = new linktext_class.class2Collection();
	public linktext_class.keywordCollection Mykeywords = new linktext_class.keywordCollection();
	public linktext_class.optionCollection Myoptions = new linktext_class.optionCollection();
	public linktext_class.parmnameCollection Myparmnames = new linktext_class.parmnameCollection();
	public linktext_class.apinameCollection Myapinames = new linktext_class.apinameCollection();
	public linktext_class.wintitleCollection Mywintitles = new linktext_class.wintitleCollection();
	public linktext_class.msgnumCollection Mymsgnums = new linktext_class.msgnumCollection();
	public linktext_class.varnameCollection Myvarnames = new linktext_class.varnameCollection();
	public linktext_class.cmdnameCollection Mycmdnames = new linktext_class.cmdnameCollection();
	public linktext_class.termCollection Myterms = new linktext_class.termCollection();
	/// <summary>
	/// All four constructors differ only in how the base class gets its node; each then calls
	/// SetCollectionParents, which any added constructor must also do, or enumerating a collection
	/// would hit a null parent.
	/// </summary>
	public linktext_class(System.Xml.XmlDocument doc) : base(doc) {
		SetCollectionParents();
	}
	public linktext_class(System.Xml.XmlNode node) : base(node) {
		SetCollectionParents();
	}
	public linktext_class(Altova.Xml.Node node) : base(node) {
		SetCollectionParents();
	}
	public linktext_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
		SetCollectionParents();
	}
	/// <summary>
	/// Reads the text value of the wrapped node itself, not of any named child, and wraps it in a
	/// new SchemaString on each call.
	/// </summary>
	public Altova.Types.SchemaString GetValue() {
		return new Altova.Types.SchemaString(GetDomNodeValue(this.domNode));
	}
	
	/// <summary>
	/// Writes the string form of any schema type into the wrapped node, so a numeric or date value
	/// is stored exactly as its ToString renders it.
	/// </summary>
	public void SetValue(Altova.Types.ISchemaType newValue) {
		SetDomNodeValue(this.domNode, newValue.ToString());
	}
	
	/// <summary>
	/// Same effect as SetValue; it only forwards to it.
	/// </summary>
	public void Assign(Altova.Types.ISchemaType newValue)
	{
		this.SetValue(newValue);
	}
	/// <summary>
	/// Property form of GetValue and SetValue; both accessors talk to the DOM node directly, so no
	/// value is kept in this object.
	/// </summary>
	public Altova.Types.SchemaString Value {
		get {
			return new Altova.Types.SchemaString(GetDomNodeValue(this.domNode));
		}
		set {
			SetDomNodeValue(this.domNode, value.ToString());
		}
	}
	/// <summary>
	/// Walks the three attribute kinds first and then the ten element kinds, calling
	/// InternalAdjustPrefix on each matching node. Only children with these exact names and the
	/// empty namespace are visited; any other child is left untouched.
	/// </summary>
	public override void AdjustPrefix() {
		{
			// Standard cursor loop: GetDomNextChild returns null after the last match, which ends
			// the loop, so an element with no xtrc attribute simply skips this block.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}
		{
			// For element children the node's own prefix is adjusted first, then a keyword_class
			// wrapper is built over it so that its own AdjustPrefix reaches the attributes and
			// children further down the tree.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// The wrapper is created only for this call and dropped afterwards; the change
				// lives in the DOM node, not in the wrapper.
				new keyword_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
		}
		{
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
		}
	}
	
	/// <summary>
	/// Marks the element with an xsi:type attribute in the XML Schema instance namespace, with the
	/// value linktext.class. The cast requires the wrapped node to be an XmlElement; a node of any
	/// other kind makes it throw InvalidCastException.
	/// </summary>
	public void SetXsiType() {
		System.Xml.XmlElement DOMNode = (System.Xml.XmlElement) this.domNode;
		DOMNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "linktext.class");
	}
	
	/// <summary>
	/// The static minimum and maximum pairs describe the allowed occurrence range for each item
	/// kind. They are reported only: none of the Add, Insert or Remove members shown here checks
	/// them.
	/// </summary>
	public static int GetxtrcMinCount() {
		return 0;
	}
	
	public static int xtrcMinCount {
		get {
			return 0;
		}
	}
	
	/// <summary>
	/// A maximum of 1 agrees with XML itself, where an element can carry a given attribute name at
	/// most once.
	/// </summary>
	public static int GetxtrcMaxCount() {
		return 1;
	}
	
	public static int xtrcMaxCount {
		get {
			return 1;
		}
	}
	
	/// <summary>
	/// Counts matching attributes on the node each time it is called; in a well-formed element the
	/// result is 0 or 1.
	/// </summary>
	public int GetxtrcCount() {
		return DomChildCount(NodeType.Attribute, "", "xtrc");
	}
	
	public int xtrcCount {
		get {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
	}
	
	/// <summary>
	/// Check this before calling Getxtrc, since the getters read index 0 without testing first
	/// whether it exists.
	/// </summary>
	public bool Hasxtrc() {
		return HasDomChild(NodeType.Attribute, "", "xtrc");
	}
	
	/// <summary>
	/// Returns a new, empty SchemaString that is not tied to any node; nothing is written until it
	/// is passed to Addxtrc or InsertxtrcAt.
	/// </summary>
	public Altova.Types.SchemaString Newxtrc() {
		return new Altova.Types.SchemaString();
	}
	
	/// <summary>
	/// Finds the index-th matching attribute and copies its text into a new SchemaString, so later
	/// changes to the returned value do not reach the document.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
	}
	/// <summary>
	/// Returns the first matching attribute node, or null when there is none; pass the result to
	/// GetAdvancedxtrcCursor to step on, and stop when it gives null.
	/// </summary>
	public XmlNode GetStartingxtrcCursor() {
		return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
	}
	
	public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
	}
	/// <summary>
	/// A null cursor, which marks the end of the walk, throws an XmlException with the message Out
	/// of range rather than returning an empty value.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	/// <summary>
	/// Shorthand for index 0, matching the maximum of one occurrence.
	/// </summary>
	public Altova.Types.SchemaString Getxtrc() {
		return GetxtrcAt(0);
	}
	public Altova.Types.SchemaString xtrc {
		get {
			return GetxtrcAt(0);
		}
	}
	
	/// <summary>
	/// Index is counted among xtrc attributes only, so index 0 is the first xtrc attribute whatever
	/// other attributes the element has.
	/// </summary>
	public void RemovextrcAt(int index) {
		RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
	}
	
	/// <summary>
	/// Removes index 0, the only occurrence the maximum count permits.
	/// </summary>
	public void Removextrc() {
		RemovextrcAt(0);
	}
	
	/// <summary>
	/// A null SchemaString writes nothing and returns null, so callers can tell from the returned
	/// node whether the attribute was written.
	/// </summary>
	public XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		return null;
	}
	
	/// <summary>
	/// Like Addxtrc, a null value is silently ignored; a non-null one is written as its ToString
	/// text at the given position.
	/// </summary>
	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	
	/// <summary>
	/// Unlike Add and Insert, this has no null test and passes the value's ToString straight
	/// through.
	/// </summary>
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	/// <summary>
	/// The xtrf members repeat the xtrc pattern exactly: same counts, null handling on Add and
	/// Insert, and cursor rules, for the attribute named xtrf.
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
	
	public Altova.Types.SchemaString Newxtrf() {
		return new Altova.Types.SchemaString();
	}
	
	public Altova.Types.SchemaString GetxtrfAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
	}
	public XmlNode GetStartingxtrfCursor() {
		return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
	}
	
	public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
	}
	public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		return null;
	}
	
	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
	
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
	/// <summary>
	/// The class2 members work on the attribute named class; only the C# member names use class2,
	/// so the XML name in every call is class.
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
	/// Counts attributes named class, not class2, so a search of the DOM for class2 finds nothing.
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
	
	public Altova.Types.SchemaString Getclass2At(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
	}
	public XmlNode GetStartingclass2Cursor() {
		return GetDomFirstChild(NodeType.Attribute, "", "class");
	}
	
	public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
	}
	public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addclass2(Altova.Types.SchemaString newValue) {
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		return null;
	}
	
	public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	/// <summary>
	/// From here on the items are child elements: the minimum of 1 marks each element kind as
	/// required in the allowed occurrence range, yet the class can be built and left without any of
	/// them.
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
	/// Counts only direct child elements named keyword in the empty namespace.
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
	/// Creates a detached keyword element in this node's owner document; it is not in the tree
	/// until passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt. Building it from the same
	/// document lets it be added here without importing it.
	/// </summary>
	public keyword_class Newkeyword() {
		return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
	}
	
	/// <summary>
	/// Wraps the index-th keyword child in a new keyword_class; the wrapper shares the DOM node, so
	/// edits through it change this element's subtree.
	/// </summary>
	public keyword_class GetkeywordAt(int index) {
		return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
	}
	/// <summary>
	/// Cursor walking runs over raw XmlNode values; turn one into a wrapper with
	/// GetkeywordValueAtCursor.
	/// </summary>
	public XmlNode GetStartingkeywordCursor() {
		return GetDomFirstChild(NodeType.Element, "", "keyword");
	}
	
	public XmlNode GetAdvancedkeywordCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
	}
	/// <summary>
	/// Throws for a null cursor, so call it only while the walk has not yet reached its end.
	/// </summary>
	public keyword_class GetkeywordValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new keyword_class(curNode);
	}
	/// <summary>
	/// Returns the first keyword child; with a minimum and maximum of 1 that is the one expected
	/// occurrence.
	/// </summary>
	public keyword_class Getkeyword() {
		return GetkeywordAt(0);
	}
	public keyword_class keyword {
		get {
			return GetkeywordAt(0);
		}
	}
	
	/// <summary>
	/// Removing the only keyword leaves a count of 0, below the minimum; nothing here prevents
	/// that.
	/// </summary>
	public void RemovekeywordAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "keyword", index);
	}
	
	public void Removekeyword() {
		RemovekeywordAt(0);
	}
	
	/// <summary>
	/// Hands the wrapper to the base class to append as the last keyword child. No count check is
	/// made, so a second Addkeyword gives a keywordCount of 2 even though the maximum is 1.
	/// </summary>
	public XmlNode Addkeyword(keyword_class newValue) {
		return AppendDomElement("", "keyword", newValue);
	}
	
	/// <summary>
	/// Index counts keyword children only, e.g. with one keyword present, index 0 places the new
	/// one before it and index 1 after it.
	/// </summary>
	public void InsertkeywordAt(keyword_class newValue, int index) {
		InsertDomElementAt("", "keyword", index, newValue);
	}
	
	/// <summary>
	/// Replaces the keyword child at the given index in place, so its position among the other
	/// children is kept.
	/// </summary>
	public void ReplacekeywordAt(keyword_class newValue, int index) {
		ReplaceDomElementAt("", "keyword", index, newValue);
	}
	/// <summary>
	/// The option members follow the keyword pattern for child elements named option, with the same
	/// range of exactly one and the same lack of count checks on adding.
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
	/// Like Newkeyword, the new option element is created detached and must be added before it
	/// appears in the document.
	/// </summary>
	public option_class Newoption() {
		return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
	}
	
	public option_class GetoptionAt(int index) {
		return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
	}
	public XmlNode GetStartingoptionCursor() {
		return GetDomFirstChild(NodeType.Element, "", "option");
	}
	
	public XmlNode GetAdvancedoptionCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "option", curNode);
	}
	public option_class GetoptionValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addoption(option_class newValue) {
		return AppendDomElement("", "option", newValue);
	}
	
	public void InsertoptionAt(option_class newValue, int index) {
		InsertDomElementAt("", "option", index, newValue);
	}
	
	public void ReplaceoptionAt(option_class newValue, int index) {
		ReplaceDomElementAt("", "option", index, newValue);
	}
	/// <summary>
	/// The parmname members repeat the element pattern for children named parmname, each wrapped in
	/// parmname_class.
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
	
	public parmname_class Newparmname() {
		return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
	}
	
	public parmname_class GetparmnameAt(int index) {
		return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
	}
	public XmlNode GetStartingparmnameCursor() {
		return GetDomFirstChild(NodeType.Element, "", "parmname");
	}
	
	public XmlNode GetAdvancedparmnameCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
	}
	public parmname_class GetparmnameValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addparmname(parmname_class newValue) {
		return AppendDomElement("", "parmname", newValue);
	}
	
	public void InsertparmnameAt(parmname_class newValue, int index) {
		InsertDomElementAt("", "parmname", index, newValue);
	}
	
	public void ReplaceparmnameAt(parmname_class newValue, int index) {
		ReplaceDomElementAt("", "parmname", index, newValue);
	}
	/// <summary>
	/// The apiname members repeat the element pattern for children named apiname, each wrapped in
	/// apiname_class.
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
	
	public apiname_class Newapiname() {
		return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
	}
	
	public apiname_class GetapinameAt(int index) {
		return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
	}
	public XmlNode GetStartingapinameCursor() {
		return GetDomFirstChild(NodeType.Element, "", "apiname");
	}
	
	public XmlNode GetAdvancedapinameCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
	}
	public apiname_class GetapinameValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addapiname(apiname_class newValue) {
		return AppendDomElement("", "apiname", newValue);
	}
	
	public void InsertapinameAt(apiname_class newValue, int index) {
		InsertDomElementAt("", "apiname", index, newValue);
	}
	
	public void ReplaceapinameAt(apiname_class newValue, int index) {
		ReplaceDomElementAt("", "apiname", index, newValue);
	}
	/// <summary>
	/// The wintitle members repeat the element pattern for children named wintitle, each wrapped in
	/// wintitle_class.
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
	
	public wintitle_class Newwintitle() {
		return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
	}
	
	public wintitle_class GetwintitleAt(int index) {
		return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
	}
	public XmlNode GetStartingwintitleCursor() {
		return GetDomFirstChild(NodeType.Element, "", "wintitle");
	}
	
	public XmlNode GetAdvancedwintitleCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
	}
	public wintitle_class GetwintitleValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addwintitle(wintitle_class newValue) {
		return AppendDomElement("", "wintitle", newValue);
	}
	
	public void InsertwintitleAt(wintitle_class newValue, int index) {
		InsertDomElementAt("", "wintitle", index, newValue);
	}
	
	public void ReplacewintitleAt(wintitle_class newValue, int index) {
		ReplaceDomElementAt("", "wintitle", index, newValue);
	}
	/// <summary>
	/// The msgnum members repeat the element pattern for children named msgnum, each wrapped in
	/// msgnum_class.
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
	
	public msgnum_class Newmsgnum() {
		return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
	}
	
	public msgnum_class GetmsgnumAt(int index) {
		return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
	}
	public XmlNode GetStartingmsgnumCursor() {
		return GetDomFirstChild(NodeType.Element, "", "msgnum");
	}
	
	public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
	}
	public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addmsgnum(msgnum_class newValue) {
		return AppendDomElement("", "msgnum", newValue);
	}
	
	public void InsertmsgnumAt(msgnum_class newValue, int index) {
		InsertDomElementAt("", "msgnum", index, newValue);
	}
	
	public void ReplacemsgnumAt(msgnum_class newValue, int index) {
		ReplaceDomElementAt("", "msgnum", index, newValue);
	}
	/// <summary>
	/// The varname members repeat the element pattern for children named varname, each wrapped in
	/// varname_class.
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
	
	public varname_class Newvarname() {
		return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
	}
	
	public varname_class GetvarnameAt(int index) {
		return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
	}
	public XmlNode GetStartingvarnameCursor() {
		return GetDomFirstChild(NodeType.Element, "", "varname");
	}
	
	public XmlNode GetAdvancedvarnameCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "varname", curNode);
	}
	public varname_class GetvarnameValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addvarname(varname_class newValue) {
		return AppendDomElement("", "varname", newValue);
	}
	
	public void InsertvarnameAt(varname_class newValue, int index) {
		InsertDomElementAt("", "varname", index, newValue);
	}
	
	public void ReplacevarnameAt(varname_class newValue, int index) {
		ReplaceDomElementAt("", "varname", index, newValue);
	}
	/// <summary>
	/// The cmdname members repeat the element pattern for children named cmdname, each wrapped in
	/// cmdname_class.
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
	
	public cmdname_class Newcmdname() {
		return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
	}
	
	public cmdname_class GetcmdnameAt(int index) {
		return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
	}
	public XmlNode GetStartingcmdnameCursor() {
		return GetDomFirstChild(NodeType.Element, "", "cmdname");
	}
	
	public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
	}
	public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addcmdname(cmdname_class newValue) {
		return AppendDomElement("", "cmdname", newValue);
	}
	
	public void InsertcmdnameAt(cmdname_class newValue, int index) {
		InsertDomElementAt("", "cmdname", index, newValue);
	}
	
	public void ReplacecmdnameAt(cmdname_class newValue, int index) {
		ReplaceDomElementAt("", "cmdname", index, newValue);
	}
	/// <summary>
	/// The term members repeat the element pattern for children named term, each wrapped in
	/// term_class; every one of the ten element kinds reports a range of exactly one.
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
	
	/// <summary>
	/// Like the other element counts, this is recomputed from the DOM on every call, so it reflects
	/// any additions made through other wrappers on the same node.
	/// </summary>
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
	/// Builds a detached term element in the owner document, ready to be passed to Addterm.
	/// </summary>
	public term_class Newterm() {
		return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
	}
	
	public term_class GettermAt(int index) {
		return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
	}
	public XmlNode GetStartingtermCursor() {
		return GetDomFirstChild(NodeType.Element, "", "term");
	}
	
	public XmlNode GetAdvancedtermCursor(XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "term", curNode);
	}
	public term_class GettermValueAtCursor(XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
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
	
	public XmlNode Addterm(term_class newValue) {
		return AppendDomElement("", "term", newValue);
	}
	
	public void InserttermAt(term_class newValue, int index) {
		InsertDomElementAt("", "term", index, newValue);
	}
	
	public void ReplacetermAt(term_class newValue, int index) {
		ReplaceDomElementAt("", "term", index, newValue);
	}
	/// <summary>
	/// Appends a text node after all existing children, so the order of calls decides how text and
	/// child elements interleave in the output.
	/// </summary>
	public void AddTextNode(Altova.Types.SchemaString newValue) {
		AppendDomChild(NodeType.Text, "", "", newValue.ToString());
	}
	
	/// <summary>
	/// The first argument becomes the processing instruction's target name and the second its data.
	/// </summary>
	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
		AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
	}
	
	/// <summary>
	/// Appends a CDATA section at the end, like AddTextNode but written as a CDATA block.
	/// </summary>
	public void AddCDataNode(Altova.Types.SchemaString newValue) {
		AppendDomChild(NodeType.CData, "", "", newValue.ToString());
	}
	
	/// <summary>
	/// Appends an XML comment node at the end of the children, with no escaping done by this class.
	/// </summary>
	public void AddComment(Altova.Types.SchemaString newValue) {
		AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
	}
	
	
	/// <summary>
	/// Points each collection at this wrapper. It must run in every constructor, because an
	/// enumerator built from a collection with no parent would fail on its first MoveNext.
	/// </summary>
	private void SetCollectionParents()
	{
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
	/// Holds no items itself; each GetEnumerator call starts a fresh enumerator over the parent's
	/// live xtrc attributes.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		/// <summary>
		/// The strongly typed GetEnumerator lets foreach give SchemaString values without a cast.
		/// </summary>
		public xtrcEnumerator GetEnumerator() {
			return new xtrcEnumerator(parent);
		}
		
		/// <summary>
		/// The non-generic IEnumerable form forwards to the typed version, so both ways of
		/// enumerating behave the same.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Walks by index through the parent's indexed getter instead of holding DOM nodes.
	/// </summary>
	public class xtrcEnumerator : System.Collections.IEnumerator {
		/// <summary>
		/// Starts at -1 so that the first MoveNext lands on index 0.
		/// </summary>
		private int nIndex;
		private linktext_class parent;
		public xtrcEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		/// <summary>
		/// Returns to the state before the first item, so the next MoveNext starts again at index
		/// 0.
		/// </summary>
		public void Reset() {
			nIndex = -1;
		}
		
		/// <summary>
		/// Rereads the live count on each step: with one xtrc attribute, the first call moves -1 to
		/// 0 and returns true (0 &lt; 1), and the second moves to 1 and returns false. Adding or
		/// removing items during a foreach therefore changes the walk.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.xtrcCount);
		}
		
		/// <summary>
		/// Only meaningful after MoveNext has returned true; it rereads the attribute value on each
		/// access.
		/// </summary>
		public Altova.Types.SchemaString Current {
			get {
				return(parent.GetxtrcAt(nIndex));
			}
		}

		/// <summary>
		/// Boxes the typed Current for non-generic callers.
		/// </summary>
		object System.Collections.IEnumerator.Current {
			get {
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Same design as xtrcCollection, enumerating xtrf attribute values through GetxtrfAt.
	/// </summary>
	public class xtrfCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public xtrfEnumerator GetEnumerator() {
			return new xtrfEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over xtrf, ending once the index reaches the live xtrfCount.
	/// </summary>
	public class xtrfEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public xtrfEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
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
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates the attribute named class, through the class2 members of the parent.
	/// </summary>
	public class class2Collection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public class2Enumerator GetEnumerator() {
			return new class2Enumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk ending at the live class2Count, so it yields zero or one value in a well-formed
	/// element.
	/// </summary>
	public class class2Enumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public class2Enumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.class2Count);
		}
		
		public Altova.Types.SchemaString Current {
			get {
				return(parent.Getclass2At(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates keyword child elements, giving a keyword_class wrapper for each.
	/// </summary>
	public class keywordCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public keywordEnumerator GetEnumerator() {
			return new keywordEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Same index walk as the attribute enumerators, but each step builds a new keyword_class over
	/// the child at that index.
	/// </summary>
	public class keywordEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public keywordEnumerator(linktext_class par) {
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
		/// Each access creates a new wrapper; two reads of Current at one position give distinct
		/// objects over the same DOM node.
		/// </summary>
		public keyword_class Current {
			get {
				return(parent.GetkeywordAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates option child elements as option_class wrappers.
	/// </summary>
	public class optionCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public optionEnumerator GetEnumerator() {
			return new optionEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over option children, ending at the live optionCount.
	/// </summary>
	public class optionEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public optionEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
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
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates parmname child elements as parmname_class wrappers.
	/// </summary>
	public class parmnameCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public parmnameEnumerator GetEnumerator() {
			return new parmnameEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over parmname children, ending at the live parmnameCount.
	/// </summary>
	public class parmnameEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public parmnameEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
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
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates apiname child elements as apiname_class wrappers.
	/// </summary>
	public class apinameCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public apinameEnumerator GetEnumerator() {
			return new apinameEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over apiname children, ending at the live apinameCount.
	/// </summary>
	public class apinameEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public apinameEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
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
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates wintitle child elements as wintitle_class wrappers.
	/// </summary>
	public class wintitleCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public wintitleEnumerator GetEnumerator() {
			return new wintitleEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over wintitle children, ending at the live wintitleCount.
	/// </summary>
	public class wintitleEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public wintitleEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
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
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates msgnum child elements as msgnum_class wrappers.
	/// </summary>
	public class msgnumCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public msgnumEnumerator GetEnumerator() {
			return new msgnumEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over msgnum children, ending at the live msgnumCount.
	/// </summary>
	public class msgnumEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public msgnumEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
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
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates varname child elements as varname_class wrappers.
	/// </summary>
	public class varnameCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public varnameEnumerator GetEnumerator() {
			return new varnameEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over varname children, ending at the live varnameCount.
	/// </summary>
	public class varnameEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public varnameEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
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
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates cmdname child elements as cmdname_class wrappers.
	/// </summary>
	public class cmdnameCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public cmdnameEnumerator GetEnumerator() {
			return new cmdnameEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over cmdname children, ending at the live cmdnameCount.
	/// </summary>
	public class cmdnameEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public cmdnameEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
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
				return(this.Current);
			}
		}
	}
	/// <summary>
	/// Enumerates term child elements as term_class wrappers.
	/// </summary>
	public class termCollection : System.Collections.IEnumerable {
		private linktext_class parent;
		public linktext_class Parent {
			set { parent = value; }
		}
		
		public termEnumerator GetEnumerator() {
			return new termEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
	/// <summary>
	/// Index walk over term children; as with the others, removing a term mid-walk shifts later
	/// items down one index, so the next item is skipped.
	/// </summary>
	public class termEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private linktext_class parent;
		public termEnumerator(linktext_class par) {
			parent = par;
			nIndex = -1;
		}
		
		public void Reset() {
			nIndex = -1;
		}
		
		/// <summary>
		/// With two term children it yields indexes 0 and 1, then returns false when nIndex reaches
		/// 2.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.termCount);
		}
		
		/// <summary>
		/// Builds a new term_class over the child at the current index; reading it before the first
		/// MoveNext asks for index -1.
		/// </summary>
		public term_class Current {
			get {
				return(parent.GettermAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current {
			get {
				return(this.Current);
			}
		}
	}
}
}

/*
 * Wraps one XML element and gives typed access to eight of its attributes (outputclass, id,
 * conref, translate, xml:lang, xtrc, xtrf and class) and to twenty-three kinds of child element,
 * from p through example. The instance accessors read and edit the underlying DOM through the
 * base-class helpers, so counts and values follow the live tree and this class caches no values.
 * Each constructor ends with SetCollectionParents, which gives the thirty-one nested collection
 * objects their owner. A foreach over one of those collections then walks indices 0 to Count-1
 * through the matching GetXAt method. AdjustPrefix visits the same attributes and elements in a
 * fixed order and recurses into the child wrappers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase {
public class body_class : Altova.Xml.Node
{
    #region #Collections
    /// <summary>
    /// Each collection field is a thin view that holds only a back reference to this node, set by
    /// SetCollectionParents. It stores no items, so iterating it re-queries the DOM through the
    /// matching Count property and GetXAt method.
    /// </summary>
    public outputclassCollection Myoutputclasss = new outputclassCollection();
    public idCollection Myids = new idCollection();
    public conrefCollection Myconrefs = new conrefCollection();
    /// <summary>
    /// Mytranslates yields yesno_att_class values rather than SchemaString.
    /// </summary>
    public translateCollection Mytranslates = new translateCollection();
    /// <summary>
    /// Mylangs walks lang attributes in the XML namespace, not in the empty namespace that the
    /// other attributes use.
    /// </summary>
    public langCollection Mylangs = new langCollection();
    public xtrcCollection Myxtrcs = new xtrcCollection();
    public xtrfCollection Myxtrfs = new xtrfCollection();
    /// <summary>
    /// Myclass2s enumerates the attribute whose XML name is "class" (see the class2 accessors).
    /// </summary>
    public class2Collection Myclass2s = new class2Collection();
    public pCollection Myps = new pCollection();
    public lqCollection Mylqs = new lqCollection();
    public noteCollection Mynotes = new noteCollection();
    public dlCollection Mydls = new dlCollection();
    public parmlCollection Myparmls = new parmlCollection();
    public ulCollection Myuls = new ulCollection();
    public olCollection Myols = new olCollection();
    public slCollection Mysls = new slCollection();
    public preCollection Mypres = new preCollection();
    public codeblockCollection Mycodeblocks = new codeblockCollection();
    public screenCollection Myscreens = new screenCollection();
    public msgblockCollection Mymsgblocks = new msgblockCollection();
    public linesCollection Myliness = new linesCollection();
    public figCollection Myfigs = new figCollection();
    public syntaxdiagramCollection Mysyntaxdiagrams = new syntaxdiagramCollection();
    public imagemapCollection Myimagemaps = new imagemapCollection();
    public imageCollection Myimages = new imageCollection();
    /// <summary>
    /// Myobject2s enumerates child elements named "object" and yields object_class wrappers.
    /// </summary>
    public object2Collection Myobject2s = new object2Collection();
    public tableCollection Mytables = new tableCollection();
    public simpletableCollection Mysimpletables = new simpletableCollection();
    /// <summary>
    /// Myrequired_cleanups walks elements whose XML name is "required-cleanup", written with a
    /// hyphen.
    /// </summary>
    public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
    public sectionCollection Mysections = new sectionCollection();
    public exampleCollection Myexamples = new exampleCollection();
    #endregion //Collections

    #region #Constructors

	
	/// <summary>
	/// Wraps an XmlDocument. The collection fields are created by their initializers before this
	/// body runs, but they have no parent yet, so every constructor here ends by calling
	/// SetCollectionParents.
	/// </summary>
	public
	body_class(System.Xml.XmlDocument doc) : base(doc) {
	    SetCollectionParents();
	}
	/// <summary>
	/// Wraps an existing System.Xml.XmlNode, which is handed to the base constructor, and then
	/// wires the collections to this instance.
	/// </summary>
	public
	body_class(System.Xml.XmlNode node) : base(node) {
	    SetCollectionParents();
	}
	/// <summary>
	/// Builds a body_class view over another Altova.Xml.Node. The collections are wired afterwards
	/// so that enumeration works at once.
	/// </summary>
	public
	body_class(Altova.Xml.Node node) : base(node) {
	    SetCollectionParents();
	}
	/// <summary>
	/// Hands the document, namespace URI, prefix and local name to the base constructor. The
	/// collections are parented last, after the base has set up the node.
	/// </summary>
	public
	body_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
	    SetCollectionParents();
	}
	/// <summary>
	/// Makes one fixed pass over this node. The eight attributes come first; each is matched by
	/// namespace and local name and passed to InternalAdjustPrefix with true. The twenty-three
	/// child element kinds follow; each is adjusted the same way and then wrapped in its own class,
	/// so that class's AdjustPrefix repeats the pass one level down. Every loop uses the first/next
	/// cursor pattern and stops when the next-child helper returns null, so a name with no matches
	/// only costs the first lookup.
	/// </summary>
	public override void AdjustPrefix() {

		// Cursor loop: starts at the first outputclass attribute in the empty namespace and
		// advances until the helper yields null. With no such attribute the body never runs.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			
		}
		// Unlike the other attributes, lang is looked up in the XML namespace, so a lang attribute
		// in no namespace is not visited here.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			
		}
		// The attribute named "class" is the one that the class2 members expose elsewhere in this
		// class.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			
		}
		// The element loops begin here. Each child is adjusted itself and then handed to its
		// wrapper's AdjustPrefix, which makes the pass recursive.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// A new p_class wrapper is built for each child only to reach its AdjustPrefix. The
			// wrapper is not kept after the call.
			new p_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new lq_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new note_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new dl_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new parml_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new ul_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new ol_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new sl_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new pre_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new codeblock_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new screen_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new msgblock_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new lines_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new fig_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new syntaxdiagram_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new imagemap_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new image_class(DOMNode).AdjustPrefix();
		}
		// Elements named "object" are wrapped in object_class, the same pairing the object2
		// accessors use.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new object_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "table");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "table", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new table_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "simpletable");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "simpletable", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new simpletable_class(DOMNode).AdjustPrefix();
		}
		// The hyphenated element name required-cleanup is paired with required_cleanup_class.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new required_cleanup_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "section");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "section", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new section_class(DOMNode).AdjustPrefix();
		}
		// The element kinds are visited in the same order as the collection fields are declared,
		// ending with example.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "example");
			DOMNode != null;
			DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "example", DOMNode))
		{
			Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			new example_class(DOMNode).AdjustPrefix();
		}
	}
	/// <summary>
	/// Writes a type attribute with the value "body.class" in the XML Schema instance namespace,
	/// that is xsi:type, onto this node. The cast needs domNode to be an XmlElement; if it is not,
	/// InvalidCastException is thrown before anything is written.
	/// </summary>
	public void SetXsiType() {
		System.Xml.XmlElement el = (System.Xml.XmlElement)this.domNode;
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "body.class");
	}
    #endregion //Constructors





    #region outputclass Accessor Methods
	/// <summary>
	/// The outputclass limits say the attribute is optional (minimum 0) and may appear once at
	/// most. These statics only report the limits; no Add or Insert method below consults them.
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
	/// Counts outputclass attributes in the empty namespace by asking the DOM on each call. On a
	/// well-formed element the result is 0 or 1, because XML forbids duplicate attributes.
	/// </summary>
	public int GetoutputclassCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
	}
	public int outputclassCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}
	}
	/// <summary>
	/// Yes/no presence test through HasDomChild, for callers that do not need the count.
	/// </summary>
	public bool Hasoutputclass() {
		return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
	}
	/// <summary>
	/// Returns a SchemaString built with no argument, for the caller to fill before passing it to
	/// Addoutputclass. Nothing is attached to the node here.
	/// </summary>
	public Altova.Types.SchemaString Newoutputclass() {
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Fetches the index-th matching attribute node, reads its text through GetDomNodeValue and
	/// wraps it in a SchemaString. Index 0 is the only position a single attribute can hold.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassAt(int index)  {
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index)));
	}
	/// <summary>
	/// Starting cursor: the first outputclass attribute node, or null when there is none. The loops
	/// in AdjustPrefix rely on that null.
	/// </summary>
	public System.Xml.XmlNode GetStartingoutputclassCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
	}
	/// <summary>
	/// Moves from curNode to the next outputclass attribute. A null result marks the end of the
	/// walk.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode);
	}
	/// <summary>
	/// Reads the value at a cursor without an index lookup. A null cursor, which is what the walk
	/// ends on, throws Altova.Xml.XmlException with the text "Out of range" instead of a null
	/// dereference.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	/// <summary>
	/// Shortcut for GetoutputclassAt(0), the only slot a once-only attribute has.
	/// </summary>
	public Altova.Types.SchemaString Getoutputclass() {
		return GetoutputclassAt(0);
	}
	public Altova.Types.SchemaString outputclass {
		get {
			return GetoutputclassAt(0);
		}
	}
	/// <summary>
	/// Removes the index-th outputclass attribute through RemoveDomChildAt.
	/// </summary>
	public void RemoveoutputclassAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
	}
	public void Removeoutputclass() {
		RemoveoutputclassAt(0);
	}
	/// <summary>
	/// Returns null and changes nothing when newValue.IsNull() is true. Otherwise it writes
	/// newValue.ToString() as a new outputclass attribute and returns the DOM node the helper
	/// created.
	/// </summary>
	public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)  {
		if (newValue.IsNull())
			return null;
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
	}
	/// <summary>
	/// Follows the same null rule as Addoutputclass, but the caller gets no signal: a null value
	/// makes this method return without doing anything.
	/// </summary>
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)  {
		if (newValue.IsNull())
			return;
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
	/// <summary>
	/// Overwrites the index-th outputclass value with newValue.ToString(). Unlike Add and Insert,
	/// there is no IsNull check before the text is written.
	/// </summary>
	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)  {
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
    #endregion //outputclass Accessor Methods

    #region id Accessor Methods
	/// <summary>
	/// id is optional on this node, so GetidMinCount reports 0 and GetidMaxCount reports 1.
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
	/// Live count of id attributes. Calling it before and after Addid with a non-null value shows
	/// the change, for example 0 before and 1 after.
	/// </summary>
	public int GetidCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
	}
	public int idCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}
	}
	public bool Hasid() {
		return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
	}
	public Altova.Types.SchemaString Newid() {
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Index-based read: GetDomChildAt finds the index-th id attribute, and GetDomNodeValue
	/// supplies the text that the new SchemaString wraps.
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index)  {
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index)));
	}
	public System.Xml.XmlNode GetStartingidCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
	}
	public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode);
	}
	/// <summary>
	/// Cursor-based read of an id. Pass a node from GetStartingidCursor or GetAdvancedidCursor; the
	/// null that ends the walk raises the "Out of range" XmlException.
	/// </summary>
	public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	public Altova.Types.SchemaString Getid() {
		return GetidAt(0);
	}
	/// <summary>
	/// Property form of Getid, reading position 0.
	/// </summary>
	public Altova.Types.SchemaString id {
		get {
			return GetidAt(0);
		}
	}
	public void RemoveidAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
	}
	/// <summary>
	/// Removes the first id attribute by delegating to RemoveidAt(0).
	/// </summary>
	public void Removeid() {
		RemoveidAt(0);
	}
	/// <summary>
	/// A value whose IsNull() is true is skipped and null is returned, so callers can test the
	/// result to learn whether an id was written.
	/// </summary>
	public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)  {
		if (newValue.IsNull())
			return null;
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString());
	}
	/// <summary>
	/// Inserts the text of newValue as an id attribute at index. A null value is ignored without
	/// any error.
	/// </summary>
	public void InsertidAt(Altova.Types.SchemaString newValue, int index)  {
		if (newValue.IsNull())
			return;
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
	}
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)  {
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
	}
    #endregion //id Accessor Methods

    #region conref Accessor Methods
	public static int GetconrefMinCount() {
		return 0;
	}
	public static int conrefMinCount {
		get {
			return 0;
		}
	}
	/// <summary>
	/// conref may occur once at most, per GetconrefMaxCount. The number is only reported; Addconref
	/// does not enforce it.
	/// </summary>
	public static int GetconrefMaxCount() {
		return 1;
	}
	public static int conrefMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// DOM count of conref attributes in no namespace.
	/// </summary>
	public int GetconrefCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
	}
	public int conrefCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}
	}
	public bool Hasconref() {
		return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
	}
	public Altova.Types.SchemaString Newconref() {
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Reads the index-th conref value as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetconrefAt(int index)  {
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index)));
	}
	/// <summary>
	/// First conref attribute node, or null. Together with GetAdvancedconrefCursor it forms the
	/// loop pattern that AdjustPrefix uses.
	/// </summary>
	public System.Xml.XmlNode GetStartingconrefCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
	}
	public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode);
	}
	/// <summary>
	/// Wraps curNode.Value directly, so whatever node is passed in is read as it is, without a name
	/// check. A null node throws the "Out of range" XmlException.
	/// </summary>
	public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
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
	/// <summary>
	/// Index-based removal of a conref attribute.
	/// </summary>
	public void RemoveconrefAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index);
	}
	public void Removeconref() {
		RemoveconrefAt(0);
	}
	/// <summary>
	/// Appends a conref attribute holding newValue.ToString(). When the value reports IsNull(), it
	/// returns null without touching the node.
	/// </summary>
	public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)  {
		if (newValue.IsNull())
			return null;
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString());
	}
	public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)  {
		if (newValue.IsNull())
			return;
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
	}
	/// <summary>
	/// Rewrites the conref at index with the string form of the value.
	/// </summary>
	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)  {
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
	}
    #endregion //conref Accessor Methods

    #region translate Accessor Methods
	/// <summary>
	/// translate is optional (0) and single (1) like the other attributes, but its values are typed
	/// as yesno_att_class instead of SchemaString.
	/// </summary>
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
	/// How many translate attributes the DOM holds at the moment of the call.
	/// </summary>
	public int GettranslateCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
	}
	public int translateCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}
	}
	public bool Hastranslate() {
		return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
	}
	/// <summary>
	/// Creates an unset yesno_att_class through its no-argument constructor, for the caller to fill
	/// in before Addtranslate.
	/// </summary>
	public yesno_att_class Newtranslate() {
		return new yesno_att_class();
	}
	/// <summary>
	/// Reads the text of the index-th translate attribute and passes it to the yesno_att_class
	/// string constructor. That constructor, not this method, decides which texts it accepts.
	/// </summary>
	public yesno_att_class GettranslateAt(int index)  {
		return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index)));
	}
	public System.Xml.XmlNode GetStartingtranslateCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
	}
	public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode);
	}
	/// <summary>
	/// Turns a translate cursor node into a yesno_att_class. A null cursor throws the "Out of
	/// range" XmlException.
	/// </summary>
	public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}
	public yesno_att_class Gettranslate() {
		return GettranslateAt(0);
	}
	/// <summary>
	/// translate property: the value at index 0 as a yesno_att_class.
	/// </summary>
	public yesno_att_class translate {
		get {
			return GettranslateAt(0);
		}
	}
	public void RemovetranslateAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index);
	}
	public void Removetranslate() {
		RemovetranslateAt(0);
	}
	/// <summary>
	/// The stored text is whatever newValue.ToString() returns. A value that reports IsNull
	/// short-circuits to a null return.
	/// </summary>
	public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)  {
		if (newValue.IsNull())
			return null;
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString());
	}
	/// <summary>
	/// Positional insert of a translate value. Values that report IsNull are dropped silently.
	/// </summary>
	public void InserttranslateAt(yesno_att_class newValue, int index)  {
		if (newValue.IsNull())
			return;
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the text at index with the ToString() of the yesno_att_class, with no IsNull test.
	/// </summary>
	public void ReplacetranslateAt(yesno_att_class newValue, int index)  {
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
	}
    #endregion //translate Accessor Methods

    #region lang Accessor Methods
	/// <summary>
	/// lang counts run from 0 to 1, the same bounds as the other attributes.
	/// </summary>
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
	/// Every lang member matches on the XML namespace, the one bound to the xml prefix, so this
	/// count covers xml:lang and not a plain lang attribute.
	/// </summary>
	public int GetlangCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	public int langCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	}
	public bool Haslang() {
		return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	/// <summary>
	/// Returns an empty langType from the nested xml namespace, to be filled before Addlang.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
	}
	/// <summary>
	/// Index-based read of xml:lang, converted through the langType string constructor.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)  {
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
	}
	/// <summary>
	/// Cursor start for xml:lang; null when the node carries none.
	/// </summary>
	public System.Xml.XmlNode GetStartinglangCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}
	public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
	}
	/// <summary>
	/// Builds a langType from the Value of the cursor node. A null cursor throws "Out of range".
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
	}
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
		return GetlangAt(0);
	}
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
		get {
			return GetlangAt(0);
		}
	}
	/// <summary>
	/// Removes the index-th attribute matched by the XML namespace and the local name lang.
	/// </summary>
	public void RemovelangAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
	}
	public void Removelang() {
		RemovelangAt(0);
	}
	/// <summary>
	/// Writes xml:lang from newValue.ToString() and returns the created node. An IsNull value
	/// yields null instead.
	/// </summary>
	public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)  {
		if (newValue.IsNull())
			return null;
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
	}
	public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)  {
		if (newValue.IsNull())
			return;
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}
	/// <summary>
	/// Overwrites xml:lang at index with the string form of the langType.
	/// </summary>
	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)  {
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}
    #endregion //lang Accessor Methods

    #region xtrc Accessor Methods
	/// <summary>
	/// xtrc is an optional, single-occurrence attribute according to these static bounds.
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
	/// <summary>
	/// Counts xtrc attributes in the empty namespace.
	/// </summary>
	public int GetxtrcCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
	}
	public int xtrcCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
	}
	/// <summary>
	/// Presence test for xtrc.
	/// </summary>
	public bool Hasxtrc() {
		return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
	}
	public Altova.Types.SchemaString Newxtrc() {
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Value of the index-th xtrc attribute as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index)  {
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
	}
	public System.Xml.XmlNode GetStartingxtrcCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
	}
	/// <summary>
	/// Cursor step for xtrc: feed the result back in until it returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
	}
	/// <summary>
	/// A null cursor means the walk has ended, and reading it throws "Out of range".
	/// </summary>
	public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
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
	/// <summary>
	/// Deletes the xtrc attribute at index.
	/// </summary>
	public void RemovextrcAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
	}
	public void Removextrc() {
		RemovextrcAt(0);
	}
	/// <summary>
	/// Adds xtrc unless newValue.IsNull() is true; in that case nothing changes and null comes
	/// back.
	/// </summary>
	public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)  {
		if (newValue.IsNull())
			return null;
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
	}
	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)  {
		if (newValue.IsNull())
			return;
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	/// <summary>
	/// Replaces the xtrc text at index.
	/// </summary>
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)  {
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
    #endregion //xtrc Accessor Methods

    #region xtrf Accessor Methods
	/// <summary>
	/// Bounds for xtrf: optional, and at most one.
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
	/// <summary>
	/// Live xtrf count taken from the DOM.
	/// </summary>
	public int GetxtrfCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
	}
	public int xtrfCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
	}
	public bool Hasxtrf() {
		return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
	}
	/// <summary>
	/// Blank SchemaString for building an xtrf value.
	/// </summary>
	public Altova.Types.SchemaString Newxtrf() {
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Looks up the xtrf attribute at index and wraps its text.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfAt(int index)  {
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
	}
	public System.Xml.XmlNode GetStartingxtrfCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
	}
	public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
	}
	/// <summary>
	/// Reads xtrf from a cursor and throws the "Out of range" XmlException on null.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	/// <summary>
	/// Same as GetxtrfAt(0).
	/// </summary>
	public Altova.Types.SchemaString Getxtrf() {
		return GetxtrfAt(0);
	}
	public Altova.Types.SchemaString xtrf {
		get {
			return GetxtrfAt(0);
		}
	}
	public void RemovextrfAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
	}
	public void Removextrf() {
		RemovextrfAt(0);
	}
	/// <summary>
	/// Appends xtrf with the text of the value. For an IsNull value it returns null and changes
	/// nothing.
	/// </summary>
	public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)  {
		if (newValue.IsNull())
			return null;
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
	}
	/// <summary>
	/// Inserts xtrf at index. IsNull values are skipped with no error.
	/// </summary>
	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)  {
		if (newValue.IsNull())
			return;
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)  {
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
    #endregion //xtrf Accessor Methods

    #region class2 Accessor Methods
	/// <summary>
	/// Every class2 member works on the attribute whose XML name is "class"; only the member names
	/// carry the 2.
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
	/// Counts attributes named "class" in the empty namespace.
	/// </summary>
	public int Getclass2Count() {
		return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
	}
	public int class2Count {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
	}
	public bool Hasclass2() {
		return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
	}
	public Altova.Types.SchemaString Newclass2() {
		return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Text of the index-th "class" attribute as a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString Getclass2At(int index)  {
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
	}
	/// <summary>
	/// Cursor start over "class" attributes, the same nodes that the eighth attribute loop in
	/// AdjustPrefix visits.
	/// </summary>
	public System.Xml.XmlNode GetStartingclass2Cursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
	}
	public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
	}
	/// <summary>
	/// Value at a "class" cursor. A null cursor throws "Out of range".
	/// </summary>
	public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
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
	/// <summary>
	/// Removes the index-th "class" attribute.
	/// </summary>
	public void Removeclass2At(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
	}
	public void Removeclass2() {
		Removeclass2At(0);
	}
	/// <summary>
	/// Adds a "class" attribute holding newValue.ToString(). IsNull values return null and write
	/// nothing.
	/// </summary>
	public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)  {
		if (newValue.IsNull())
			return null;
		return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
	}
	public void Insertclass2At(Altova.Types.SchemaString newValue, int index)  {
		if (newValue.IsNull())
			return;
		InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	/// <summary>
	/// Writes the string form of the value over the "class" attribute at index.
	/// </summary>
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)  {
		ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
	}
    #endregion //class2 Accessor Methods

    #region p Accessor Methods
	/// <summary>
	/// From here on the members handle child elements, and every kind reports a minimum and a
	/// maximum of 1. The counts are only reported: Addp and InsertpAt append or insert without
	/// checking pCount.
	/// </summary>
	public static int GetpMinCount() {
		return 1;
	}
	public static int pMinCount {
		get {
			return 1;
		}
	}
	public static int GetpMaxCount() {
		return 1;
	}
	public static int pMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Number of p child elements in the empty namespace, counted on each call.
	/// </summary>
	public int GetpCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
	}
	public int pCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
		}
	}
	public bool Hasp() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "p");
	}
	/// <summary>
	/// Creates a p element in the owner document with an empty namespace URI and wraps it in
	/// p_class. XmlDocument.CreateElement does not attach the element, so it stays outside the tree
	/// until Addp, InsertpAt or ReplacepAt places it.
	/// </summary>
	public p_class Newp() {
		return new p_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("p", "")));
	}
	/// <summary>
	/// Wraps the index-th p child node, found by GetDomChildAt, in a new p_class.
	/// </summary>
	public p_class GetpAt(int index)  {
		return new p_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index));
	}
	/// <summary>
	/// Cursor start over p children; returns null when there are none.
	/// </summary>
	public System.Xml.XmlNode GetStartingpCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p");
	}
	public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", curNode);
	}
	/// <summary>
	/// Wraps the cursor node in p_class without checking its name, so the caller must pass nodes
	/// from the p cursor methods. A null cursor throws "Out of range".
	/// </summary>
	public p_class GetpValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new p_class(curNode);
	}
	public p_class Getp() {
		return GetpAt(0);
	}
	/// <summary>
	/// p property: the first p child as a p_class.
	/// </summary>
	public p_class p {
		get {
			return GetpAt(0);
		}
	}
	public void RemovepAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index);
	}
	/// <summary>
	/// Removes the first p child.
	/// </summary>
	public void Removep() {
		RemovepAt(0);
	}
	/// <summary>
	/// Appends the node of newValue as a p child through AppendDomElement and returns the resulting
	/// XmlNode. Unlike the attribute adders, there is no IsNull test.
	/// </summary>
	public System.Xml.XmlNode Addp(Fenneza.DitaStudio.Dita.Ditabase.p_class newValue)  {
		return AppendDomElement("", "p", newValue);
	}
	/// <summary>
	/// Inserts the p element at index among the p children.
	/// </summary>
	public void InsertpAt(Fenneza.DitaStudio.Dita.Ditabase.p_class newValue, int index)  {
		InsertDomElementAt("", "p", index, newValue);
	}
	/// <summary>
	/// Puts newValue in place of the index-th p child.
	/// </summary>
	public void ReplacepAt(Fenneza.DitaStudio.Dita.Ditabase.p_class newValue, int index)  {
		ReplaceDomElementAt("", "p", index, newValue);
	}
    #endregion //p Accessor Methods

    #region lq Accessor Methods
	/// <summary>
	/// lq bounds are fixed at exactly one (minimum 1, maximum 1).
	/// </summary>
	public static int GetlqMinCount() {
		return 1;
	}
	public static int lqMinCount {
		get {
			return 1;
		}
	}
	public static int GetlqMaxCount() {
		return 1;
	}
	public static int lqMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts lq children.
	/// </summary>
	public int GetlqCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
	}
	public int lqCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
		}
	}
	public bool Haslq() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lq");
	}
	/// <summary>
	/// Makes a detached lq element in the owner document of this node. It joins the tree only when
	/// it is passed to Addlq, InsertlqAt or ReplacelqAt.
	/// </summary>
	public lq_class Newlq() {
		return new lq_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("lq", "")));
	}
	/// <summary>
	/// The lq child at index, wrapped in an lq_class.
	/// </summary>
	public lq_class GetlqAt(int index)  {
		return new lq_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index));
	}
	public System.Xml.XmlNode GetStartinglqCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq");
	}
	/// <summary>
	/// Steps from one lq child to the next; null ends the walk. With a single lq child, the first
	/// step already returns null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", curNode);
	}
	/// <summary>
	/// Wraps an lq cursor node. A null cursor throws.
	/// </summary>
	public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new lq_class(curNode);
	}
	public lq_class Getlq() {
		return GetlqAt(0);
	}
	public lq_class lq {
		get {
			return GetlqAt(0);
		}
	}
	/// <summary>
	/// Index-based removal of an lq child.
	/// </summary>
	public void RemovelqAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index);
	}
	public void Removelq() {
		RemovelqAt(0);
	}
	/// <summary>
	/// Appends the element of the lq wrapper through AppendDomElement.
	/// </summary>
	public System.Xml.XmlNode Addlq(Fenneza.DitaStudio.Dita.Ditabase.lq_class newValue)  {
		return AppendDomElement("", "lq", newValue);
	}
	public void InsertlqAt(Fenneza.DitaStudio.Dita.Ditabase.lq_class newValue, int index)  {
		InsertDomElementAt("", "lq", index, newValue);
	}
	/// <summary>
	/// Replaces the lq child at index.
	/// </summary>
	public void ReplacelqAt(Fenneza.DitaStudio.Dita.Ditabase.lq_class newValue, int index)  {
		ReplaceDomElementAt("", "lq", index, newValue);
	}
    #endregion //lq Accessor Methods

    #region note Accessor Methods
	/// <summary>
	/// note: minimum 1, maximum 1.
	/// </summary>
	public static int GetnoteMinCount() {
		return 1;
	}
	public static int noteMinCount {
		get {
			return 1;
		}
	}
	public static int GetnoteMaxCount() {
		return 1;
	}
	public static int noteMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// How many note children exist at the moment of the call.
	/// </summary>
	public int GetnoteCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
	}
	public int noteCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
		}
	}
	/// <summary>
	/// Presence check for note children.
	/// </summary>
	public bool Hasnote() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "note");
	}
	/// <summary>
	/// New note element from the owner document, not yet attached.
	/// </summary>
	public note_class Newnote() {
		return new note_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("note", "")));
	}
	/// <summary>
	/// Index lookup of a note child, wrapped in note_class.
	/// </summary>
	public note_class GetnoteAt(int index)  {
		return new note_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index));
	}
	public System.Xml.XmlNode GetStartingnoteCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note");
	}
	public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", curNode);
	}
	/// <summary>
	/// Turns a note cursor into a note_class. A null cursor throws "Out of range".
	/// </summary>
	public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new note_class(curNode);
	}
	public note_class Getnote() {
		return GetnoteAt(0);
	}
	public note_class note {
		get {
			return GetnoteAt(0);
		}
	}
	/// <summary>
	/// Removes the note at index.
	/// </summary>
	public void RemovenoteAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index);
	}
	public void Removenote() {
		RemovenoteAt(0);
	}
	/// <summary>
	/// Adds the given note as a child and returns the XmlNode that AppendDomElement reports.
	/// </summary>
	public System.Xml.XmlNode Addnote(Fenneza.DitaStudio.Dita.Ditabase.note_class newValue)  {
		return AppendDomElement("", "note", newValue);
	}
	/// <summary>
	/// Inserts a note at index.
	/// </summary>
	public void InsertnoteAt(Fenneza.DitaStudio.Dita.Ditabase.note_class newValue, int index)  {
		InsertDomElementAt("", "note", index, newValue);
	}
	public void ReplacenoteAt(Fenneza.DitaStudio.Dita.Ditabase.note_class newValue, int index)  {
		ReplaceDomElementAt("", "note", index, newValue);
	}
    #endregion //note Accessor Methods

    #region dl Accessor Methods
	/// <summary>
	/// The minimum count for dl is the constant 1.
	/// </summary>
	public static int GetdlMinCount() {
		return 1;
	}
	public static int dlMinCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// The maximum count for dl is the constant 1; with the minimum also 1, the reported range is a
	/// single value.
	/// </summary>
	public static int GetdlMaxCount() {
		return 1;
	}
	public static int dlMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// DOM count of dl children.
	/// </summary>
	public int GetdlCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
	}
	public int dlCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
		}
	}
	public bool Hasdl() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dl");
	}
	/// <summary>
	/// Detached dl element, to be inserted later.
	/// </summary>
	public dl_class Newdl() {
		return new dl_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("dl", "")));
	}
	/// <summary>
	/// The dl child at index as a dl_class.
	/// </summary>
	public dl_class GetdlAt(int index)  {
		return new dl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index));
	}
	/// <summary>
	/// First dl child, or null.
	/// </summary>
	public System.Xml.XmlNode GetStartingdlCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl");
	}
	public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", curNode);
	}
	/// <summary>
	/// Wraps a dl cursor node as a dl_class.
	/// </summary>
	public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new dl_class(curNode);
	}
	public dl_class Getdl() {
		return GetdlAt(0);
	}
	public dl_class dl {
		get {
			return GetdlAt(0);
		}
	}
	/// <summary>
	/// Removes the dl child at index.
	/// </summary>
	public void RemovedlAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index);
	}
	public void Removedl() {
		RemovedlAt(0);
	}
	/// <summary>
	/// Appends a dl child.
	/// </summary>
	public System.Xml.XmlNode Adddl(Fenneza.DitaStudio.Dita.Ditabase.dl_class newValue)  {
		return AppendDomElement("", "dl", newValue);
	}
	public void InsertdlAt(Fenneza.DitaStudio.Dita.Ditabase.dl_class newValue, int index)  {
		InsertDomElementAt("", "dl", index, newValue);
	}
	/// <summary>
	/// Replaces the dl at index with newValue.
	/// </summary>
	public void ReplacedlAt(Fenneza.DitaStudio.Dita.Ditabase.dl_class newValue, int index)  {
		ReplaceDomElementAt("", "dl", index, newValue);
	}
    #endregion //dl Accessor Methods

    #region parml Accessor Methods
	/// <summary>
	/// parml bounds: exactly one, as reported by these statics and by GetparmlMaxCount.
	/// </summary>
	public static int GetparmlMinCount() {
		return 1;
	}
	public static int parmlMinCount {
		get {
			return 1;
		}
	}
	public static int GetparmlMaxCount() {
		return 1;
	}
	public static int parmlMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts parml children in the empty namespace.
	/// </summary>
	public int GetparmlCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
	}
	public int parmlCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
		}
	}
	public bool Hasparml() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parml");
	}
	/// <summary>
	/// Creates a parml element that belongs to this document but has no parent yet.
	/// </summary>
	public parml_class Newparml() {
		return new parml_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("parml", "")));
	}
	/// <summary>
	/// Wraps the parml child at index in a parml_class.
	/// </summary>
	public parml_class GetparmlAt(int index)  {
		return new parml_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index));
	}
	public System.Xml.XmlNode GetStartingparmlCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml");
	}
	/// <summary>
	/// Advances a parml cursor; null means there is no further parml.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", curNode);
	}
	/// <summary>
	/// Wraps a parml cursor node. A null cursor is rejected with "Out of range".
	/// </summary>
	public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new parml_class(curNode);
	}
	public parml_class Getparml() {
		return GetparmlAt(0);
	}
	public parml_class parml {
		get {
			return GetparmlAt(0);
		}
	}
	/// <summary>
	/// Removes the parml child at index.
	/// </summary>
	public void RemoveparmlAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index);
	}
	public void Removeparml() {
		RemoveparmlAt(0);
	}
	/// <summary>
	/// Appends newValue as a parml child and returns the appended node.
	/// </summary>
	public System.Xml.XmlNode Addparml(Fenneza.DitaStudio.Dita.Ditabase.parml_class newValue)  {
		return AppendDomElement("", "parml", newValue);
	}
	/// <summary>
	/// Places a parml at index.
	/// </summary>
	public void InsertparmlAt(Fenneza.DitaStudio.Dita.Ditabase.parml_class newValue, int index)  {
		InsertDomElementAt("", "parml", index, newValue);
	}
	public void ReplaceparmlAt(Fenneza.DitaStudio.Dita.Ditabase.parml_class newValue, int index)  {
		ReplaceDomElementAt("", "parml", index, newValue);
	}
    #endregion //parml Accessor Methods

    #region ul Accessor Methods
	/// <summary>
	/// ul is reported as exactly one (minimum and maximum both 1).
	/// </summary>
	public static int GetulMinCount() {
		return 1;
	}
	public static int ulMinCount {
		get {
			return 1;
		}
	}
	public static int GetulMaxCount() {
		return 1;
	}
	public static int ulMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Live count of ul children.
	/// </summary>
	public int GetulCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
	}
	public int ulCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
		}
	}
	/// <summary>
	/// True when at least one ul child is present, as reported by HasDomChild.
	/// </summary>
	public bool Hasul() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ul");
	}
	/// <summary>
	/// Unattached ul element in the owner document.
	/// </summary>
	public ul_class Newul() {
		return new ul_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("ul", "")));
	}
	/// <summary>
	/// ul child at index, wrapped in a ul_class.
	/// </summary>
	public ul_class GetulAt(int index)  {
		return new ul_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index));
	}
	public System.Xml.XmlNode GetStartingulCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul");
	}
	public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", curNode);
	}
	/// <summary>
	/// Turns a ul cursor into a ul_class. A null cursor throws.
	/// </summary>
	public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new ul_class(curNode);
	}
	public ul_class Getul() {
		return GetulAt(0);
	}
	public ul_class ul {
		get {
			return GetulAt(0);
		}
	}
	/// <summary>
	/// Deletes the ul child at index.
	/// </summary>
	public void RemoveulAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index);
	}
	public void Removeul() {
		RemoveulAt(0);
	}
	/// <summary>
	/// Appends the given ul and returns the node.
	/// </summary>
	public System.Xml.XmlNode Addul(Fenneza.DitaStudio.Dita.Ditabase.ul_class newValue)  {
		return AppendDomElement("", "ul", newValue);
	}
	public void InsertulAt(Fenneza.DitaStudio.Dita.Ditabase.ul_class newValue, int index)  {
		InsertDomElementAt("", "ul", index, newValue);
	}
	/// <summary>
	/// Swaps the ul at index for newValue.
	/// </summary>
	public void ReplaceulAt(Fenneza.DitaStudio.Dita.Ditabase.ul_class newValue, int index)  {
		ReplaceDomElementAt("", "ul", index, newValue);
	}
    #endregion //ul Accessor Methods

    #region ol Accessor Methods
	/// <summary>
	/// ol: minimum 1, maximum 1.
	/// </summary>
	public static int GetolMinCount() {
		return 1;
	}
	public static int olMinCount {
		get {
			return 1;
		}
	}
	public static int GetolMaxCount() {
		return 1;
	}
	public static int olMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts ol children.
	/// </summary>
	public int GetolCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
	}
	public int olCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
	}
	public bool Hasol() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ol");
	}
	/// <summary>
	/// New, unattached ol element.
	/// </summary>
	public ol_class Newol() {
		return new ol_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("ol", "")));
	}
	/// <summary>
	/// Index lookup of an ol child.
	/// </summary>
	public ol_class GetolAt(int index)  {
		return new ol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index));
	}
	/// <summary>
	/// First ol child, or null when there is none.
	/// </summary>
	public System.Xml.XmlNode GetStartingolCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol");
	}
	public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", curNode);
	}
	/// <summary>
	/// Wraps an ol cursor node; throws on null.
	/// </summary>
	public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new ol_class(curNode);
	}
	public ol_class Getol() {
		return GetolAt(0);
	}
	public ol_class ol {
		get {
			return GetolAt(0);
		}
	}
	/// <summary>
	/// Removes the ol at index.
	/// </summary>
	public void RemoveolAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index);
	}
	public void Removeol() {
		RemoveolAt(0);
	}
	/// <summary>
	/// Appends an ol child.
	/// </summary>
	public System.Xml.XmlNode Addol(Fenneza.DitaStudio.Dita.Ditabase.ol_class newValue)  {
		return AppendDomElement("", "ol", newValue);
	}
	/// <summary>
	/// Inserts an ol at index.
	/// </summary>
	public void InsertolAt(Fenneza.DitaStudio.Dita.Ditabase.ol_class newValue, int index)  {
		InsertDomElementAt("", "ol", index, newValue);
	}
	public void ReplaceolAt(Fenneza.DitaStudio.Dita.Ditabase.ol_class newValue, int index)  {
		ReplaceDomElementAt("", "ol", index, newValue);
	}
    #endregion //ol Accessor Methods

    #region sl Accessor Methods
	/// <summary>
	/// sl count bounds: 1 and 1.
	/// </summary>
	public static int GetslMinCount() {
		return 1;
	}
	public static int slMinCount {
		get {
			return 1;
		}
	}
	public static int GetslMaxCount() {
		return 1;
	}
	public static int slMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// DOM count of sl children.
	/// </summary>
	public int GetslCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
	}
	public int slCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
	}
	public bool Hassl() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sl");
	}
	/// <summary>
	/// Detached sl element ready for Addsl.
	/// </summary>
	public sl_class Newsl() {
		return new sl_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("sl", "")));
	}
	/// <summary>
	/// The sl at index as an sl_class.
	/// </summary>
	public sl_class GetslAt(int index)  {
		return new sl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index));
	}
	public System.Xml.XmlNode GetStartingslCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl");
	}
	/// <summary>
	/// Next sl after curNode, or null at the end.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", curNode);
	}
	/// <summary>
	/// Wraps an sl cursor node; a null cursor throws "Out of range".
	/// </summary>
	public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new sl_class(curNode);
	}
	public sl_class Getsl() {
		return GetslAt(0);
	}
	public sl_class sl {
		get {
			return GetslAt(0);
		}
	}
	/// <summary>
	/// Removes the sl at index.
	/// </summary>
	public void RemoveslAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index);
	}
	public void Removesl() {
		RemoveslAt(0);
	}
	/// <summary>
	/// Appends an sl child.
	/// </summary>
	public System.Xml.XmlNode Addsl(Fenneza.DitaStudio.Dita.Ditabase.sl_class newValue)  {
		return AppendDomElement("", "sl", newValue);
	}
	public void InsertslAt(Fenneza.DitaStudio.Dita.Ditabase.sl_class newValue, int index)  {
		InsertDomElementAt("", "sl", index, newValue);
	}
	/// <summary>
	/// Replaces the sl at index.
	/// </summary>
	public void ReplaceslAt(Fenneza.DitaStudio.Dita.Ditabase.sl_class newValue, int index)  {
		ReplaceDomElementAt("", "sl", index, newValue);
	}
    #endregion //sl Accessor Methods

    #region pre Accessor Methods
	/// <summary>
	/// pre is reported as required and single.
	/// </summary>
	public static int GetpreMinCount() {
		return 1;
	}
	public static int preMinCount {
		get {
			return 1;
		}
	}
	public static int GetpreMaxCount() {
		return 1;
	}
	public static int preMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts pre children on each call.
	/// </summary>
	public int GetpreCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "pre");
	}
	public int preCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "pre");
		}
	}
	public bool Haspre() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "pre");
	}
	/// <summary>
	/// New pre element in this document, outside the tree until it is added.
	/// </summary>
	public pre_class Newpre() {
		return new pre_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("pre", "")));
	}
	/// <summary>
	/// pre child at index, wrapped in a pre_class.
	/// </summary>
	public pre_class GetpreAt(int index)  {
		return new pre_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index));
	}
	/// <summary>
	/// Cursor start over pre children.
	/// </summary>
	public System.Xml.XmlNode GetStartingpreCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre");
	}
	public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", curNode);
	}
	/// <summary>
	/// pre cursor to pre_class; null is rejected.
	/// </summary>
	public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new pre_class(curNode);
	}
	public pre_class Getpre() {
		return GetpreAt(0);
	}
	public pre_class pre {
		get {
			return GetpreAt(0);
		}
	}
	/// <summary>
	/// Removes the pre at index.
	/// </summary>
	public void RemovepreAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index);
	}
	public void Removepre() {
		RemovepreAt(0);
	}
	/// <summary>
	/// Appends the given pre.
	/// </summary>
	public System.Xml.XmlNode Addpre(Fenneza.DitaStudio.Dita.Ditabase.pre_class newValue)  {
		return AppendDomElement("", "pre", newValue);
	}
	/// <summary>
	/// Inserts a pre at index.
	/// </summary>
	public void InsertpreAt(Fenneza.DitaStudio.Dita.Ditabase.pre_class newValue, int index)  {
		InsertDomElementAt("", "pre", index, newValue);
	}
	public void ReplacepreAt(Fenneza.DitaStudio.Dita.Ditabase.pre_class newValue, int index)  {
		ReplaceDomElementAt("", "pre", index, newValue);
	}
    #endregion //pre Accessor Methods

    #region codeblock Accessor Methods
	/// <summary>
	/// codeblock: minimum 1 and maximum 1.
	/// </summary>
	public static int GetcodeblockMinCount() {
		return 1;
	}
	public static int codeblockMinCount {
		get {
			return 1;
		}
	}
	public static int GetcodeblockMaxCount() {
		return 1;
	}
	public static int codeblockMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Count of codeblock children.
	/// </summary>
	public int GetcodeblockCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeblock");
	}
	public int codeblockCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeblock");
		}
	}
	public bool Hascodeblock() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
	}
	/// <summary>
	/// Detached codeblock element from the owner document.
	/// </summary>
	public codeblock_class Newcodeblock() {
		return new codeblock_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("codeblock", "")));
	}
	/// <summary>
	/// codeblock at index, wrapped.
	/// </summary>
	public codeblock_class GetcodeblockAt(int index)  {
		return new codeblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index));
	}
	public System.Xml.XmlNode GetStartingcodeblockCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
	}
	/// <summary>
	/// Next codeblock cursor, or null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", curNode);
	}
	/// <summary>
	/// Wraps a codeblock cursor node; throws on null.
	/// </summary>
	public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new codeblock_class(curNode);
	}
	public codeblock_class Getcodeblock() {
		return GetcodeblockAt(0);
	}
	public codeblock_class codeblock {
		get {
			return GetcodeblockAt(0);
		}
	}
	/// <summary>
	/// Removes the codeblock at index.
	/// </summary>
	public void RemovecodeblockAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index);
	}
	public void Removecodeblock() {
		RemovecodeblockAt(0);
	}
	/// <summary>
	/// Appends a codeblock and returns its node.
	/// </summary>
	public System.Xml.XmlNode Addcodeblock(Fenneza.DitaStudio.Dita.Ditabase.codeblock_class newValue)  {
		return AppendDomElement("", "codeblock", newValue);
	}
	public void InsertcodeblockAt(Fenneza.DitaStudio.Dita.Ditabase.codeblock_class newValue, int index)  {
		InsertDomElementAt("", "codeblock", index, newValue);
	}
	/// <summary>
	/// Replaces the codeblock at index.
	/// </summary>
	public void ReplacecodeblockAt(Fenneza.DitaStudio.Dita.Ditabase.codeblock_class newValue, int index)  {
		ReplaceDomElementAt("", "codeblock", index, newValue);
	}
    #endregion //codeblock Accessor Methods

    #region screen Accessor Methods
	/// <summary>
	/// screen bounds: exactly one.
	/// </summary>
	public static int GetscreenMinCount() {
		return 1;
	}
	public static int screenMinCount {
		get {
			return 1;
		}
	}
	public static int GetscreenMaxCount() {
		return 1;
	}
	public static int screenMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// DOM count of screen children.
	/// </summary>
	public int GetscreenCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "screen");
	}
	public int screenCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "screen");
		}
	}
	/// <summary>
	/// Presence test for screen children.
	/// </summary>
	public bool Hasscreen() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "screen");
	}
	/// <summary>
	/// Unattached screen element for later placement.
	/// </summary>
	public screen_class Newscreen() {
		return new screen_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("screen", "")));
	}
	/// <summary>
	/// screen child at index as a screen_class.
	/// </summary>
	public screen_class GetscreenAt(int index)  {
		return new screen_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index));
	}
	public System.Xml.XmlNode GetStartingscreenCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen");
	}
	public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", curNode);
	}
	/// <summary>
	/// Wraps a screen cursor node; null raises "Out of range".
	/// </summary>
	public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new screen_class(curNode);
	}
	public screen_class Getscreen() {
		return GetscreenAt(0);
	}
	public screen_class screen {
		get {
			return GetscreenAt(0);
		}
	}
	/// <summary>
	/// Removes the screen at index.
	/// </summary>
	public void RemovescreenAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index);
	}
	public void Removescreen() {
		RemovescreenAt(0);
	}
	/// <summary>
	/// Appends a screen child.
	/// </summary>
	public System.Xml.XmlNode Addscreen(Fenneza.DitaStudio.Dita.Ditabase.screen_class newValue)  {
		return AppendDomElement("", "screen", newValue);
	}
	/// <summary>
	/// Inserts a screen at index.
	/// </summary>
	public void InsertscreenAt(Fenneza.DitaStudio.Dita.Ditabase.screen_class newValue, int index)  {
		InsertDomElementAt("", "screen", index, newValue);
	}
	public void ReplacescreenAt(Fenneza.DitaStudio.Dita.Ditabase.screen_class newValue, int index)  {
		ReplaceDomElementAt("", "screen", index, newValue);
	}
    #endregion //screen Accessor Methods

    #region msgblock Accessor Methods
	/// <summary>
	/// msgblock: minimum 1, maximum 1.
	/// </summary>
	public static int GetmsgblockMinCount() {
		return 1;
	}
	public static int msgblockMinCount {
		get {
			return 1;
		}
	}
	public static int GetmsgblockMaxCount() {
		return 1;
	}
	public static int msgblockMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts msgblock children.
	/// </summary>
	public int GetmsgblockCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgblock");
	}
	public int msgblockCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgblock");
		}
	}
	public bool Hasmsgblock() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
	}
	/// <summary>
	/// New msgblock element, not yet in the tree.
	/// </summary>
	public msgblock_class Newmsgblock() {
		return new msgblock_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("msgblock", "")));
	}
	/// <summary>
	/// msgblock at index, wrapped in msgblock_class.
	/// </summary>
	public msgblock_class GetmsgblockAt(int index)  {
		return new msgblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index));
	}
	/// <summary>
	/// First msgblock, or null.
	/// </summary>
	public System.Xml.XmlNode GetStartingmsgblockCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
	}
	public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", curNode);
	}
	/// <summary>
	/// Wraps a msgblock cursor; throws on null.
	/// </summary>
	public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new msgblock_class(curNode);
	}
	public msgblock_class Getmsgblock() {
		return GetmsgblockAt(0);
	}
	public msgblock_class msgblock {
		get {
			return GetmsgblockAt(0);
		}
	}
	/// <summary>
	/// Removes the msgblock at index.
	/// </summary>
	public void RemovemsgblockAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index);
	}
	public void Removemsgblock() {
		RemovemsgblockAt(0);
	}
	/// <summary>
	/// Appends a msgblock.
	/// </summary>
	public System.Xml.XmlNode Addmsgblock(Fenneza.DitaStudio.Dita.Ditabase.msgblock_class newValue)  {
		return AppendDomElement("", "msgblock", newValue);
	}
	public void InsertmsgblockAt(Fenneza.DitaStudio.Dita.Ditabase.msgblock_class newValue, int index)  {
		InsertDomElementAt("", "msgblock", index, newValue);
	}
	/// <summary>
	/// Replaces the msgblock at index.
	/// </summary>
	public void ReplacemsgblockAt(Fenneza.DitaStudio.Dita.Ditabase.msgblock_class newValue, int index)  {
		ReplaceDomElementAt("", "msgblock", index, newValue);
	}
    #endregion //msgblock Accessor Methods

    #region lines Accessor Methods
	/// <summary>
	/// lines: required and single according to these statics.
	/// </summary>
	public static int GetlinesMinCount() {
		return 1;
	}
	public static int linesMinCount {
		get {
			return 1;
		}
	}
	public static int GetlinesMaxCount() {
		return 1;
	}
	public static int linesMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Live count of lines children.
	/// </summary>
	public int GetlinesCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lines");
	}
	public int linesCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lines");
		}
	}
	public bool Haslines() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lines");
	}
	/// <summary>
	/// Detached lines element.
	/// </summary>
	public lines_class Newlines() {
		return new lines_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("lines", "")));
	}
	/// <summary>
	/// The lines child at index as a lines_class.
	/// </summary>
	public lines_class GetlinesAt(int index)  {
		return new lines_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index));
	}
	public System.Xml.XmlNode GetStartinglinesCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines");
	}
	/// <summary>
	/// Next lines sibling match, or null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", curNode);
	}
	/// <summary>
	/// Wraps a lines cursor node; a null cursor throws.
	/// </summary>
	public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new lines_class(curNode);
	}
	public lines_class Getlines() {
		return GetlinesAt(0);
	}
	public lines_class lines {
		get {
			return GetlinesAt(0);
		}
	}
	/// <summary>
	/// Removes the lines child at index.
	/// </summary>
	public void RemovelinesAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index);
	}
	public void Removelines() {
		RemovelinesAt(0);
	}
	/// <summary>
	/// Appends a lines child.
	/// </summary>
	public System.Xml.XmlNode Addlines(Fenneza.DitaStudio.Dita.Ditabase.lines_class newValue)  {
		return AppendDomElement("", "lines", newValue);
	}
	/// <summary>
	/// Inserts a lines child at index.
	/// </summary>
	public void InsertlinesAt(Fenneza.DitaStudio.Dita.Ditabase.lines_class newValue, int index)  {
		InsertDomElementAt("", "lines", index, newValue);
	}
	public void ReplacelinesAt(Fenneza.DitaStudio.Dita.Ditabase.lines_class newValue, int index)  {
		ReplaceDomElementAt("", "lines", index, newValue);
	}
    #endregion //lines Accessor Methods

    #region fig Accessor Methods
	/// <summary>
	/// fig: minimum 1, maximum 1.
	/// </summary>
	public static int GetfigMinCount() {
		return 1;
	}
	public static int figMinCount {
		get {
			return 1;
		}
	}
	public static int GetfigMaxCount() {
		return 1;
	}
	public static int figMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts fig children.
	/// </summary>
	public int GetfigCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fig");
	}
	public int figCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fig");
		}
	}
	public bool Hasfig() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "fig");
	}
	/// <summary>
	/// New fig element in the owner document, unattached.
	/// </summary>
	public fig_class Newfig() {
		return new fig_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("fig", "")));
	}
	/// <summary>
	/// fig child at index, wrapped.
	/// </summary>
	public fig_class GetfigAt(int index)  {
		return new fig_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index));
	}
	/// <summary>
	/// Cursor start over fig children.
	/// </summary>
	public System.Xml.XmlNode GetStartingfigCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig");
	}
	public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig", curNode);
	}
	/// <summary>
	/// Wraps a fig cursor node; null raises "Out of range".
	/// </summary>
	public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new fig_class(curNode);
	}
	public fig_class Getfig() {
		return GetfigAt(0);
	}
	public fig_class fig {
		get {
			return GetfigAt(0);
		}
	}
	/// <summary>
	/// Removes the fig at index.
	/// </summary>
	public void RemovefigAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index);
	}
	public void Removefig() {
		RemovefigAt(0);
	}
	/// <summary>
	/// Appends a fig child.
	/// </summary>
	public System.Xml.XmlNode Addfig(Fenneza.DitaStudio.Dita.Ditabase.fig_class newValue)  {
		return AppendDomElement("", "fig", newValue);
	}
	public void InsertfigAt(Fenneza.DitaStudio.Dita.Ditabase.fig_class newValue, int index)  {
		InsertDomElementAt("", "fig", index, newValue);
	}
	/// <summary>
	/// Replaces the fig at index.
	/// </summary>
	public void ReplacefigAt(Fenneza.DitaStudio.Dita.Ditabase.fig_class newValue, int index)  {
		ReplaceDomElementAt("", "fig", index, newValue);
	}
    #endregion //fig Accessor Methods

    #region syntaxdiagram Accessor Methods
	/// <summary>
	/// syntaxdiagram count bounds: 1 and 1.
	/// </summary>
	public static int GetsyntaxdiagramMinCount() {
		return 1;
	}
	public static int syntaxdiagramMinCount {
		get {
			return 1;
		}
	}
	public static int GetsyntaxdiagramMaxCount() {
		return 1;
	}
	public static int syntaxdiagramMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// DOM count of syntaxdiagram children.
	/// </summary>
	public int GetsyntaxdiagramCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
	}
	public int syntaxdiagramCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
		}
	}
	public bool Hassyntaxdiagram() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
	}
	/// <summary>
	/// Detached syntaxdiagram element.
	/// </summary>
	public syntaxdiagram_class Newsyntaxdiagram() {
		return new syntaxdiagram_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("syntaxdiagram", "")));
	}
	/// <summary>
	/// syntaxdiagram at index as a syntaxdiagram_class.
	/// </summary>
	public syntaxdiagram_class GetsyntaxdiagramAt(int index)  {
		return new syntaxdiagram_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index));
	}
	public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
	}
	/// <summary>
	/// Next syntaxdiagram, or null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", curNode);
	}
	/// <summary>
	/// Wraps a syntaxdiagram cursor node; throws on null.
	/// </summary>
	public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new syntaxdiagram_class(curNode);
	}
	public syntaxdiagram_class Getsyntaxdiagram() {
		return GetsyntaxdiagramAt(0);
	}
	public syntaxdiagram_class syntaxdiagram {
		get {
			return GetsyntaxdiagramAt(0);
		}
	}
	/// <summary>
	/// Removes the syntaxdiagram at index.
	/// </summary>
	public void RemovesyntaxdiagramAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index);
	}
	public void Removesyntaxdiagram() {
		RemovesyntaxdiagramAt(0);
	}
	/// <summary>
	/// Appends a syntaxdiagram child.
	/// </summary>
	public System.Xml.XmlNode Addsyntaxdiagram(Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class newValue)  {
		return AppendDomElement("", "syntaxdiagram", newValue);
	}
	/// <summary>
	/// Inserts a syntaxdiagram at index.
	/// </summary>
	public void InsertsyntaxdiagramAt(Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class newValue, int index)  {
		InsertDomElementAt("", "syntaxdiagram", index, newValue);
	}
	public void ReplacesyntaxdiagramAt(Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class newValue, int index)  {
		ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
	}
    #endregion //syntaxdiagram Accessor Methods

    #region imagemap Accessor Methods
	/// <summary>
	/// imagemap: exactly one, by these bounds.
	/// </summary>
	public static int GetimagemapMinCount() {
		return 1;
	}
	public static int imagemapMinCount {
		get {
			return 1;
		}
	}
	public static int GetimagemapMaxCount() {
		return 1;
	}
	public static int imagemapMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts imagemap children.
	/// </summary>
	public int GetimagemapCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "imagemap");
	}
	public int imagemapCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "imagemap");
		}
	}
	public bool Hasimagemap() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
	}
	/// <summary>
	/// New imagemap element, not yet attached.
	/// </summary>
	public imagemap_class Newimagemap() {
		return new imagemap_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("imagemap", "")));
	}
	/// <summary>
	/// imagemap child at index, wrapped.
	/// </summary>
	public imagemap_class GetimagemapAt(int index)  {
		return new imagemap_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index));
	}
	/// <summary>
	/// First imagemap child, or null.
	/// </summary>
	public System.Xml.XmlNode GetStartingimagemapCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
	}
	public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap", curNode);
	}
	/// <summary>
	/// Wraps an imagemap cursor; a null cursor throws.
	/// </summary>
	public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new imagemap_class(curNode);
	}
	public imagemap_class Getimagemap() {
		return GetimagemapAt(0);
	}
	public imagemap_class imagemap {
		get {
			return GetimagemapAt(0);
		}
	}
	/// <summary>
	/// Removes the imagemap at index.
	/// </summary>
	public void RemoveimagemapAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index);
	}
	public void Removeimagemap() {
		RemoveimagemapAt(0);
	}
	/// <summary>
	/// Appends an imagemap.
	/// </summary>
	public System.Xml.XmlNode Addimagemap(Fenneza.DitaStudio.Dita.Ditabase.imagemap_class newValue)  {
		return AppendDomElement("", "imagemap", newValue);
	}
	public void InsertimagemapAt(Fenneza.DitaStudio.Dita.Ditabase.imagemap_class newValue, int index)  {
		InsertDomElementAt("", "imagemap", index, newValue);
	}
	/// <summary>
	/// Replaces the imagemap at index.
	/// </summary>
	public void ReplaceimagemapAt(Fenneza.DitaStudio.Dita.Ditabase.imagemap_class newValue, int index)  {
		ReplaceDomElementAt("", "imagemap", index, newValue);
	}
    #endregion //imagemap Accessor Methods

    #region image Accessor Methods
	/// <summary>
	/// image: minimum 1, maximum 1.
	/// </summary>
	public static int GetimageMinCount() {
		return 1;
	}
	public static int imageMinCount {
		get {
			return 1;
		}
	}
	public static int GetimageMaxCount() {
		return 1;
	}
	public static int imageMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Live count of image children; elements named imagemap are not included, since the name must
	/// match "image" exactly.
	/// </summary>
	public int GetimageCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "image");
	}
	public int imageCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "image");
		}
	}
	public bool Hasimage() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "image");
	}
	/// <summary>
	/// Detached image element.
	/// </summary>
	public image_class Newimage() {
		return new image_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("image", "")));
	}
	/// <summary>
	/// image child at index as an image_class.
	/// </summary>
	public image_class GetimageAt(int index)  {
		return new image_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index));
	}
	public System.Xml.XmlNode GetStartingimageCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image");
	}
	/// <summary>
	/// Next image, or null at the end.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", curNode);
	}
	/// <summary>
	/// Wraps an image cursor node; null is rejected.
	/// </summary>
	public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new image_class(curNode);
	}
	public image_class Getimage() {
		return GetimageAt(0);
	}
	public image_class image {
		get {
			return GetimageAt(0);
		}
	}
	/// <summary>
	/// Removes the image at index.
	/// </summary>
	public void RemoveimageAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index);
	}
	public void Removeimage() {
		RemoveimageAt(0);
	}
	/// <summary>
	/// Appends an image child.
	/// </summary>
	public System.Xml.XmlNode Addimage(Fenneza.DitaStudio.Dita.Ditabase.image_class newValue)  {
		return AppendDomElement("", "image", newValue);
	}
	/// <summary>
	/// Inserts an image at index.
	/// </summary>
	public void InsertimageAt(Fenneza.DitaStudio.Dita.Ditabase.image_class newValue, int index)  {
		InsertDomElementAt("", "image", index, newValue);
	}
	public void ReplaceimageAt(Fenneza.DitaStudio.Dita.Ditabase.image_class newValue, int index)  {
		ReplaceDomElementAt("", "image", index, newValue);
	}
    #endregion //image Accessor Methods

    #region object2 Accessor Methods
	/// <summary>
	/// The object2 members work on child elements whose XML name is "object" and wrap them in
	/// object_class; the reported bounds are 1 and 1.
	/// </summary>
	public static int Getobject2MinCount() {
		return 1;
	}
	public static int object2MinCount {
		get {
			return 1;
		}
	}
	public static int Getobject2MaxCount() {
		return 1;
	}
	public static int object2MaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts "object" children.
	/// </summary>
	public int Getobject2Count() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "object");
	}
	public int object2Count {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "object");
		}
	}
	public bool Hasobject2() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "object");
	}
	/// <summary>
	/// Creates a detached "object" element and wraps it in object_class.
	/// </summary>
	public object_class Newobject2() {
		return new object_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("object", "")));
	}
	/// <summary>
	/// The "object" child at index as an object_class.
	/// </summary>
	public object_class Getobject2At(int index)  {
		return new object_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index));
	}
	/// <summary>
	/// Cursor start over "object" children.
	/// </summary>
	public System.Xml.XmlNode GetStartingobject2Cursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object");
	}
	public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object", curNode);
	}
	/// <summary>
	/// Wraps an "object" cursor node; null raises "Out of range".
	/// </summary>
	public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new object_class(curNode);
	}
	public object_class Getobject2() {
		return Getobject2At(0);
	}
	public object_class object2 {
		get {
			return Getobject2At(0);
		}
	}
	/// <summary>
	/// Removes the "object" child at index.
	/// </summary>
	public void Removeobject2At(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index);
	}
	public void Removeobject2() {
		Removeobject2At(0);
	}
	/// <summary>
	/// Appends an "object" child from the given object_class.
	/// </summary>
	public System.Xml.XmlNode Addobject2(Fenneza.DitaStudio.Dita.Ditabase.object_class newValue)  {
		return AppendDomElement("", "object", newValue);
	}
	public void Insertobject2At(Fenneza.DitaStudio.Dita.Ditabase.object_class newValue, int index)  {
		InsertDomElementAt("", "object", index, newValue);
	}
	/// <summary>
	/// Replaces the "object" child at index.
	/// </summary>
	public void Replaceobject2At(Fenneza.DitaStudio.Dita.Ditabase.object_class newValue, int index)  {
		ReplaceDomElementAt("", "object", index, newValue);
	}
    #endregion //object2 Accessor Methods

    #region table Accessor Methods
	/// <summary>
	/// table: minimum 1, maximum 1.
	/// </summary>
	public static int GettableMinCount() {
		return 1;
	}
	public static int tableMinCount {
		get {
			return 1;
		}
	}
	public static int GettableMaxCount() {
		return 1;
	}
	public static int tableMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// DOM count of table children; simpletable elements do not count, because the name is matched
	/// exactly.
	/// </summary>
	public int GettableCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "table");
	}
	public int tableCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "table");
		}
	}
	public bool Hastable() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "table");
	}
	/// <summary>
	/// New table element, not yet placed.
	/// </summary>
	public table_class Newtable() {
		return new table_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("table", "")));
	}
	/// <summary>
	/// table child at index, wrapped.
	/// </summary>
	public table_class GettableAt(int index)  {
		return new table_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "table", index));
	}
	public System.Xml.XmlNode GetStartingtableCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "table");
	}
	/// <summary>
	/// Next table, or null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "table", curNode);
	}
	/// <summary>
	/// Wraps a table cursor node; throws on null.
	/// </summary>
	public table_class GettableValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new table_class(curNode);
	}
	public table_class Gettable() {
		return GettableAt(0);
	}
	public table_class table {
		get {
			return GettableAt(0);
		}
	}
	/// <summary>
	/// Removes the table at index.
	/// </summary>
	public void RemovetableAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "table", index);
	}
	public void Removetable() {
		RemovetableAt(0);
	}
	/// <summary>
	/// Appends a table child.
	/// </summary>
	public System.Xml.XmlNode Addtable(Fenneza.DitaStudio.Dita.Ditabase.table_class newValue)  {
		return AppendDomElement("", "table", newValue);
	}
	/// <summary>
	/// Inserts a table at index.
	/// </summary>
	public void InserttableAt(Fenneza.DitaStudio.Dita.Ditabase.table_class newValue, int index)  {
		InsertDomElementAt("", "table", index, newValue);
	}
	public void ReplacetableAt(Fenneza.DitaStudio.Dita.Ditabase.table_class newValue, int index)  {
		ReplaceDomElementAt("", "table", index, newValue);
	}
    #endregion //table Accessor Methods

    #region simpletable Accessor Methods
	/// <summary>
	/// simpletable: required and single.
	/// </summary>
	public static int GetsimpletableMinCount() {
		return 1;
	}
	public static int simpletableMinCount {
		get {
			return 1;
		}
	}
	public static int GetsimpletableMaxCount() {
		return 1;
	}
	public static int simpletableMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts simpletable children.
	/// </summary>
	public int GetsimpletableCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "simpletable");
	}
	public int simpletableCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "simpletable");
		}
	}
	public bool Hassimpletable() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "simpletable");
	}
	/// <summary>
	/// Detached simpletable element.
	/// </summary>
	public simpletable_class Newsimpletable() {
		return new simpletable_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("simpletable", "")));
	}
	/// <summary>
	/// simpletable at index as a simpletable_class.
	/// </summary>
	public simpletable_class GetsimpletableAt(int index)  {
		return new simpletable_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "simpletable", index));
	}
	/// <summary>
	/// First simpletable, or null.
	/// </summary>
	public System.Xml.XmlNode GetStartingsimpletableCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "simpletable");
	}
	public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "simpletable", curNode);
	}
	/// <summary>
	/// Wraps a simpletable cursor; a null cursor throws.
	/// </summary>
	public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new simpletable_class(curNode);
	}
	public simpletable_class Getsimpletable() {
		return GetsimpletableAt(0);
	}
	public simpletable_class simpletable {
		get {
			return GetsimpletableAt(0);
		}
	}
	/// <summary>
	/// Removes the simpletable at index.
	/// </summary>
	public void RemovesimpletableAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "simpletable", index);
	}
	public void Removesimpletable() {
		RemovesimpletableAt(0);
	}
	/// <summary>
	/// Appends a simpletable.
	/// </summary>
	public System.Xml.XmlNode Addsimpletable(Fenneza.DitaStudio.Dita.Ditabase.simpletable_class newValue)  {
		return AppendDomElement("", "simpletable", newValue);
	}
	public void InsertsimpletableAt(Fenneza.DitaStudio.Dita.Ditabase.simpletable_class newValue, int index)  {
		InsertDomElementAt("", "simpletable", index, newValue);
	}
	/// <summary>
	/// Replaces the simpletable at index.
	/// </summary>
	public void ReplacesimpletableAt(Fenneza.DitaStudio.Dita.Ditabase.simpletable_class newValue, int index)  {
		ReplaceDomElementAt("", "simpletable", index, newValue);
	}
    #endregion //simpletable Accessor Methods

    #region required_cleanup Accessor Methods
	/// <summary>
	/// The required_cleanup members use the hyphenated XML name "required-cleanup"; the bounds are
	/// 1 and 1.
	/// </summary>
	public static int Getrequired_cleanupMinCount() {
		return 1;
	}
	public static int required_cleanupMinCount {
		get {
			return 1;
		}
	}
	public static int Getrequired_cleanupMaxCount() {
		return 1;
	}
	public static int required_cleanupMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts "required-cleanup" children.
	/// </summary>
	public int Getrequired_cleanupCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
	}
	public int required_cleanupCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
		}
	}
	public bool Hasrequired_cleanup() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
	}
	/// <summary>
	/// Creates a detached "required-cleanup" element and wraps it in required_cleanup_class.
	/// </summary>
	public required_cleanup_class Newrequired_cleanup() {
		return new required_cleanup_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("required-cleanup", "")));
	}
	/// <summary>
	/// The "required-cleanup" child at index, wrapped.
	/// </summary>
	public required_cleanup_class Getrequired_cleanupAt(int index)  {
		return new required_cleanup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index));
	}
	public System.Xml.XmlNode GetStartingrequired_cleanupCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
	}
	/// <summary>
	/// Next "required-cleanup" child, or null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode);
	}
	/// <summary>
	/// Wraps a "required-cleanup" cursor node; null raises "Out of range".
	/// </summary>
	public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new required_cleanup_class(curNode);
	}
	public required_cleanup_class Getrequired_cleanup() {
		return Getrequired_cleanupAt(0);
	}
	public required_cleanup_class required_cleanup {
		get {
			return Getrequired_cleanupAt(0);
		}
	}
	/// <summary>
	/// Removes the "required-cleanup" child at index.
	/// </summary>
	public void Removerequired_cleanupAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index);
	}
	public void Removerequired_cleanup() {
		Removerequired_cleanupAt(0);
	}
	/// <summary>
	/// Appends a "required-cleanup" child.
	/// </summary>
	public System.Xml.XmlNode Addrequired_cleanup(Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue)  {
		return AppendDomElement("", "required-cleanup", newValue);
	}
	/// <summary>
	/// Inserts a "required-cleanup" child at index.
	/// </summary>
	public void Insertrequired_cleanupAt(Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue, int index)  {
		InsertDomElementAt("", "required-cleanup", index, newValue);
	}
	public void Replacerequired_cleanupAt(Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue, int index)  {
		ReplaceDomElementAt("", "required-cleanup", index, newValue);
	}
    #endregion //required_cleanup Accessor Methods

    #region section Accessor Methods
	/// <summary>
	/// section: minimum 1, maximum 1.
	/// </summary>
	public static int GetsectionMinCount() {
		return 1;
	}
	public static int sectionMinCount {
		get {
			return 1;
		}
	}
	public static int GetsectionMaxCount() {
		return 1;
	}
	public static int sectionMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Live count of section children.
	/// </summary>
	public int GetsectionCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "section");
	}
	public int sectionCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "section");
		}
	}
	public bool Hassection() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "section");
	}
	/// <summary>
	/// New section element, unattached.
	/// </summary>
	public section_class Newsection() {
		return new section_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("section", "")));
	}
	/// <summary>
	/// section child at index as a section_class.
	/// </summary>
	public section_class GetsectionAt(int index)  {
		return new section_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "section", index));
	}
	/// <summary>
	/// Cursor start over section children.
	/// </summary>
	public System.Xml.XmlNode GetStartingsectionCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "section");
	}
	public System.Xml.XmlNode GetAdvancedsectionCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "section", curNode);
	}
	/// <summary>
	/// Wraps a section cursor node; throws on null.
	/// </summary>
	public section_class GetsectionValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new section_class(curNode);
	}
	public section_class Getsection() {
		return GetsectionAt(0);
	}
	public section_class section {
		get {
			return GetsectionAt(0);
		}
	}
	/// <summary>
	/// Removes the section at index.
	/// </summary>
	public void RemovesectionAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "section", index);
	}
	public void Removesection() {
		RemovesectionAt(0);
	}
	/// <summary>
	/// Appends a section child.
	/// </summary>
	public System.Xml.XmlNode Addsection(Fenneza.DitaStudio.Dita.Ditabase.section_class newValue)  {
		return AppendDomElement("", "section", newValue);
	}
	public void InsertsectionAt(Fenneza.DitaStudio.Dita.Ditabase.section_class newValue, int index)  {
		InsertDomElementAt("", "section", index, newValue);
	}
	/// <summary>
	/// Replaces the section at index.
	/// </summary>
	public void ReplacesectionAt(Fenneza.DitaStudio.Dita.Ditabase.section_class newValue, int index)  {
		ReplaceDomElementAt("", "section", index, newValue);
	}
    #endregion //section Accessor Methods

    #region example Accessor Methods
	/// <summary>
	/// example: exactly one, as reported.
	/// </summary>
	public static int GetexampleMinCount() {
		return 1;
	}
	public static int exampleMinCount {
		get {
			return 1;
		}
	}
	public static int GetexampleMaxCount() {
		return 1;
	}
	public static int exampleMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts example children.
	/// </summary>
	public int GetexampleCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "example");
	}
	public int exampleCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "example");
		}
	}
	public bool Hasexample() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "example");
	}
	/// <summary>
	/// Detached example element from the owner document.
	/// </summary>
	public example_class Newexample() {
		return new example_class((System.Xml.XmlNode)(domNode.OwnerDocument.CreateElement("example", "")));
	}
	/// <summary>
	/// example child at index, wrapped in an example_class.
	/// </summary>
	public example_class GetexampleAt(int index)  {
		return new example_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "example", index));
	}
	public System.Xml.XmlNode GetStartingexampleCursor()  {
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "example");
	}
	/// <summary>
	/// Next example child, or null when the walk is done.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedexampleCursor(System.Xml.XmlNode curNode)  {
		return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "example", curNode);
	}
	/// <summary>
	/// Wraps an example cursor node; a null cursor throws "Out of range".
	/// </summary>
	public example_class GetexampleValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
		return new example_class(curNode);
	}
	public example_class Getexample() {
		return GetexampleAt(0);
	}
	public example_class example {
		get {
			return GetexampleAt(0);
		}
	}
	/// <summary>
	/// Removes the example at index.
	/// </summary>
	public void RemoveexampleAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "example", index);
	}
	public void Removeexample() {
		RemoveexampleAt(0);
	}
	/// <summary>
	/// Appends an example child.
	/// </summary>
	public System.Xml.XmlNode Addexample(Fenneza.DitaStudio.Dita.Ditabase.example_class newValue)  {
		return AppendDomElement("", "example", newValue);
	}
	public void InsertexampleAt(Fenneza.DitaStudio.Dita.Ditabase.example_class newValue, int index)  {
		InsertDomElementAt("", "example", index, newValue);
	}
	/// <summary>
	/// Replaces the example at index.
	/// </summary>
	public void ReplaceexampleAt(Fenneza.DitaStudio.Dita.Ditabase.example_class newValue, int index)  {
		ReplaceDomElementAt("", "example", index, newValue);
	}
    #endregion //example Accessor Methods

	/// <summary>
	/// Gives all thirty-one collection fields this instance as their parent. It has to run in every
	/// constructor: the enumerators dereference the parent on their first MoveNext, so an unset
	/// parent would throw NullReferenceException there.
	/// </summary>
	private void SetCollectionParents() {
		Myoutputclasss.Parent = this;
		Myids.Parent = this;
		Myconrefs.Parent = this;
		Mytranslates.Parent = this;
		Mylangs.Parent = this;
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Myps.Parent = this;
		Mylqs.Parent = this;
		Mynotes.Parent = this;
		Mydls.Parent = this;
		Myparmls.Parent = this;
		Myuls.Parent = this;
		Myols.Parent = this;
		Mysls.Parent = this;
		Mypres.Parent = this;
		Mycodeblocks.Parent = this;
		Myscreens.Parent = this;
		Mymsgblocks.Parent = this;
		Myliness.Parent = this;
		Myfigs.Parent = this;
		Mysyntaxdiagrams.Parent = this;
		Myimagemaps.Parent = this;
		Myimages.Parent = this;
		Myobject2s.Parent = this;
		Mytables.Parent = this;
		Mysimpletables.Parent = this;
		Myrequired_cleanups.Parent = this;
		Mysections.Parent = this;
		Myexamples.Parent = this;
	}

	/// <summary>
	/// Enumerable view over the outputclass attributes. It keeps only the owning body_class, which
	/// SetCollectionParents supplies; an instance whose Parent was never set hands null to its
	/// enumerator.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		/// <summary>
		/// foreach binds to this public, strongly typed GetEnumerator, so Current arrives as a
		/// SchemaString without a cast. Each call starts a new enumerator.
		/// </summary>
		public outputclassEnumerator GetEnumerator() {
			return new outputclassEnumerator(parent);
		}

		/// <summary>
		/// Explicit IEnumerable implementation for non-generic callers; it forwards to the typed
		/// method.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based enumerator over outputclass values. nIndex starts at -1, so the first MoveNext
	/// lands on 0.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public outputclassEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		/// <summary>
		/// Reset rewinds to -1, the position before the first item.
		/// </summary>
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Increments first, then compares against the live count. With one outputclass attribute,
		/// the first call moves to 0 and returns true, and the second moves to 1 and returns false.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.outputclassCount);
		}
		/// <summary>
		/// Fetches the value at nIndex from the parent on every read instead of caching it.
		/// </summary>
		public Altova.Types.SchemaString Current {
			get {
				return(parent.GetoutputclassAt(nIndex));
			}
		}
		/// <summary>
		/// Non-generic Current returns the typed value as object.
		/// </summary>
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// The same parent-only view, for id attributes; enumeration asks the parent for idCount and
	/// GetidAt.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public idEnumerator GetEnumerator() {
			return new idEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walks id values by position, starting before index 0.
	/// </summary>
	public class idEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public idEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// idCount is read again on each step, so the walk follows edits made to the node while it
		/// runs.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.idCount);
		}
		/// <summary>
		/// Each read calls GetidAt with the current position.
		/// </summary>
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
	/// Enumerable over conref attributes of the parent.
	/// </summary>
	public class conrefCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public conrefEnumerator GetEnumerator() {
			return new conrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Position-based walker over conref values.
	/// </summary>
	public class conrefEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public conrefEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Example: with no conref attribute, the first call moves to 0, compares 0 &lt; 0 and
		/// returns false, so foreach runs no iteration.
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
	/// Enumerable over translate attributes, yielding yesno_att_class.
	/// </summary>
	public class translateCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public translateEnumerator GetEnumerator() {
			return new translateEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over translate values; its typed Current is a yesno_att_class.
	/// </summary>
	public class translateEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public translateEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Moves on one position and checks it against translateCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.translateCount);
		}
		/// <summary>
		/// Converts the translate text at the current position through GettranslateAt on each read.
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
	/// Enumerable over the xml:lang attributes of the parent.
	/// </summary>
	public class langCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public langEnumerator GetEnumerator() {
			return new langEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Position-based walker over xml:lang values, typed as langType.
	/// </summary>
	public class langEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public langEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Continues while the new position is below langCount, which counts only the XML-namespace
		/// lang attribute.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.langCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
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
	/// Enumerable over xtrc attributes.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public xtrcEnumerator GetEnumerator() {
			return new xtrcEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over xtrc values by position.
	/// </summary>
	public class xtrcEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public xtrcEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		/// <summary>
		/// Rewinds the xtrc walk so that the next MoveNext returns to index 0.
		/// </summary>
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Steps forward and compares with xtrcCount.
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
	/// Enumerable over xtrf attributes.
	/// </summary>
	public class xtrfCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public xtrfEnumerator GetEnumerator() {
			return new xtrfEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over xtrf values by position.
	/// </summary>
	public class xtrfEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public xtrfEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Steps forward and compares with xtrfCount.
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
	/// Enumerable over the attribute named "class", through the class2 accessors.
	/// </summary>
	public class class2Collection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public class2Enumerator GetEnumerator() {
			return new class2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over "class" values, read with Getclass2At.
	/// </summary>
	public class class2Enumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public class2Enumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Continues while the position is below class2Count.
		/// </summary>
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
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over p children; foreach yields p_class wrappers.
	/// </summary>
	public class pCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public pEnumerator GetEnumerator() {
			return new pEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over p children by position.
	/// </summary>
	public class pEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public pEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// The p count is re-read on each step, so Addp or RemovepAt calls made during a foreach
		/// change how far it goes.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.pCount);
		}
		/// <summary>
		/// Builds a new p_class for the current position on each read.
		/// </summary>
		public p_class Current {
			get {
				return(parent.GetpAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over lq children.
	/// </summary>
	public class lqCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public lqEnumerator GetEnumerator() {
			return new lqEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over lq children by position.
	/// </summary>
	public class lqEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public lqEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with lqCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.lqCount);
		}
		public lq_class Current {
			get {
				return(parent.GetlqAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over note children.
	/// </summary>
	public class noteCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public noteEnumerator GetEnumerator() {
			return new noteEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over note children by position.
	/// </summary>
	public class noteEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public noteEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with noteCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.noteCount);
		}
		public note_class Current {
			get {
				return(parent.GetnoteAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over dl children.
	/// </summary>
	public class dlCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public dlEnumerator GetEnumerator() {
			return new dlEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over dl children by position.
	/// </summary>
	public class dlEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public dlEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with dlCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.dlCount);
		}
		public dl_class Current {
			get {
				return(parent.GetdlAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over parml children.
	/// </summary>
	public class parmlCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public parmlEnumerator GetEnumerator() {
			return new parmlEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over parml children by position.
	/// </summary>
	public class parmlEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public parmlEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with parmlCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.parmlCount);
		}
		public parml_class Current {
			get {
				return(parent.GetparmlAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over ul children.
	/// </summary>
	public class ulCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public ulEnumerator GetEnumerator() {
			return new ulEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over ul children by position.
	/// </summary>
	public class ulEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public ulEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with ulCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.ulCount);
		}
		public ul_class Current {
			get {
				return(parent.GetulAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over ol children.
	/// </summary>
	public class olCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public olEnumerator GetEnumerator() {
			return new olEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over ol children by position.
	/// </summary>
	public class olEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public olEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with olCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.olCount);
		}
		public ol_class Current {
			get {
				return(parent.GetolAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over sl children.
	/// </summary>
	public class slCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public slEnumerator GetEnumerator() {
			return new slEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over sl children by position.
	/// </summary>
	public class slEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public slEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with slCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.slCount);
		}
		public sl_class Current {
			get {
				return(parent.GetslAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over pre children.
	/// </summary>
	public class preCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public preEnumerator GetEnumerator() {
			return new preEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over pre children by position.
	/// </summary>
	public class preEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public preEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with preCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.preCount);
		}
		public pre_class Current {
			get {
				return(parent.GetpreAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over codeblock children.
	/// </summary>
	public class codeblockCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public codeblockEnumerator GetEnumerator() {
			return new codeblockEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over codeblock children by position.
	/// </summary>
	public class codeblockEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public codeblockEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with codeblockCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.codeblockCount);
		}
		public codeblock_class Current {
			get {
				return(parent.GetcodeblockAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over screen children.
	/// </summary>
	public class screenCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public screenEnumerator GetEnumerator() {
			return new screenEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over screen children by position.
	/// </summary>
	public class screenEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public screenEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with screenCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.screenCount);
		}
		public screen_class Current {
			get {
				return(parent.GetscreenAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over msgblock children.
	/// </summary>
	public class msgblockCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public msgblockEnumerator GetEnumerator() {
			return new msgblockEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over msgblock children by position.
	/// </summary>
	public class msgblockEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public msgblockEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with msgblockCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.msgblockCount);
		}
		public msgblock_class Current {
			get {
				return(parent.GetmsgblockAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over lines children.
	/// </summary>
	public class linesCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public linesEnumerator GetEnumerator() {
			return new linesEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over lines children by position.
	/// </summary>
	public class linesEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public linesEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with linesCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.linesCount);
		}
		public lines_class Current {
			get {
				return(parent.GetlinesAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over fig children.
	/// </summary>
	public class figCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public figEnumerator GetEnumerator() {
			return new figEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over fig children by position.
	/// </summary>
	public class figEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public figEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with figCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.figCount);
		}
		public fig_class Current {
			get {
				return(parent.GetfigAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over syntaxdiagram children.
	/// </summary>
	public class syntaxdiagramCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public syntaxdiagramEnumerator GetEnumerator() {
			return new syntaxdiagramEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over syntaxdiagram children by position.
	/// </summary>
	public class syntaxdiagramEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public syntaxdiagramEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with syntaxdiagramCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.syntaxdiagramCount);
		}
		public syntaxdiagram_class Current {
			get {
				return(parent.GetsyntaxdiagramAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over imagemap children.
	/// </summary>
	public class imagemapCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public imagemapEnumerator GetEnumerator() {
			return new imagemapEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over imagemap children by position.
	/// </summary>
	public class imagemapEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public imagemapEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with imagemapCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.imagemapCount);
		}
		public imagemap_class Current {
			get {
				return(parent.GetimagemapAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over image children.
	/// </summary>
	public class imageCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public imageEnumerator GetEnumerator() {
			return new imageEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over image children by position.
	/// </summary>
	public class imageEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public imageEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with imageCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.imageCount);
		}
		public image_class Current {
			get {
				return(parent.GetimageAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over children named "object", yielding object_class.
	/// </summary>
	public class object2Collection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public object2Enumerator GetEnumerator() {
			return new object2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over "object" children, read through Getobject2At.
	/// </summary>
	public class object2Enumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public object2Enumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with object2Count, the count of "object" elements.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.object2Count);
		}
		public object_class Current {
			get {
				return(parent.Getobject2At(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over table children.
	/// </summary>
	public class tableCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public tableEnumerator GetEnumerator() {
			return new tableEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over table children by position.
	/// </summary>
	public class tableEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public tableEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with tableCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.tableCount);
		}
		public table_class Current {
			get {
				return(parent.GettableAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over simpletable children.
	/// </summary>
	public class simpletableCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public simpletableEnumerator GetEnumerator() {
			return new simpletableEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over simpletable children by position.
	/// </summary>
	public class simpletableEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public simpletableEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with simpletableCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.simpletableCount);
		}
		public simpletable_class Current {
			get {
				return(parent.GetsimpletableAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over "required-cleanup" children.
	/// </summary>
	public class required_cleanupCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public required_cleanupEnumerator GetEnumerator() {
			return new required_cleanupEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over "required-cleanup" children by position.
	/// </summary>
	public class required_cleanupEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public required_cleanupEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with required_cleanupCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.required_cleanupCount);
		}
		public required_cleanup_class Current {
			get {
				return(parent.Getrequired_cleanupAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over section children.
	/// </summary>
	public class sectionCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public sectionEnumerator GetEnumerator() {
			return new sectionEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over section children by position.
	/// </summary>
	public class sectionEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public sectionEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with sectionCount.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.sectionCount);
		}
		public section_class Current {
			get {
				return(parent.GetsectionAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Enumerable over example children, the last of the collection types.
	/// </summary>
	public class exampleCollection : System.Collections.IEnumerable {
		private body_class parent;
		public body_class Parent {
			set { parent = value; }
		}
		public exampleEnumerator GetEnumerator() {
			return new exampleEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return this.GetEnumerator();
		}
	}

	/// <summary>
	/// Walker over example children by position.
	/// </summary>
	public class exampleEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private body_class parent;
		public exampleEnumerator(body_class par) {
			parent = par;
			nIndex = -1;
		}
		public void Reset() { 
			nIndex = -1;
		}
		/// <summary>
		/// Compares the advanced position with exampleCount. With two example children, MoveNext
		/// returns true at 0 and 1 and false at 2.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.exampleCount);
		}
		/// <summary>
		/// Wraps the example at the current position on each read.
		/// </summary>
		public example_class Current {
			get {
				return(parent.GetexampleAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}


}
}

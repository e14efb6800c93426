/*
 * Wraps one XML DOM element, held by the Node base as domNode, as a typed object whose text value,
 * named attributes and child elements can be read and adjusted. Each of the four constructors
 * passes its source to the base class and then calls SetCollectionParents, so the same setup step
 * follows whatever the source. GetValue, SetValue, Assign and Value all go through Node's static
 * GetDomNodeValue and SetDomNodeValue on that same domNode. AdjustPrefix first walks the
 * attributes, then the child elements by local name, and for each child it recurses through that
 * child's own wrapper class. The static and instance namest members report the limits and the
 * current count for that one attribute.
 */
using System;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

public partial class entry_class : Node		// mixed type
{
	/// <summary>
	/// There is one collection per attribute or child element name that AdjustPrefix visits. The
	/// fields from here to Myclass2s follow the fourteen attribute loops of AdjustPrefix in the
	/// same order, and the rest follow its fifty-three element loops, so a field and its loop sit
	/// at the same position in both lists. C# runs instance field initializers before the base
	/// constructor, so every collection already exists when a constructor body calls
	/// SetCollectionParents.
	/// </summary>
	public namestCollection Mynamests = new namestCollection();
	public nameendCollection Mynameends = new nameendCollection();
	public spannameCollection Myspannames = new spannameCollection();
	public colnameCollection Mycolnames = new colnameCollection();
	public morerowsCollection Mymorerowss = new morerowsCollection();
	public colsepCollection Mycolseps = new colsepCollection();
	public rowsepCollection Myrowseps = new rowsepCollection();
	public alignCollection Myaligns = new alignCollection();
	public valignCollection Myvaligns = new valignCollection();
	public revCollection Myrevs = new revCollection();
	public outputclassCollection Myoutputclasss = new outputclassCollection();
	public xtrcCollection Myxtrcs = new xtrcCollection();
	public xtrfCollection Myxtrfs = new xtrfCollection();
	/// <summary>
	/// This field matches the class attribute loop in AdjustPrefix by position. class is a C#
	/// keyword, and in the same way Myobject2s below matches the object element.
	/// </summary>
	public class2Collection Myclass2s = new class2Collection();
	public phCollection Myphs = new phCollection();
	public codephCollection Mycodephs = new codephCollection();
	public synphCollection Mysynphs = new synphCollection();
	public uicontrolCollection Myuicontrols = new uicontrolCollection();
	public menucascadeCollection Mymenucascades = new menucascadeCollection();
	public supCollection Mysups = new supCollection();
	public subCollection Mysubs = new subCollection();
	public ttCollection Mytts = new ttCollection();
	public bCollection Mybs = new bCollection();
	public uCollection Myus = new uCollection();
	public iCollection Myis = new iCollection();
	public msgphCollection Mymsgphs = new msgphCollection();
	public filepathCollection Myfilepaths = new filepathCollection();
	public userinputCollection Myuserinputs = new userinputCollection();
	public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
	public termCollection Myterms = new termCollection();
	public xrefCollection Myxrefs = new xrefCollection();
	public citeCollection Mycites = new citeCollection();
	public qCollection Myqs = new qCollection();
	public stateCollection Mystates = new stateCollection();
	public booleanCollection Mybooleans = new booleanCollection();
	public keywordCollection Mykeywords = new keywordCollection();
	public optionCollection Myoptions = new optionCollection();
	public parmnameCollection Myparmnames = new parmnameCollection();
	public apinameCollection Myapinames = new apinameCollection();
	public wintitleCollection Mywintitles = new wintitleCollection();
	public msgnumCollection Mymsgnums = new msgnumCollection();
	public varnameCollection Myvarnames = new varnameCollection();
	public cmdnameCollection Mycmdnames = new cmdnameCollection();
	public tmCollection Mytms = new tmCollection();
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
	public object2Collection Myobject2s = new object2Collection();
	/// <summary>
	/// This field matches the draft-comment element. The hyphen in the XML name becomes an
	/// underscore here and in draft_comment_class.
	/// </summary>
	public draft_commentCollection Mydraft_comments = new draft_commentCollection();
	public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
	public fnCollection Myfns = new fnCollection();
	public indextermrefCollection Myindextermrefs = new indextermrefCollection();
	public indextermCollection Myindexterms = new indextermCollection();
	
	/// <summary>
	/// Builds the wrapper from an XmlDocument. Like the other three constructors, it adds nothing
	/// to the base call except SetCollectionParents.
	/// </summary>
	public entry_class(System.Xml.XmlDocument doc) : base(doc) {
		SetCollectionParents();
	}
	/// <summary>
	/// Wraps an existing System.Xml node, which is the form in which AdjustPrefix finds children
	/// before wrapping them in their own classes.
	/// </summary>
	public entry_class(System.Xml.XmlNode node) : base(node) {
		SetCollectionParents();
	}
	/// <summary>
	/// Wraps another Altova.Xml.Node, so a node already held by one wrapper can also be viewed
	/// through this class.
	/// </summary>
	public entry_class(Altova.Xml.Node node) : base(node) {
		SetCollectionParents();
	}
	/// <summary>
	/// Hands the document, namespace URI, prefix and local name to the base constructor.
	/// SetCollectionParents then runs as it does in the other overloads.
	/// </summary>
	public entry_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
		SetCollectionParents();
	}

	/// <summary>
	/// Reads the value of domNode through Node.GetDomNodeValue and wraps it in a new SchemaString
	/// on every call, so callers never share one cached object.
	/// </summary>
	public SchemaString GetValue() {
		return new SchemaString(Node.GetDomNodeValue(domNode));
	}
	/// <summary>
	/// Stores newValue.ToString() into domNode, so any ISchemaType works. A null newValue throws
	/// NullReferenceException at that ToString call, before the DOM is written.
	/// </summary>
	public void SetValue(Altova.Types.ISchemaType newValue) {
		Node.SetDomNodeValue(domNode, newValue.ToString());
	}
	/// <summary>
	/// Same as SetValue, passing the value straight through, including the null case.
	/// </summary>
	public void Assign(Altova.Types.ISchemaType newValue) {
		SetValue(newValue);
	}

	/// <summary>
	/// This property is the GetValue and SetValue pair in property form. The getter builds a new
	/// SchemaString from the DOM on each read, and the setter stores value.ToString(). Reading back
	/// after a set therefore gives a new SchemaString built from the stored string, not the object
	/// that was assigned.
	/// </summary>
	public SchemaString Value {
		get {
			return new SchemaString(Node.GetDomNodeValue(domNode));
		}
		set {
			Node.SetDomNodeValue(domNode, value.ToString());
		}
	}
	/// <summary>
	/// Visits this element's own namest through class attributes first, then each listed child
	/// element name. The order is fixed by the code, grouped by name, and is not document order.
	/// Every lookup passes an empty namespace URI together with the local name. Element loops also
	/// recurse through the child's wrapper, so a call on an outer element carries on into nested
	/// children.
	/// </summary>
	public override void AdjustPrefix()
	{
		// Every loop in this method has this shape. GetDomFirstChild finds the first match, and
		// GetDomNextChild is given the current node to find the next. The loop stops on null, so
		// with no match the body never runs, and with one match it runs once.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "namest");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "namest", DOMNode))
		{
			// The attribute loops from namest through outputclass pass false as the second
			// argument. The loops for xtrc, xtrf and class, and every element loop, pass true.
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "nameend");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "nameend", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "spanname");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "spanname", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "colname");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "colname", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "morerows");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "morerows", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "colsep");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "colsep", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rowsep");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "rowsep", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "align");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "align", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "valign");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "valign", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, false);
		}
		// This is the first loop that passes true, and the flag stays true in every loop after it.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
		}
		// The XML attribute name here is class, while its matching field is Myclass2s.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
		}
		// The element loops start here. Each one adjusts the child node and then wraps it in the
		// child's own typed class to recurse.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
		{
			// The child element node is adjusted before its wrapper's AdjustPrefix runs, so a
			// parent is handled before its own attributes and descendants.
			InternalAdjustPrefix(DOMNode, true);
			// A new ph_class wrapper is built for each match and is not kept after the call
			// returns.
			new ph_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new codeph_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new synph_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new uicontrol_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new menucascade_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new sup_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new sub_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new tt_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new b_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new u_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new i_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new msgph_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new filepath_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new userinput_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new systemoutput_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new term_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new xref_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new cite_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new q_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new state_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new boolean_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new keyword_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new option_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new parmname_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new apiname_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new wintitle_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new msgnum_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new varname_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new cmdname_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new tm_class(DOMNode).AdjustPrefix();
		}
		// From p onward the loops keep the same shape, and each differs only in the name string
		// and the wrapper class.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new p_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new lq_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new note_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new dl_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new parml_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new ul_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new ol_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new sl_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new pre_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new codeblock_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new screen_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new msgblock_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new lines_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new fig_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new syntaxdiagram_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new imagemap_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new image_class(DOMNode).AdjustPrefix();
		}
		// The XML element name is object, while its wrapper is object_class and its field is
		// Myobject2s.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new object_class(DOMNode).AdjustPrefix();
		}
		// The name string keeps the hyphen of draft-comment, and only the C# identifiers use an
		// underscore.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new draft_comment_class(DOMNode).AdjustPrefix();
		}
		// The same hyphen-to-underscore mapping applies to required-cleanup and
		// required_cleanup_class.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new required_cleanup_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new fn_class(DOMNode).AdjustPrefix();
		}
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new indextermref_class(DOMNode).AdjustPrefix();
		}
		// This is the last loop, so indexterm children are handled after indextermref ones, in the
		// same order as the last two collection fields.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm");
		     DOMNode != null;
		     DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode))
		{
			InternalAdjustPrefix(DOMNode, true);
			new indexterm_class(DOMNode).AdjustPrefix();
		}
	}
	/// <summary>
	/// Marks the element with an xsi:type of entry.class by setting the attribute type in the XML
	/// Schema instance namespace. XmlElement.SetAttribute overwrites an existing attribute of that
	/// name and namespace instead of adding a second one, so repeated calls leave one attribute.
	/// </summary>
	public void SetXsiType() {
		// The cast throws InvalidCastException when domNode is not an XmlElement, for example when
		// this wrapper sits over an attribute node.
		System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "entry.class");
	}

	// Array accessor methods

	// Accessor methods for namest
	public static int GetnamestMinCount() {
		// namest may be absent, so the minimum is 0. The method and the property below return the
		// same constant.
		return 0;
	}
	public static int namestMinCount { get { return 0; } }
	/// <summary>
	/// A maximum of 1 agrees with XML itself, where one element cannot carry the same attribute
	/// name twice.
	/// </summary>
	public static int GetnamestMaxCount() {
		return 1;
	}
	/// <summary>
	/// This property gives the same value as GetnamestMaxCount, for callers that prefer property
	/// syntax.
	/// </summary>
	public static int namestMaxCount { get { return 1; } }
	/// <summary>
	/// Counts matching attributes in the DOM on each call. Under the limits above, the result is 0
	/// or 1.
	/// </summary>
	public int GetnamestCount() {
		return DomChildCount(NodeType.Attribute, "", "namest");
	}
	/// <summary>
	/// This property gives the same result as GetnamestCount. It queries the DOM on every read, so
	/// nothing is cached between reads.
	/// </summary>
	public int namestCount { get { return DomChildCount(NodeType.Attribute, "", "namest"); } }
	/// <summary>
	/// Tests for presence using HasDomChild, with the same node type, empty namespace URI and name
	/// that the count methods use.
	/// </summary>
	public bool Hasnamest() {
		return HasDomChild(NodeType.Attribute, "", "namest");
	}
	/// <summary>
	/// Returns a new, empty SchemaString without touching domNode, so calling this method by itself
	/// adds nothing to the element.
	/// </summary>
	public Altova.Types.SchemaString Newnamest() {
		return new Altova.Types.SchemaString();
	}
} // end of entry_class


} // namespace Fenneza.DitaStudio.Dita.Ditabase

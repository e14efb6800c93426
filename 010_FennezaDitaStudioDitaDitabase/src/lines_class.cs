using Altova.Types;
using AltovaXML = Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
#region XML Schema element lines_class_ElementType implementation : Ref element lines.class

public partial class lines_class : Altova.Xml.Node
{	
	public spectitleCollection Myspectitles = new spectitleCollection();
	public scaleCollection Myscales = new scaleCollection();
	public frameCollection Myframes = new frameCollection();
	public expanseCollection Myexpanses = new expanseCollection();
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
	public spaceCollection Myspaces = new spaceCollection();
	public xtrcCollection Myxtrcs = new xtrcCollection();
	public xtrfCollection Myxtrfs = new xtrfCollection();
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
	public draft_commentCollection Mydraft_comments = new draft_commentCollection();
	public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
	public fnCollection Myfns = new fnCollection();
	public indextermrefCollection Myindextermrefs = new indextermrefCollection();
	public indextermCollection Myindexterms = new indextermCollection();

	#region Constructors
	/// <summary>
	/// Field initializers run before any constructor body, so every collection already exists when
	/// SetCollectionParents is called in each of these constructors.
	/// </summary>
	public lines_class(System.Xml.XmlDocument doc) :
		base(doc)
	{
		SetCollectionParents();
	}
	public lines_class(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	public lines_class(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}
	public lines_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : 
			base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}
	#endregion // Constructors

#region Value accessor methods

	/// Value of this element
	public Altova.Types.SchemaString GetValue()
	{
		// Reads the element's text through GetDomNodeValue and wraps it in a new SchemaString on
		// every call.
		return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
	}
	
	/// Value of this element
	public void SetValue(Altova.Types.ISchemaType newValue)
	{
		// The value is stored as its string form, so any typed value is written as text; a null
		// argument throws before the DOM is touched.
		SetDomNodeValue(domNode, newValue.ToString());
	}

	/// <summary>
	/// Assigns a value to this element
	/// </summary>
	/// <param name="newValue">New value</param>
	public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }

	/// <summary>
	/// Value of this element
	/// The value of this element as a String object
	/// </summary>
	public Altova.Types.SchemaString Value
	{
		// Same read as GetValue; each get returns a new wrapper, so changing the returned object
		// does not change the element.
		get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); } 
		// Same write as SetValue.
		set { SetDomNodeValue(domNode, value.ToString()); }
	}
	#endregion // Value accessor methods

	#region Helper methods
	/// <summary>
	/// Walks the attributes first and then each permitted inline child element in schema order,
	/// correcting the prefix of every node found. Element children are also recursed into through
	/// their own typed wrapper, so prefixes are fixed throughout the subtree below this element.
	/// </summary>
	public override void AdjustPrefix()
	{
	// Attribute spectitle
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "spectitle");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "spectitle", child))
	{
		// Attributes have no children, so only the node's own prefix is adjusted here and nothing
		// is recursed into.
		InternalAdjustPrefix(child, true);
	}

	// Attribute scale
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "scale");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "scale", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute frame
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "frame");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "frame", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute expanse
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "expanse");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "expanse", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute outputclass
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "outputclass");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "outputclass", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute id
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "id");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "id", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute conref
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "conref");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "conref", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute platform
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "platform");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "platform", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute product
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "product");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "product", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute audience
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "audience");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "audience", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute otherprops
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "otherprops");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "otherprops", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute rev
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "rev");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "rev", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute importance
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "importance");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "importance", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute status
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "status");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "status", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute translate
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "translate");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "translate", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute xml:lang
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang", child))
	{
		// Unlike the other attributes, lang and space are looked up in the XML namespace rather
		// than the empty namespace, so they are found only when written as xml:lang and xml:space.
		InternalAdjustPrefix(child, true);
	}

	// Attribute xml:space
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "space");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "space", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute xtrc
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "xtrc");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "xtrc", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute xtrf
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "xtrf");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "xtrf", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Attribute class
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Attribute_Node, "", "class");
			child != null;
			child = GetDomNextChild(NodeType.Attribute_Node, "", "class", child))
	{
		InternalAdjustPrefix(child, true);
	}

	// Element ph inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "ph");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "ph", child))
	{
		// Element ph has children. Calling AdjustPrefix for child element ph.
		InternalAdjustPrefix(child, true);
		// The child's own prefix is corrected before its wrapper walks the child's attributes and
		// inline content.
		new ph_class(child).AdjustPrefix();
	}

	// Element codeph inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "codeph");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "codeph", child))
	{
		// Element codeph has children. Calling AdjustPrefix for child element codeph.
		InternalAdjustPrefix(child, true);
		new codeph_class(child).AdjustPrefix();
	}

	// Element synph inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "synph");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "synph", child))
	{
		// Element synph has children. Calling AdjustPrefix for child element synph.
		InternalAdjustPrefix(child, true);
		new synph_class(child).AdjustPrefix();
	}

	// Element uicontrol inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "uicontrol");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "uicontrol", child))
	{
		// Element uicontrol has children. Calling AdjustPrefix for child element uicontrol.
		InternalAdjustPrefix(child, true);
		new uicontrol_class(child).AdjustPrefix();
	}

	// Element menucascade inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "menucascade");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "menucascade", child))
	{
		// Element menucascade has children. Calling AdjustPrefix for child element menucascade.
		InternalAdjustPrefix(child, true);
		new menucascade_class(child).AdjustPrefix();
	}

	// Element sup inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "sup");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "sup", child))
	{
		// Element sup has children. Calling AdjustPrefix for child element sup.
		InternalAdjustPrefix(child, true);
		new sup_class(child).AdjustPrefix();
	}

	// Element sub inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "sub");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "sub", child))
	{
		// Element sub has children. Calling AdjustPrefix for child element sub.
		InternalAdjustPrefix(child, true);
		new sub_class(child).AdjustPrefix();
	}

	// Element tt inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "tt");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "tt", child))
	{
		// Element tt has children. Calling AdjustPrefix for child element tt.
		InternalAdjustPrefix(child, true);
		new tt_class(child).AdjustPrefix();
	}

	// Element b inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "b");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "b", child))
	{
		// Element b has children. Calling AdjustPrefix for child element b.
		InternalAdjustPrefix(child, true);
		new b_class(child).AdjustPrefix();
	}

	// Element u inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "u");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "u", child))
	{
		// Element u has children. Calling AdjustPrefix for child element u.
		InternalAdjustPrefix(child, true);
		new u_class(child).AdjustPrefix();
	}

	// Element i inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "i");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "i", child))
	{
		// Element i has children. Calling AdjustPrefix for child element i.
		InternalAdjustPrefix(child, true);
		new i_class(child).AdjustPrefix();
	}

	// Element msgph inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "msgph");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "msgph", child))
	{
		// Element msgph has children. Calling AdjustPrefix for child element msgph.
		InternalAdjustPrefix(child, true);
		new msgph_class(child).AdjustPrefix();
	}

	// Element filepath inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "filepath");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "filepath", child))
	{
		// Element filepath has children. Calling AdjustPrefix for child element filepath.
		InternalAdjustPrefix(child, true);
		new filepath_class(child).AdjustPrefix();
	}

	// Element userinput inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "userinput");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "userinput", child))
	{
		// Element userinput has children. Calling AdjustPrefix for child element userinput.
		InternalAdjustPrefix(child, true);
		new userinput_class(child).AdjustPrefix();
	}

	// Element systemoutput inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "systemoutput");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "systemoutput", child))
	{
		// Element systemoutput has children. Calling AdjustPrefix for child element systemoutput.
		InternalAdjustPrefix(child, true);
		new systemoutput_class(child).AdjustPrefix();
	}

	// Element term inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "term");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "term", child))
	{
		// Element term has children. Calling AdjustPrefix for child element term.
		InternalAdjustPrefix(child, true);
		new term_class(child).AdjustPrefix();
	}

	// Element xref inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "xref");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "xref", child))
	{
		// Element xref has children. Calling AdjustPrefix for child element xref.
		InternalAdjustPrefix(child, true);
		new xref_class(child).AdjustPrefix();
	}

	// Element cite inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "cite");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "cite", child))
	{
		// Element cite has children. Calling AdjustPrefix for child element cite.
		InternalAdjustPrefix(child, true);
		new cite_class(child).AdjustPrefix();
	}

	// Element q inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "q");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "q", child))
	{
		// Element q has children. Calling AdjustPrefix for child element q.
		InternalAdjustPrefix(child, true);
		new q_class(child).AdjustPrefix();
	}

	// Element state inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "state");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "state", child))
	{
		// Element state has children. Calling AdjustPrefix for child element state.
		InternalAdjustPrefix(child, true);
		new state_class(child).AdjustPrefix();
	}

	// Element boolean inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "boolean");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "boolean", child))
	{
		// Element boolean has children. Calling AdjustPrefix for child element boolean.
		InternalAdjustPrefix(child, true);
		new boolean_class(child).AdjustPrefix();
	}

	// Element keyword inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "keyword");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "keyword", child))
	{
		// Element keyword has children. Calling AdjustPrefix for child element keyword.
		InternalAdjustPrefix(child, true);
		new keyword_class(child).AdjustPrefix();
	}

	// Element option inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "option");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "option", child))
	{
		// Element option has children. Calling AdjustPrefix for child element option.
		InternalAdjustPrefix(child, true);
		new option_class(child).AdjustPrefix();
	}

	// Element parmname inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "parmname");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "parmname", child))
	{
		// Element parmname has children. Calling AdjustPrefix for child element parmname.
		InternalAdjustPrefix(child, true);
		new parmname_class(child).AdjustPrefix();
	}

	// Element apiname inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "apiname");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "apiname", child))
	{
		// Element apiname has children. Calling AdjustPrefix for child element apiname.
		InternalAdjustPrefix(child, true);
		new apiname_class(child).AdjustPrefix();
	}

	// Element wintitle inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "wintitle");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "wintitle", child))
	{
		// Element wintitle has children. Calling AdjustPrefix for child element wintitle.
		InternalAdjustPrefix(child, true);
		new wintitle_class(child).AdjustPrefix();
	}

	// Element msgnum inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "msgnum");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "msgnum", child))
	{
		// Element msgnum has children. Calling AdjustPrefix for child element msgnum.
		InternalAdjustPrefix(child, true);
		new msgnum_class(child).AdjustPrefix();
	}

	// Element varname inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "varname");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "varname", child))
	{
		// Element varname has children. Calling AdjustPrefix for child element varname.
		InternalAdjustPrefix(child, true);
		new varname_class(child).AdjustPrefix();
	}

	// Element cmdname inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "cmdname");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "cmdname", child))
	{
		// Element cmdname has children. Calling AdjustPrefix for child element cmdname.
		InternalAdjustPrefix(child, true);
		new cmdname_class(child).AdjustPrefix();
	}

	// Element tm inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "tm");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "tm", child))
	{
		// Element tm has children. Calling AdjustPrefix for child element tm.
		InternalAdjustPrefix(child, true);
		new tm_class(child).AdjustPrefix();
	}

	// Element draft-comment inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "draft-comment");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "draft-comment", child))
	{
		// Element draft-comment has children. Calling AdjustPrefix for child element draft-comment.
		InternalAdjustPrefix(child, true);
		new draft_comment_class(child).AdjustPrefix();
	}

	// Element required-cleanup inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "required-cleanup");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "required-cleanup", child))
	{
		// Element required-cleanup has children. Calling AdjustPrefix for child element required-cleanup.
		InternalAdjustPrefix(child, true);
		new required_cleanup_class(child).AdjustPrefix();
	}

	// Element fn inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "fn");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "fn", child))
	{
		// Element fn has children. Calling AdjustPrefix for child element fn.
		InternalAdjustPrefix(child, true);
		new fn_class(child).AdjustPrefix();
	}

	// Element indextermref inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "indextermref");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "indextermref", child))
	{
		// Element indextermref has children. Calling AdjustPrefix for child element indextermref.
		InternalAdjustPrefix(child, true);
		new indextermref_class(child).AdjustPrefix();
	}

	// Element indexterm inside element lines
	for (System.Xml.XmlNode child = GetDomFirstChild(NodeType.Element_Node, "", "indexterm");
			child != null;
			child = GetDomNextChild(NodeType.Element_Node, "", "indexterm", child))
	{
		// Element indexterm has children. Calling AdjustPrefix for child element indexterm.
		InternalAdjustPrefix(child, true);
		new indexterm_class(child).AdjustPrefix();
	}
	}
	
	/// <summary>
	/// Marks this element as the lines.class type through an xsi:type attribute in the XML Schema
	/// instance namespace.
	/// </summary>
	public void SetXsiType()
	{
		// domNode must be an element, or this cast throws InvalidCastException.
		System.Xml.XmlElement element = (System.Xml.XmlElement)domNode;
		// If a type attribute in that namespace already exists, its value is overwritten rather
		// than a second one being added.
		element.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "lines.class");
	}

	/// <summary>
	/// The spectitle attribute is optional and may occur at most once, so these bounds are 0 and 1.
	/// </summary>
	static public int GetspectitleMinCount()
	{
		return 0;
	}

	static public int spectitleMinCount 
	{ 
		get
		{
			return 0;
		}
	}
	
	static public int GetspectitleMaxCount()
	{
		return 1;
	}

	static public int spectitleMaxCount 
	{ 
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// XML allows an attribute name only once per element, so this count is always either 0 or 1.
	/// </summary>
	public int GetspectitleCount()
	{
	   	return DomChildCount(NodeType.Attribute_Node, "", "spectitle");
	}

	// Count property for spectitle
	public int spectitleCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute_Node, "", "spectitle");
	   	}
	}

	/// <summary>
	/// Check this before Getspectitle, which reads index 0 whether or not the attribute exists.
	/// </summary>
	public bool Hasspectitle()
	{
		return HasDomChild(NodeType.Attribute_Node, "", "spectitle");
	}

	/// <summary>
	/// Returns an empty value that is not attached to the element; it is written only when passed
	/// to Addspectitle or InsertspectitleAt.
	/// </summary>
	public SchemaString Newspectitle()
	{
		return new SchemaString();
	}

	// Attribute (single) GetspectitleAt(int index)
	public SchemaString GetspectitleAt(int index)
	{
		// Since there is at most one spectitle, 0 is the only index that can refer to an existing
		// attribute.
		return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "spectitle", index)) );
	}

	/// <summary>
	/// Returns null when the attribute is absent, so a cursor loop ends at once.
	/// </summary>
	public System.Xml.XmlNode GetStartingspectitleCursor()
	{
		return GetDomFirstChild(NodeType.Attribute_Node, "", "spectitle" );
	}

	/// <summary>
	/// Pass the node from the previous cursor call; a null result means there are no more matches.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute_Node, "", "spectitle", curNode );
	}

	public SchemaString GetspectitleValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor means the walk has ended, so reading from it throws instead of returning
		// an empty value.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new SchemaString(curNode.Value);
	}

	// Attribute (single) Getspectitle()
	public SchemaString Getspectitle()
	{
		// Shortcut for index 0, the only position the single attribute can occupy.
		return GetspectitleAt(0);
	}

	// Attribute (single) spectitle
	public SchemaString spectitle
	{
		get
		{
			// Same read as Getspectitle.
			return GetspectitleAt(0);
		}
	}

	// Attribute (single) RemovespectitleAt(int index)
	public void RemovespectitleAt(int index)
	{
		// Removes the match at the given index among attributes named spectitle in the empty
		// namespace.
		RemoveDomChildAt(NodeType.Attribute_Node, "", "spectitle", index);
	}

	// Attribute Remove spectitle
	public void Removespectitle()
	{
		// Removes the single attribute at index 0.
		RemovespectitleAt(0);
	}

	public System.Xml.XmlNode Addspectitle(SchemaString newValue)
	{
		// A null SchemaString adds nothing and makes this method return null, so callers must
		// handle a null result.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute_Node, "", "spectitle", newValue.ToString());

		return null;
	}
	public void InsertspectitleAt(SchemaString newValue, int index )
	{
		// A null value is skipped without any error, so the element is left unchanged.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute_Node, "", "spectitle", index, newValue.ToString());
	}
	public void ReplacespectitleAt(SchemaString newValue, int index )
	{
		// Unlike Add and Insert, this makes no IsNull check and writes the string form of the
		// value as given.
		ReplaceDomChildAt(NodeType.Attribute_Node, "", "spectitle", index, newValue.ToString());
	}
	/// <summary>
	/// The scale attribute is optional and may occur at most once, so these bounds are 0 and 1.
	/// </summary>
	static public int GetscaleMinCount()
	{
		return 0;
	}

	static public int scaleMinCount 
	{ 
		get
		{
			return 0;
		}
	}
	
	static public int GetscaleMaxCount()
	{
		return 1;
	}

	static public int scaleMaxCount 
	{ 
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// This count is always 0 or 1 for the same reason as spectitle: an attribute name appears at
	/// most once per element.
	/// </summary>
	public int GetscaleCount()
	{
	   	return DomChildCount(NodeType.Attribute_Node, "", "scale");
	}

	// Count property for scale
	public int scaleCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute_Node, "", "scale");
	   	}
	}

	/// <summary>
	/// Check this before Getscale, which reads index 0 whether or not the attribute exists.
	/// </summary>
	public bool Hasscale()
	{
		return HasDomChild(NodeType.Attribute_Node, "", "scale");
	}

	/// <summary>
	/// Returns an empty scale value that is not attached to the element; it is written only when
	/// passed to Addscale or InsertscaleAt.
	/// </summary>
	public scale_atts_class Newscale()
	{
		return new scale_atts_class();
	}

	// Attribute (single) GetscaleAt(int index)
	public scale_atts_class GetscaleAt(int index)
	{
		// The attribute text is parsed into a new scale_atts_class on each call, so changes to the
		// result are not written back.
		return new scale_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "scale", index)) );
	}

	/// <summary>
	/// Returns null when there is no scale attribute.
	/// </summary>
	public System.Xml.XmlNode GetStartingscaleCursor()
	{
		return GetDomFirstChild(NodeType.Attribute_Node, "", "scale" );
	}

	public System.Xml.XmlNode GetAdvancedscaleCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Attribute_Node, "", "scale", curNode );
	}

	/// <summary>
	/// Throws on a null cursor, so test the cursor for null before reading from it.
	/// </summary>
	public scale_atts_class GetscaleValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new scale_atts_class(curNode.Value);
	}

	// Attribute (single) Getscale()
	public scale_atts_class Getscale()
	{
		// Reads index 0, the only position the single scale attribute can occupy.
		return GetscaleAt(0);
	}

	// Attribute (single) scale
	public scale_atts_class scale
	{
		get
		{
			return GetscaleAt(0);
		}
	}

	// Attribute (single) RemovescaleAt(int index)
	public void RemovescaleAt(int index)
	{
		// Removes the match at the given index among attributes named scale in the empty
		// namespace.
		RemoveDomChildAt(NodeType.Attribute_Node, "", "scale", index);
	}

	// Attribute Remove scale
	public void Removescale()
	{
		RemovescaleAt(0);
	}

	/// <summary>
	/// A null scale value adds nothing and makes this method return null.
	/// </summary>
	public System.Xml.XmlNode Addscale(scale_atts_class newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute_Node, "", "scale", newValue.ToString());

		return null;
	}
	/// <summary>
	/// A null value is skipped without any error.
	/// </summary>
	public void InsertscaleAt(scale_atts_class newValue, int index )
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute_Node, "", "scale", index, newValue.ToString());
	}
	/// <summary>
	/// Writes the string form of the value with no IsNull check, unlike Addscale and InsertscaleAt.
	/// </summary>
	public void ReplacescaleAt(scale_atts_class newValue, int index )
	{
		ReplaceDomChildAt(NodeType.Attribute_Node, "", "scale", index, newValue.ToString());
	}
	/// <summary>
	/// The frame attribute is optional and may occur at most once, so these bounds are 0 and 1.
	/// </summary>
	static public int GetframeMinCount()
	{
		return 0;
	}

	static public int frameMinCount 
	{ 
		get
		{
			return 0;
		}
	}
	
	static public int GetframeMaxCount()
	{
		return 1;
	}

	static public int frameMaxCount 
	{ 
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// This count is always 0 or 1, since an attribute name appears at most once per element.
	/// </summary>
	public int GetframeCount()
	{
	   	return DomChildCount(NodeType.Attribute_Node, "", "frame");
	}

	// Count property for frame
	public int frameCount
	{ 
		get
		{ 
			return DomChildCount(NodeType.Attribute_Node, "", "frame");
	   	}
	}

	/// <summary>
	/// Use this to test whether frame is present before reading it.
	/// </summary>
	public bool Hasframe()
	{
		return HasDomChild(NodeType.Attribute_Node, "", "frame");
	}

	/// <summary>
	/// Returns an empty frame value that is not yet attached to the element.
	/// </summary>
	public frame_att_class Newframe()
	{
		return new frame_att_class();
	}
	#endregion // Helper methods
}; // lines_class

#endregion //lines_class_ElementType
}	// Fenneza.DitaStudio.Dita.Ditabase namespace

/*
 * Core of codeblock_class, a wrapper over one DOM element that reads and writes the element's
 * text, its attributes and its child elements. Each constructor passes its argument to the Node
 * base and then calls SetCollectionParents. AdjustPrefix walks every known attribute first and
 * then every known child element. For each child element it builds the matching *_class wrapper
 * and calls its AdjustPrefix, so the work reaches the whole subtree. SetXsiType tags the element
 * with an xsi:type of codeblock.class. The outputclass, spectitle and scale accessors here share
 * the pattern of codeblock_class.AttributesScaleToStatus.cs.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class codeblock_class : Node
	{
		/// <summary>
		/// One collection object per attribute or child element name, created by field
		/// initializers. C# runs field initializers before the base constructor, so every one is
		/// non-null by the time a constructor body calls SetCollectionParents. These are plain
		/// public fields, so callers can reassign them after construction.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public spectitleCollection Myspectitles = new spectitleCollection();
		public scaleCollection Myscales = new scaleCollection();
		public frameCollection Myframes = new frameCollection();
		public expanseCollection Myexpanses = new expanseCollection();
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
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		public indextermCollection Myindexterms = new indextermCollection();
		/// <summary>
		/// Wraps an XmlDocument. Like the three constructors below, it only adds the
		/// SetCollectionParents call after the base constructor has run.
		/// </summary>
		public codeblock_class(XmlDocument doc) : base(doc)    {
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing XmlNode. Its body is the same as the other constructors; only the base
		/// overload differs.
		/// </summary>
		public codeblock_class(XmlNode node) : base(node)    {
			SetCollectionParents();
		}
		/// <summary>
		/// Builds a wrapper from another Node and then links the collections to this instance.
		/// </summary>
		public codeblock_class(Node node) : base(node)    {
			SetCollectionParents();
		}
		/// <summary>
		/// Forwards the namespace URI, prefix and name to the base constructor, then calls
		/// SetCollectionParents like the others.
		/// </summary>
		public codeblock_class(Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)    {
			SetCollectionParents();
		}

		/// <summary>
		/// Reads the element's own text from domNode through Node.GetDomNodeValue and wraps it in a
		/// new SchemaString. Unlike the attribute readers, it takes no index.
		/// </summary>
		public Altova.Types.SchemaString GetValue() {
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Accepts any ISchemaType and stores only its ToString text, so the type information is
		/// not kept in the DOM. A null newValue throws NullReferenceException before the DOM is
		/// touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) {
			Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Alias for SetValue with identical behaviour.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) {
			SetValue(newValue);
		}
		/// <summary>
		/// Property form of GetValue and SetValue, with the same read path and the same need for a
		/// non-null value in the setter.
		/// </summary>
		public Altova.Types.SchemaString Value {
			get {
				return new Altova.Types.SchemaString(Node.GetDomNodeValue(domNode));
			}
			set {
				Node.SetDomNodeValue(domNode, value.ToString());
			}
		}

		///<remarks>
		/// <para>The AdjustPrefix method recursively adjusts the prefixes of namespace-qualified nodes as appropriate for the specified document.</para>
		/// </remarks>		
		public override void AdjustPrefix() {
			// Each loop is a cursor walk: start at the first matching node, step from the current
			// node, stop when the node is null. Only outputclass and spectitle pass false as the
			// second argument of InternalAdjustPrefix; every later attribute and element loop
			// passes true.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, false);
			}
			// From scale onward, each attribute is handled the same way, differing only in its
			// name.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "scale"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "scale", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "frame"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "frame", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "expanse"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "expanse", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			// lang and space are looked up under the XML namespace URI instead of the empty one,
			// so these two loops look for xml:lang and xml:space.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			// The attribute named class is matched by its plain XML name here, with the empty
			// namespace URI like the other unprefixed attributes.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
			}
			// Child elements come after all attributes. Each node is first adjusted itself, and
			// then a ph_class wrapper built on it runs its own AdjustPrefix, pushing the
			// adjustment into the ph subtree. Every element loop below repeats these two steps
			// with its own wrapper class.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new ph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			// Hyphenated element names map to underscored class names, so draft-comment uses
			// draft_comment_class. The string passed to GetDomFirstChild must keep the hyphen to
			// match the element.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new indextermref_class(DOMNode).AdjustPrefix();
			}
			// indexterm is the last element kind visited. Child elements whose names appear in
			// none of these loops are left unadjusted.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DOMNode != null; 
				 DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode))
			{
				Node.InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Casting domNode to XmlElement throws InvalidCastException if the wrapper sits on a
		/// non-element node. The three-argument SetAttribute overload takes local name, namespace
		/// URI and value, so this writes or overwrites type in the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType() {
		XmlElement el = (XmlElement) domNode;
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "codeblock.class");
		}

		/// <summary>
		/// Static bounds for outputclass are minimum 0 and maximum 1. The property below returns
		/// the same constant.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
		public static int outputclassMinCount 
		{
			get 
			{
				return 0;
			}
		}
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}
		public static int outputclassMaxCount 
		{
			get 
			{
				return 1;
			}
		}
		/// <summary>
		/// Live count from DomChildCount with the empty namespace URI; the outputclassCount
		/// property makes the identical call.
		/// </summary>
		public int GetoutputclassCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount 
		{
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		public bool Hasoutputclass() 
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		public SchemaString Newoutputclass() {
			return new SchemaString();
		}
		/// <summary>
		/// Calls the inherited static GetDomNodeValue without the Node prefix used in the other
		/// partial file. It is the same member, so the read path matches GetscaleAt.
		/// </summary>
		public SchemaString GetoutputclassAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		public XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Reads curNode.Value directly and raises Altova.Xml.XmlException with the message Out of
		/// range for a null cursor, the value that ends a walk.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getoutputclass() 
		{
			return GetoutputclassAt(0);
		}
		public SchemaString outputclass 
		{
			get 
			{
				return GetoutputclassAt(0);
			}
		}
		public void RemoveoutputclassAt(int index) 
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass() 
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Appends only when newValue.IsNull() is false and returns null otherwise, so a null
		/// result can mean the value was skipped.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Same IsNull guard as Addoutputclass; a skipped insert is silent because nothing is
		/// returned.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		public void ReplaceoutputclassAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// spectitle repeats the outputclass block: bounds of 0 and 1, SchemaString values and the
		/// same guards on add and insert.
		/// </summary>
		public static int GetspectitleMinCount()
		{
			return 0;
		}
		public static int spectitleMinCount 
		{
			get 
			{
				return 0;
			}
		}
		public static int GetspectitleMaxCount()
		{
			return 1;
		}
		public static int spectitleMaxCount 
		{
			get 
			{
				return 1;
			}
		}
		public int GetspectitleCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "spectitle");
		}
		public int spectitleCount 
		{
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "spectitle");
			}
		}
		public bool Hasspectitle() 
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}
		public SchemaString Newspectitle() {
			return new SchemaString();
		}
		public SchemaString GetspectitleAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}
		public XmlNode GetStartingspectitleCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}
		public XmlNode GetAdvancedspectitleCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}
		/// <summary>
		/// Throws on a null cursor like the other cursor readers, so end spectitle walks on null
		/// first.
		/// </summary>
		public SchemaString GetspectitleValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getspectitle() 
		{
			return GetspectitleAt(0);
		}
		public SchemaString spectitle 
		{
			get 
			{
				return GetspectitleAt(0);
			}
		}
		public void RemovespectitleAt(int index) 
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}
		public void Removespectitle() 
		{
			RemovespectitleAt(0);
		}
		/// <summary>
		/// Skips IsNull values and returns null for them; otherwise it returns what AppendDomChild
		/// gives back.
		/// </summary>
		public XmlNode Addspectitle(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			return null;
		}
		public void InsertspectitleAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		public void ReplacespectitleAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		/// <summary>
		/// The scale bounds live here, beside GetscaleCount, while the scale readers and writers
		/// are in codeblock_class.AttributesScaleToStatus.cs. Both parts build on the same
		/// attribute name and the same empty namespace URI.
		/// </summary>
		public static int GetscaleMinCount()
		{
			return 0;
		}
		public static int scaleMinCount 
		{
			get 
			{
				return 0;
			}
		}
		public static int GetscaleMaxCount()
		{
			return 1;
		}
		public static int scaleMaxCount 
		{
			get 
			{
				return 1;
			}
		}
		/// <summary>
		/// Same DomChildCount call as the scaleCount property in the other partial file, so both
		/// return the same number for a given element.
		/// </summary>
		public int GetscaleCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "scale");
		}
	}
}

#pragma warning disable 1591

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	// Element _x003C_pre_x003E_
	public partial class pre_class : Altova.Xml.Node // pre
	{
	
		// Member variables
	
		// ElementSequence declarations for complex types
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// In C#, field initializers run before the base constructor is called, so none of these
		/// collection fields is null by the time a constructor body or SetCollectionParents runs.
		/// Each pre_class instance gets its own set of collections.
		/// </summary>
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
		/// <summary>
		/// From here on, the fields are named after the child element kinds that AdjustPrefix
		/// visits, in the same order. Hyphenated element names such as draft-comment appear with an
		/// underscore.
		/// </summary>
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
		/// Builds the wrapper from a whole XmlDocument. Here, as in every constructor,
		/// SetCollectionParents runs only after the base constructor has finished.
		/// </summary>
		public pre_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps an existing System.Xml node, for example an attribute's owner element found while
		/// walking a document.
		/// </summary>
		public pre_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Builds a new wrapper from another Altova.Xml.Node, letting the same DOM node be seen
		/// through the pre_class accessors.
		/// </summary>
		public pre_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Passes the document, namespace URI, prefix and local name to the base constructor
		/// unchanged, then sets up the collections like the other constructors.
		/// </summary>
		public pre_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name)
		: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion
	

		/// <summary>
		/// Reads the node's text with GetDomNodeValue and wraps it in a new SchemaString on every
		/// call. Changing the returned object does not write back; use SetValue, Assign or the
		/// Value setter for that.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(this.domNode));
		}
		/// <summary>
		/// Stores the string form of any ISchemaType through SetDomNodeValue. ToString is called on
		/// newValue directly, so a null argument throws NullReferenceException before the DOM is
		/// touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(this.domNode, newValue.ToString());
		}
	
	
		// Assign methods - assign content of another node
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Only forwards to SetValue, so assigning and setting give the same DOM result.
			SetValue(newValue);
		}
	
	
		// value properties
		public Altova.Types.SchemaString Value
		{
			// Same read path as GetValue: each access builds a new SchemaString from the current
			// DOM text.
			get
			{
				return new Altova.Types.SchemaString(GetDomNodeValue(this.domNode));
			}
			
			// Mirrors SetValue but takes a SchemaString. Its ToString result is what ends up in
			// the DOM.
			set
			{
				SetDomNodeValue(this.domNode, value.ToString());
			}
		}
	
		/// <summary>
		/// Replaces the base version. It works in a fixed order: the twenty attribute names first,
		/// then the child element kinds. Each matching node is passed to InternalAdjustPrefix with
		/// true, and any attribute or element name not listed here is not visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Attributes with no namespace are matched by an empty URI plus the local name. Each
			// loop steps with GetDomNextChild from the current node until it gets null, so a
			// missing attribute means zero iterations.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "scale"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "scale", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "frame"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "frame", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "expanse"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "expanse", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// lang and space are the only names looked up in the XML namespace, the one bound to
			// the reserved xml prefix; every other attribute here uses the empty namespace.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// For each child element kind, the element's own prefix is adjusted first. Then a
			// temporary typed wrapper is built around the same DOM node and its AdjustPrefix is
			// called, so the walk continues inside that child's subtree.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper exists only for this call. It shares the DOM node, so any change it
				// makes lands in the same document.
				new Fenneza.DitaStudio.Dita.Ditabase.ph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.synph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.sup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.sub_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.tt_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.b_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.u_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.i_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.filepath_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.userinput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.term_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.xref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.cite_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.q_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.state_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.boolean_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.varname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.tm_class(DOMNode).AdjustPrefix();
			}
			// The DOM lookup uses the hyphenated XML name, while the C# class uses an underscore,
			// because hyphens are not allowed in C# identifiers.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.draft_comment_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.fn_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.indextermref_class(DOMNode).AdjustPrefix();
			}
			// indexterm is the last kind visited. Children of any other element name stay
			// untouched by this method.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.indexterm_class(DOMNode).AdjustPrefix();
			}
		}
		
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when domNode is not an XmlElement, so only call
			// this on a wrapper around an element.
			XmlElement el = (XmlElement)this.domNode;
			// Writes the type attribute in the XML Schema instance namespace with the value
			// pre.class. SetAttribute overwrites an existing xsi:type instead of adding a second
			// one, so repeated calls are harmless.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "pre.class");
		}
	
		#region Accessor methods for outputclass
		// outputclass accessor methods	
		// Attribute occurrence
		public static int GetoutputclassMinCount()
		{
			// A minimum of 0 marks outputclass as optional: a pre element without it still meets
			// these bounds. The static method and the property below report the same fixed number.
			return 0;
		}
		
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		
		// Attribute occurrence
		public static int GetoutputclassMaxCount()
		{
			// A maximum of 1 matches XML's rule that an element carries any attribute name at most
			// once, so index 0 is the only position that can hold a value.
			return 1;
		}
		
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		// Attribute occurrence
		public int GetoutputclassCount()
		{
			// Counts matching attributes on the live DOM each time, with nothing cached. Because
			// of the one-per-name rule, the result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
	    
	
		// Attribute occurrence
		public bool Hasoutputclass()
		{
			// True when an outputclass attribute exists on the node right now, the same test as a
			// count above zero.
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
	
		/// <summary>
		/// Returns a new SchemaString that is not attached to any node. It only becomes an
		/// attribute once it is passed to Addoutputclass or InsertoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
	
	
		// Attribute occurrence
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// Finds the attribute at index with GetDomChildAt and wraps its value. With at most
			// one attribute, only index 0 can find one; other indexes depend on what GetDomChildAt
			// does.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			// Starts a cursor walk: read with GetoutputclassValueAtCursor and step with
			// GetAdvancedoutputclassCursor until null. A loop written this way runs zero times
			// when the attribute is absent.
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" ) ;
		}
		
	    public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			// Moves from curNode to the next outputclass attribute. Since there can be only one,
			// the next call after the first node returns null.
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode );
		}
		
		
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, which is what the start and advance methods return when nothing is
			// left, throws XmlException "Out of range" instead of giving an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
	
			// Reads curNode.Value directly rather than through GetDomNodeValue, so it reports the
			// value of whichever node is passed in.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Attribute occurrence
		public Altova.Types.SchemaString Getoutputclass()
		{
			// Shorthand for index 0, the only position the bounds allow.
			return GetoutputclassAt(0);
		}
	
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				// The property uses the same index-0 lookup as Getoutputclass, so both behave the
				// same when the attribute is missing.
				return GetoutputclassAt(0);
			}
		}
	    
	
		// Attribute occurrence
	    public void RemoveoutputclassAt(int index)
		{
			// Removes the attribute at index through RemoveDomChildAt. Afterwards Hasoutputclass
			// and the count reflect the change, because they read the DOM again.
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		
		public void Removeoutputclass()
		{
			// Removes the first, and only possible, outputclass attribute.
			RemoveoutputclassAt(0);
		}
		
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull is true writes nothing and makes the method return null, so a
			// null result means no attribute was added.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			// Reached only on the IsNull path; otherwise the node built by AppendDomChild is
			// returned to the caller.
			return null;
		}
		
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same IsNull guard as Addoutputclass, but with no return value, so a skipped insert
			// cannot be detected from the result.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
				// Unlike Add and Insert, this has no IsNull check: the value's ToString result is
				// written at index as given.
				ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		#endregion // Accessor methods for outputclass
		
		#region Accessor methods for spectitle
		// spectitle accessor methods	
		// Attribute occurrence
		public static int GetspectitleMinCount()
		{
			// spectitle uses the same bounds and member set as outputclass, differing only in the
			// attribute name passed to the DOM helpers.
			return 0;
		}
		
		public static int spectitleMinCount
		{
			get
			{
				return 0;
			}
		}
		
		// Attribute occurrence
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
		
		// Attribute occurrence
		public int GetspectitleCount()
		{
			// For <pre spectitle="Code">, this returns 1 and GetspectitleAt(0) wraps Code. With
			// the attribute removed, it returns 0.
			return DomChildCount(NodeType.Attribute, "", "spectitle");
		}
		
		public int spectitleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "spectitle");
			}
		}
	    
	
		// Attribute occurrence
		public bool Hasspectitle()
		{
			// Checks presence on the live DOM, so it stays correct after Removespectitle or
			// Addspectitle without any refresh.
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}
	
		public Altova.Types.SchemaString Newspectitle()
		{
			// Like Newoutputclass, the result is detached until it is handed to an add or insert
			// method.
			return new Altova.Types.SchemaString();
		}
	
	
		// Attribute occurrence
		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}
		
		public System.Xml.XmlNode GetStartingspectitleCursor()
		{
			// Begins a walk over spectitle attributes. Pass the result to
			// GetAdvancedspectitleCursor to step, or to GetspectitleValueAtCursor to read.
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle" ) ;
		}
		
	    public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode );
		}
		
		
		public Altova.Types.SchemaString GetspectitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
	
			// Throws when given null, just as the outputclass version does, so check the cursor
			// before reading.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		// Attribute occurrence
		public Altova.Types.SchemaString Getspectitle()
		{
			return GetspectitleAt(0);
		}
	
		public Altova.Types.SchemaString spectitle
		{
			get
			{
				// Reads index 0 each time the property is accessed, so consecutive reads see any
				// change made in between.
				return GetspectitleAt(0);
			}
		}
	    
	
		// Attribute occurrence
	    public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}
		
		public void Removespectitle()
		{
			// Removes index 0, the only spot a spectitle attribute can occupy.
			RemovespectitleAt(0);
		}
		
		public System.Xml.XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			// Adds the attribute only when the value is not IsNull and returns the new node.
			// Otherwise nothing changes and null comes back.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			return null;
		}
		
		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts at index only for a value that is not IsNull; other values are ignored
			// without any signal.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
				// Writes ToString of newValue at index with no IsNull check, unlike Addspectitle
				// and InsertspectitleAt.
				ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		
		#endregion // Accessor methods for spectitle
		
		#region Accessor methods for scale
		// scale accessor methods	
		// Attribute occurrence
		public static int GetscaleMinCount()
		{
			// scale is optional too: a minimum of 0, the same as the attributes above.
			return 0;
		}
		
		public static int scaleMinCount
		{
			get
			{
				return 0;
			}
		}
		
		// Attribute occurrence
		public static int GetscaleMaxCount()
		{
			// At most one scale attribute, as XML allows each attribute name once per element.
			return 1;
		}
		
		public static int scaleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		// Attribute occurrence
		public int GetscaleCount()
		{
			// Counts live scale attributes: 1 for <pre scale="80">, 0 when there is none.
			return DomChildCount(NodeType.Attribute, "", "scale");
		}
		
		public int scaleCount
		{
			get
			{
				// The property reads the DOM on each access and always matches GetscaleCount.
				return DomChildCount(NodeType.Attribute, "", "scale");
			}
		}
	    
		#endregion // Accessor methods for scale
	}
}

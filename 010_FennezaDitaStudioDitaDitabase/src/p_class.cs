/*
 * Wraps one XML DOM node as a typed paragraph-style element, and reaches its text value,
 * attributes and child elements through this class. Field initializers create one public
 * collection for each attribute or child element name. Every constructor then calls
 * SetCollectionParents once the base class has bound the DOM node. GetValue, SetValue, Assign and
 * the Value property all read or write the node's text directly through GetDomNodeValue and
 * SetDomNodeValue, so nothing is cached here. AdjustPrefix walks a fixed list of attribute and
 * child element names and recurses into each child through its own typed wrapper, and SetXsiType
 * stamps an xsi:type attribute on the element.
 */
#pragma warning disable 1591
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class p_class : Altova.Xml.Node
	{
		/// <summary>
		/// The first fifteen collections, from Myoutputclasss through Myclass2s, carry the names of
		/// the attributes that AdjustPrefix visits, in the same order. C# runs field initializers
		/// before the base constructor and before the constructor body, so all of these fields are
		/// already assigned when SetCollectionParents runs.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// Each field name is My, then the attribute or element name, then an s. Names that already
		/// end in s therefore get a doubled ending, as in Myotherpropss, Mystatuss and Myliness.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// Matches the lang attribute. AdjustPrefix looks this one up in the standard XML
		/// namespace, while every other name in this class is looked up with an empty namespace
		/// URI.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Named class2Collection because "class" is a C# keyword; it enumerates the values of the
		/// "class" attribute.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From here through Myindexterms, the 54 collections follow the child element names in the
		/// same order as the 54 element loops in AdjustPrefix. Element names with a hyphen,
		/// draft-comment and required-cleanup, appear with an underscore because a hyphen cannot be
		/// part of a C# identifier.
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
		/// Named object2Collection to avoid the C# keyword; it enumerates the object children.
		/// </summary>
		public object2Collection Myobject2s = new object2Collection();
		public tableCollection Mytables = new tableCollection();
		public simpletableCollection Mysimpletables = new simpletableCollection();
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		public indextermCollection Myindexterms = new indextermCollection();
		/// <summary>
		/// Passes the document to the base constructor. SetValue, GetValue and SetXsiType later act
		/// on whatever domNode the base stores, and SetXsiType's cast fails if that node is not an
		/// element.
		/// </summary>
		public p_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// Runs after the field initializers and the base constructor, so both the collections
			// and the bound DOM node exist at this point. All four constructors end with this same
			// call, so a new constructor overload needs it as well.
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing System.Xml node. AdjustPrefix builds the wrappers for child elements
		/// with this same constructor shape on their own classes, for example new
		/// ph_class(_CurrNode).
		/// </summary>
		public p_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Hands another wrapper from the same base library to the base constructor, then links the
		/// collections exactly as the other overloads do.
		/// </summary>
		public p_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Forwards the owning document, namespace URI, prefix and local name to the base
		/// constructor, which forms the node from them. Like every other overload, it then calls
		/// SetCollectionParents.
		/// </summary>
		public p_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Reads the node's text from the DOM on every call and wraps it in a new SchemaString. A
		/// DOM edit made between two calls therefore shows up in the second result.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			// Only the text of domNode is read, through the base helper. No attribute or child
			// collection of this class is involved.
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Stores newValue.ToString() as the node's text, so any schema type is accepted and
		/// written in its string form. If newValue is a null reference, the ToString call throws
		/// NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Writes straight into the DOM node. There is no pending state in this class to flush
			// afterwards.
			SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Has the same effect as SetValue because it only forwards to it, so any change to
		/// SetValue also changes Assign.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of the same access. The getter builds a new SchemaString from the DOM text
		/// each time it is read, and the setter writes value.ToString() just as SetValue does.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString()); }
		}

		/// <summary>
		/// Visits attributes first and child elements second, grouped by name in a fixed order
		/// rather than in document order. Each match gets InternalAdjustPrefix(node, true), and
		/// each child element is also wrapped in its typed class, whose AdjustPrefix is then
		/// called. Attributes and elements whose names are not listed here are not visited. On a
		/// node with none of these names, every loop ends at once and the method changes nothing.
		/// </summary>
		public override void AdjustPrefix()
		{
			// GetDomFirstChild finds the first attribute named outputclass with an empty namespace
			// URI. GetDomNextChild continues from the current node, and the loop ends when it
			// returns null. Every loop below has this same shape, with a different name and node
			// type.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", _CurrNode))
			{
				// Each attribute and element call in this method passes true here. A change to
				// that flag has to be made in all the loops to keep them consistent.
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "id"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "id", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "conref", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "platform", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "product"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "product", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "audience", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "rev", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "importance", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "status"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "status", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "translate", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			// The only lookup with a namespace: lang is matched in the standard XML namespace. A
			// plain lang attribute with no namespace is therefore not visited.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			// The class attribute, whose field is Myclass2s. It is the last attribute handled
			// before the child element loops begin.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Attribute, "", "class"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Attribute, "", "class", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
			}
			// Element loops start here. Unlike the attribute loops, each one also builds a wrapper
			// over the child and calls its AdjustPrefix after adjusting the child itself. Within
			// this method, a parent element is always adjusted before anything inside it.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "ph"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "ph", _CurrNode))
			{
				// The child's own prefix is adjusted first. The wrapper on the next line exists
				// only to start the recursion and is not stored anywhere.
				InternalAdjustPrefix(_CurrNode, true);
				(new ph_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "codeph"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "codeph", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new codeph_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "synph"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "synph", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new synph_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "uicontrol", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new uicontrol_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "menucascade", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new menucascade_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "sup"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "sup", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new sup_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "sub"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "sub", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new sub_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "tt"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "tt", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new tt_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "b"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "b", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new b_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "u"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "u", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new u_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "i"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "i", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new i_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "msgph"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "msgph", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new msgph_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "filepath"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "filepath", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new filepath_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "userinput"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "userinput", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new userinput_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "systemoutput", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new systemoutput_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "term"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "term", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new term_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "xref"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "xref", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new xref_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "cite"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "cite", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new cite_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "q"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "q", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new q_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "state"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "state", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new state_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "boolean"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "boolean", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new boolean_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "keyword"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "keyword", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new keyword_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "option"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "option", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new option_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "parmname"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "parmname", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new parmname_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "apiname"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "apiname", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new apiname_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "wintitle", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new wintitle_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "msgnum", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new msgnum_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "varname"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "varname", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new varname_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "cmdname", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new cmdname_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "tm"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "tm", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new tm_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "lq"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "lq", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new lq_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "note"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "note", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new note_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "dl"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "dl", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new dl_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "parml"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "parml", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new parml_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "ul"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "ul", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new ul_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "ol"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "ol", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new ol_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "sl"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "sl", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new sl_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "pre"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "pre", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new pre_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "codeblock", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new codeblock_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "screen"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "screen", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new screen_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "msgblock", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new msgblock_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "lines"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "lines", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new lines_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "fig"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "fig", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new fig_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new syntaxdiagram_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "imagemap", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new imagemap_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "image"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "image", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new image_class(_CurrNode)).AdjustPrefix();
			}
			// The DOM element is named object, and its wrapper class is object_class. The matching
			// collection field is Myobject2s.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "object"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "object", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new object_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "table"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "table", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new table_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "simpletable", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new simpletable_class(_CurrNode)).AdjustPrefix();
			}
			// The lookup uses the hyphenated element name as it appears in the XML. Only the
			// wrapper class and the field use draft_comment.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "draft-comment", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new draft_comment_class(_CurrNode)).AdjustPrefix();
			}
			// Same as above: the DOM name keeps its hyphen, and only the C# identifiers use
			// required_cleanup.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new required_cleanup_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "fn"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "fn", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new fn_class(_CurrNode)).AdjustPrefix();
			}
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "indextermref", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new indextermref_class(_CurrNode)).AdjustPrefix();
			}
			// The last element loop. An element kind added to this class needs both a collection
			// field above and a loop here, or AdjustPrefix never reaches that element or anything
			// inside it.
			for (System.Xml.XmlNode _CurrNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); _CurrNode != null; _CurrNode = GetDomNextChild(NodeType.Element, "", "indexterm", _CurrNode))
			{
				InternalAdjustPrefix(_CurrNode, true);
				(new indexterm_class(_CurrNode)).AdjustPrefix();
			}
		}

		/// <summary>
		/// Adds an attribute named type in the XML Schema instance namespace, with the value
		/// p.class, and leaves the choice of prefix to the DOM. Calling it again sets the same
		/// attribute instead of adding a second one.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an element, such
			// as a document node. In that case no attribute is written.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "p.class");
		}
		
		/// <summary>
		/// Returns a fixed minimum of 0 occurrences for outputclass, so none is required. The
		/// method is static and never looks at any instance or at the DOM.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property form of GetoutputclassMinCount with the same value of 0. The two are separate
		/// literals, so changing one does not change the other.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
	}

}
#pragma warning restore 1591

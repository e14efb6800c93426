/*
 * Wraps a DOM node for the desc_class schema type and gives typed access to its text value, to its
 * outputclass, id and conref attributes, and to a prefix adjustment over the node's attributes and
 * its child elements with listed names. Each constructor passes its argument to the
 * Altova.Xml.Node base and then calls SetCollectionParents. C# runs field initializers before the
 * base constructor, so every public collection field already exists when that call runs. The
 * attribute accessors come in matching method and property forms. They read and change the
 * underlying DOM through base class helpers, finding attributes by local name with an empty
 * namespace URI and, where needed, by index. AdjustPrefix handles this node's attributes first,
 * then each named child element group, and hands each child to its own typed wrapper.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using Altova.Types;
	
	// DOM implementation of the desc_class complex type.
	public partial class desc_class : Altova.Xml.Node
	{
		// Create collection instances with parent node
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From this field to the end of the list, each collection name matches a child element
		/// name that AdjustPrefix walks, in the same order. The outputclass, id, conref, xtrc and
		/// xtrf collections above share their names with attributes it walks.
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
		public imageCollection Myimages = new imageCollection();

		#region Constructors
		/// <summary>
		/// Wraps an XmlDocument. In this constructor and the three below, the base constructor runs
		/// first and SetCollectionParents runs last, on collections that the field initializers
		/// have already created.
		/// </summary>
		public desc_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public desc_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public desc_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the owning document, namespace URI, prefix and local name to the base
		/// constructor, then wires the collections in the same way as the other constructors.
		/// </summary>
		public desc_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		// Value assign methods
		public SchemaString GetValue()
		{
			// Reads the node's text through the static base helper and wraps it in a new
			// SchemaString on each call. The DOM only changes through SetValue or the Value
			// setter.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}
		public void SetValue(ISchemaType newValue)
		{
			// Stores newValue.ToString(), so any ISchemaType is kept in its string form. A null
			// newValue throws NullReferenceException before the DOM is touched.
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}
		public void Assign(ISchemaType newValue)
		{
			// Delegates to SetValue, so both names write the same string form through the same
			// helper.
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue, using the same read and write paths. Each get
		/// builds a fresh SchemaString from the current DOM text.
		/// </summary>
		public SchemaString Value
		{
			get
			{
				return new SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}

		/// <summary>
		/// Calls InternalAdjustPrefix with true on every matching attribute and child element, in a
		/// fixed order: the six attribute names first, then the element names one group at a time.
		/// A node whose children are ph, p, ph is therefore visited ph, ph, p, not in document
		/// order.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each block's condition is constant, so every block runs. Each loop stops when
			// GetDomNextChild returns null after the last match, and a name with no matches gives
			// zero passes.
			if (true)
			{
				// Attributes are found by local name with an empty namespace URI. Only
				// InternalAdjustPrefix is applied to them, with no typed wrapper as the element
				// groups use.
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode))
					{
						InternalAdjustPrefix(curNode, true);
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Attribute, "", "id");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Attribute, "", "id", curNode))
					{
						InternalAdjustPrefix(curNode, true);
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Attribute, "", "conref");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
					{
						InternalAdjustPrefix(curNode, true);
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
					{
						InternalAdjustPrefix(curNode, true);
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
					{
						InternalAdjustPrefix(curNode, true);
					}
			}
			if (true)
			{
				// This block looks for an attribute named class, while the matching collection
				// field above is Myclass2s.
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Attribute, "", "class");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Attribute, "", "class", curNode))
					{
						InternalAdjustPrefix(curNode, true);
					}
			}
			if (true)
			{
				// Element children are matched by local name with an empty namespace URI, the same
				// lookup the attribute loops use, but here with NodeType.Element.
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "ph");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "ph", curNode))
					{
						// The child's own prefix is adjusted first. Then a ph_class wrapper over
						// the same node has its AdjustPrefix called, which hands the rest of that
						// subtree to the child's class. The wrapper is discarded after the call.
						InternalAdjustPrefix(curNode, true);
						(new ph_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "codeph");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "codeph", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new codeph_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "synph");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "synph", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new synph_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "uicontrol");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "uicontrol", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new uicontrol_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "menucascade");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "menucascade", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new menucascade_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "sup");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "sup", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new sup_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "sub");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "sub", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new sub_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "tt");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "tt", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new tt_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "b");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "b", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new b_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "u");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "u", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new u_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "i");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "i", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new i_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "msgph");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "msgph", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new msgph_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "filepath");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "filepath", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new filepath_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "userinput");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "userinput", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new userinput_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "systemoutput");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "systemoutput", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new systemoutput_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "term");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "term", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new term_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "xref");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "xref", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new xref_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "cite");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "cite", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new cite_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "q");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "q", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new q_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "state");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "state", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new state_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "boolean");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "boolean", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new boolean_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "keyword");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "keyword", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new keyword_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "option");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "option", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new option_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "parmname");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "parmname", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new parmname_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "apiname");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "apiname", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new apiname_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "wintitle");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "wintitle", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new wintitle_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "msgnum");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "msgnum", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new msgnum_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "varname");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "varname", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new varname_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "cmdname");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "cmdname", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new cmdname_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "tm");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "tm", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new tm_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				// The p group and the groups after it follow the same two-step pattern as the
				// groups above, each through a wrapper class built from the element name plus
				// _class.
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "p");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "p", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new p_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "lq");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "lq", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new lq_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "note");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "note", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new note_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "dl");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "dl", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new dl_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "parml");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "parml", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new parml_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "ul");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "ul", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new ul_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "ol");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "ol", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new ol_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "sl");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "sl", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new sl_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "pre");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "pre", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new pre_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "codeblock");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "codeblock", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new codeblock_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "screen");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "screen", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new screen_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "msgblock");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "msgblock", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new msgblock_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "lines");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "lines", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new lines_class(curNode)).AdjustPrefix();
					}
			}
			if (true)
			{
				// This is the last group. After it, each attribute and child element with a listed
				// name has been visited once, and children with other names are left as they were.
				for (XmlNode curNode = this.GetDomFirstChild(NodeType.Element, "", "image");
					curNode != null;
					curNode = this.GetDomNextChild(NodeType.Element, "", "image", curNode))
					{
						InternalAdjustPrefix(curNode, true);
						(new image_class(curNode)).AdjustPrefix();
					}
			}
		} // AdjustPrefix

		/// <summary>
		/// Marks the element with an explicit schema type.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement. On a wrapper over any other node
			// kind, such as an attribute, it throws InvalidCastException.
			XmlElement el = (XmlElement) domNode;
			// Sets the attribute with local name type in the XML Schema instance namespace to
			// desc.class. XmlElement.SetAttribute updates an existing attribute of that name and
			// namespace rather than adding a second one.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "desc.class");
		}

		#region Methods for attribute outputclass
		/// <summary>
		/// Schema bounds for outputclass: at least 0 and at most 1 occurrence. The static methods
		/// and static properties below return the same constants, and Add and Insert do not read
		/// them.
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
		/// Counts attributes named outputclass, with an empty namespace, on this node through the
		/// base helper. The property below is the same call.
		/// </summary>
		public int GetoutputclassCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		/// <summary>
		/// Reports through the base helper whether an outputclass attribute is present. It reads
		/// nothing but presence.
		/// </summary>
		public bool Hasoutputclass()
		{
			return this.HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns an empty SchemaString that is not tied to any node. It affects the DOM only once
		/// passed to Add, Insert or Replace, and Add and Insert skip values whose IsNull is true.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}
		/// <summary>
		/// GetDomChildAt resolves the index among outputclass matches and GetDomNodeValue reads its
		/// text. Getoutputclass and the outputclass property are this call with index 0.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Starts a cursor walk without indexes. Begin here, read each node with
		/// GetoutputclassValueAtCursor, then call GetAdvancedoutputclassCursor with that node until
		/// it returns null.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// A null cursor means the walk has passed the last match, and this throws an XmlException
		/// with the text Out of range. Otherwise it reads XmlNode.Value, which for an attribute
		/// node is its value text.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Read-only property over the first match. Writing goes through Add, Insert or Replace.
		/// </summary>
		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		/// <summary>
		/// Removes the outputclass attribute at the given index among matches. Removeoutputclass
		/// removes index 0, so with a single attribute present both calls remove the same node.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Returns the node that AppendDomChild gives back, or null when newValue.IsNull() is true.
		/// A null return here means nothing was written.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Applies the same null check as Addoutputclass. A skipped insert returns nothing, so the
		/// caller cannot tell it from one that was written.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() at the given index with no IsNull check, unlike Add and
		/// Insert.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // Methods for attribute outputclass

		#region Methods for attribute id
		/// <summary>
		/// The id attribute uses the same layout as outputclass: zero or one occurrence, handled
		/// through the same base helpers with the local name id and an empty namespace.
		/// </summary>
		public static int GetidMinCount()
		{
			return 0;
		}
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetidMaxCount()
		{
			return 1;
		}
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts attributes named id on this node. The idCount property makes the same call.
		/// </summary>
		public int GetidCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		public bool Hasid()
		{
			return this.HasDomChild(NodeType.Attribute, "", "id");
		}
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads the id at the given index through GetDomChildAt and GetDomNodeValue. Getid and the
		/// id property both pass index 0.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		/// <summary>
		/// Cursor walk over id attributes. Start here and advance with GetAdvancedidCursor until it
		/// returns null, reading each node before advancing.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Throws Out of range on a null cursor, so a loop should test the node for null before
		/// reading it.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Appends an id only when newValue.IsNull() is false and returns the appended node.
		/// Otherwise it returns null and leaves the DOM unchanged.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Skips the insert when newValue is null and returns nothing either way.
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() at the index with no IsNull check, the same as
		/// ReplaceoutputclassAt.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // Methods for attribute id

		#region Methods for attribute conref
		/// <summary>
		/// The conref attribute follows the same pattern: optional, with at most one occurrence,
		/// and bounds reported as constants that no accessor here checks.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetconrefMaxCount()
		{
			return 1;
		}
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts attributes named conref, with an empty namespace, on this node. The property
		/// below makes the same call.
		/// </summary>
		public int GetconrefCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		public bool Hasconref()
		{
			return this.HasDomChild(NodeType.Attribute, "", "conref");
		}
		public SchemaString Newconref()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Index 0 is the first conref match. Getconref and the conref property both read that
		/// index.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public XmlNode GetStartingconrefCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		/// <summary>
		/// Like the other cursor readers, this throws on a null node instead of returning an empty
		/// value, and reads XmlNode.Value directly.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Returns the appended conref node, or null when newValue.IsNull() is true, in which case
		/// nothing is written.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
		/// <summary>
		/// Inserts a conref at the index only when newValue is not null. No node is returned to
		/// confirm the write.
		/// </summary>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // Methods for attribute conref

	} // end of desc_class
}

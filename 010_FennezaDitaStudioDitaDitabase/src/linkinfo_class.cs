/*
 * Gives typed read and write access to one linkinfo element in an XML DOM. Six single attributes
 * (xtrc, xtrf, class, outputclass, id, conref) are read and written as SchemaString text, and
 * forty-four kinds of child element are returned wrapped in their own *_class types. Every
 * accessor reads or changes the DOM at the moment of the call through the base Node helpers, so
 * nothing is cached and counts follow later edits. Each constructor ends with
 * SetCollectionParents, after which every My* field can drive a foreach whose enumerator asks this
 * object for the count and for each item by index. AdjustPrefix walks the same attributes and
 * children and recurses into each child wrapper.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// linkinfo core type definition
	// Generated from element /linkinfo
	/// <summary>
	/// Descriptive text placed with a list of links.
	/// </summary>
	public class linkinfo_class : Altova.Xml.Node
	{
		/// <summary>
		/// One enumerable view per attribute or child kind, in the same order as the accessor
		/// regions. C# runs these initializers before any constructor body, so each collection
		/// exists with a null parent until SetCollectionParents fills it in. The fields are public
		/// and writable, and a collection assigned to one of them later has no parent unless its
		/// Parent is set by hand.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Covers the class attribute. C# reserves the word class, so every member for it says
		/// class2, while the DOM calls use the name class.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		/// <summary>
		/// First of the element views. From here on, Current yields wrapper objects such as i_class
		/// instead of SchemaString text.
		/// </summary>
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
		/// <summary>
		/// Enumerates lines children as lines_class wrappers, the same type whose fn and indexterm
		/// enumerators appear in its own partial part above.
		/// </summary>
		public linesCollection Myliness = new linesCollection();
		public imageCollection Myimages = new imageCollection();

		#region Forward constructors
		/// <summary>
		/// Wraps an XmlDocument through the base constructor, then wires the collections. Every
		/// constructor ends this way, because without it the first MoveNext on any My* enumerator
		/// would dereference a null parent.
		/// </summary>
		public linkinfo_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing XmlNode, the same form this class uses when it hands out child
		/// wrappers such as new i_class(curNode).
		/// </summary>
		public linkinfo_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds from another Altova.Xml.Node through the base constructor and then, like the
		/// others, wires the collections.
		/// </summary>
		public linkinfo_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and element name straight to the base
		/// constructor, which decides how the element is made. The only linkinfo-specific step is
		/// again SetCollectionParents.
		/// </summary>
		public linkinfo_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// Wraps GetDomNodeValue(domNode) in a new SchemaString on every call. The Value getter
		/// does exactly the same, so the two never disagree.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Stores newValue.ToString() through SetDomNodeValue, so any ISchemaType is kept in its
		/// text form. A null newValue throws NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Alias for SetValue, with the same text conversion and the same behaviour on null.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue. Its setter accepts only a SchemaString, while
		/// SetValue and Assign accept any ISchemaType.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
			set { SetDomNodeValue(domNode, value.ToString()); }
		}

		/// <summary>
		/// Calls InternalAdjustPrefix on every known attribute and child of this element, then
		/// recurses into each child's own AdjustPrefix, so one call reaches the whole subtree those
		/// wrappers cover. The work goes kind by kind in the order of the blocks below, not in
		/// document order. The meaning of the true flag lies in InternalAdjustPrefix.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Shared by every block below. Each block resets it with GetDomFirstChild before its
			// loop, so no leftover value carries from one kind to the next.
			System.Xml.XmlNode curNode = null;
			{
				// Attributes come first. An element holds at most one attribute of a given name,
				// so this loop runs zero times or once.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				// The loop stops when GetDomNextChild finds no further match and returns null.
				while (curNode != null)
				{
					// Attributes have no children, so unlike the element blocks there is no
					// recursive AdjustPrefix call.
					InternalAdjustPrefix(curNode, true);
					// The search resumes from curNode instead of restarting, so each match is
					// visited once.
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
				}
			}
			{
				// xtrf attribute, handled by the same single adjust-only pass as xtrc.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
				}
			}
			{
				// The DOM name here is class. The accessors for it are the class2 members.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
				}
			}
			{
				// outputclass attribute, adjusted with no recursion, like the attributes before
				// it.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
				}
			}
			{
				// id attribute. As with every attribute, the loop body runs at most once.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "id");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode);
				}
			}
			{
				// conref is the last attribute visited. Element children follow.
				curNode = GetDomFirstChild(NodeType.Attribute, "", "conref");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
				}
			}
			{
				// Element blocks start here. Each i child first gets its own prefix adjusted, then
				// its subtree is handled through i_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "i");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					// The wrapper lives only for this call. It works through the i element's own
					// attributes and children before the loop moves on.
					new i_class(curNode).AdjustPrefix();
					// The advance comes after the recursive call, so the whole subtree of one i is
					// finished before the next i is visited.
					curNode = GetDomNextChild(NodeType.Element, "", "i", curNode);
				}
			}
			{
				// msgph children. Each is adjusted, then recursed into through a throwaway
				// msgph_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "msgph");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new msgph_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "msgph", curNode);
				}
			}
			{
				// filepath children, with the same adjust-then-recurse step for each.
				curNode = GetDomFirstChild(NodeType.Element, "", "filepath");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new filepath_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "filepath", curNode);
				}
			}
			{
				// userinput children. Recursion through userinput_class covers whatever that type
				// knows of their content.
				curNode = GetDomFirstChild(NodeType.Element, "", "userinput");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new userinput_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "userinput", curNode);
				}
			}
			{
				// systemoutput children, each adjusted and then walked through systemoutput_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "systemoutput");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new systemoutput_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
				}
			}
			{
				// term children. The order of kinds follows these blocks, so all term elements are
				// done before any xref, wherever they sit in the document.
				curNode = GetDomFirstChild(NodeType.Element, "", "term");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new term_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "term", curNode);
				}
			}
			{
				// xref children, adjusted and then recursed into through xref_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "xref");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new xref_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "xref", curNode);
				}
			}
			{
				// cite children, visited in sibling order among cites only.
				curNode = GetDomFirstChild(NodeType.Element, "", "cite");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new cite_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "cite", curNode);
				}
			}
			{
				// q children, each handled through q_class after its own prefix is adjusted.
				curNode = GetDomFirstChild(NodeType.Element, "", "q");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new q_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "q", curNode);
				}
			}
			{
				// state children. The same two-step treatment applies as for every element kind.
				curNode = GetDomFirstChild(NodeType.Element, "", "state");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new state_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "state", curNode);
				}
			}
			{
				// boolean children, wrapped in boolean_class for the recursive step.
				curNode = GetDomFirstChild(NodeType.Element, "", "boolean");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new boolean_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "boolean", curNode);
				}
			}
			{
				// keyword children. Each keyword's subtree is finished before the next keyword is
				// fetched.
				curNode = GetDomFirstChild(NodeType.Element, "", "keyword");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new keyword_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode);
				}
			}
			{
				// option children, adjusted and then walked through option_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "option");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new option_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "option", curNode);
				}
			}
			{
				// ph children. A ph nested inside another child kind is reached only through that
				// child's own AdjustPrefix, not by this loop, which looks at direct children.
				curNode = GetDomFirstChild(NodeType.Element, "", "ph");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new ph_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "ph", curNode);
				}
			}
			{
				// codeph children, each adjusted and recursed into via codeph_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "codeph");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new codeph_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "codeph", curNode);
				}
			}
			{
				// synph children, with the same adjust-then-recurse step.
				curNode = GetDomFirstChild(NodeType.Element, "", "synph");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new synph_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "synph", curNode);
				}
			}
			{
				// uicontrol children, handled through uicontrol_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "uicontrol");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new uicontrol_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
				}
			}
			{
				// menucascade children. Any uicontrol elements inside them are reached through
				// menucascade_class, not by the uicontrol block above.
				curNode = GetDomFirstChild(NodeType.Element, "", "menucascade");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new menucascade_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
				}
			}
			{
				// sup children, each adjusted and then recursed into.
				curNode = GetDomFirstChild(NodeType.Element, "", "sup");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new sup_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "sup", curNode);
				}
			}
			{
				// sub children, handled exactly like sup.
				curNode = GetDomFirstChild(NodeType.Element, "", "sub");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new sub_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "sub", curNode);
				}
			}
			{
				// tt children, wrapped in tt_class for the recursive step.
				curNode = GetDomFirstChild(NodeType.Element, "", "tt");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new tt_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "tt", curNode);
				}
			}
			{
				// b children, with the same two steps as the other inline kinds.
				curNode = GetDomFirstChild(NodeType.Element, "", "b");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new b_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "b", curNode);
				}
			}
			{
				// u children, adjusted and recursed into through u_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "u");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new u_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "u", curNode);
				}
			}
			{
				// parmname children, each adjusted and then walked.
				curNode = GetDomFirstChild(NodeType.Element, "", "parmname");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new parmname_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "parmname", curNode);
				}
			}
			{
				// apiname children, handled through apiname_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "apiname");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new apiname_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "apiname", curNode);
				}
			}
			{
				// wintitle children, each adjusted and recursed into.
				curNode = GetDomFirstChild(NodeType.Element, "", "wintitle");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new wintitle_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
				}
			}
			{
				// msgnum children, with the same adjust-then-recurse step.
				curNode = GetDomFirstChild(NodeType.Element, "", "msgnum");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new msgnum_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
				}
			}
			{
				// varname children, handled through varname_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "varname");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new varname_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "varname", curNode);
				}
			}
			{
				// cmdname children, each adjusted and then walked.
				curNode = GetDomFirstChild(NodeType.Element, "", "cmdname");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new cmdname_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
				}
			}
			{
				// tm children, the last inline kind before the block-level kinds that follow.
				curNode = GetDomFirstChild(NodeType.Element, "", "tm");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new tm_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "tm", curNode);
				}
			}
			{
				// p children. Block-level content starts here, and each p's nested inline elements
				// are reached through p_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "p");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new p_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "p", curNode);
				}
			}
			{
				// lq children, adjusted and then recursed into via lq_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "lq");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new lq_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "lq", curNode);
				}
			}
			{
				// note children, each handled through note_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "note");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new note_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "note", curNode);
				}
			}
			{
				// dl children. Their entries are reached only through dl_class, since this loop
				// sees direct children only.
				curNode = GetDomFirstChild(NodeType.Element, "", "dl");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new dl_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "dl", curNode);
				}
			}
			{
				// parml children, adjusted and then walked through parml_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "parml");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new parml_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "parml", curNode);
				}
			}
			{
				// ul children. List items inside are left to ul_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "ul");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new ul_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "ul", curNode);
				}
			}
			{
				// ol children, handled like ul.
				curNode = GetDomFirstChild(NodeType.Element, "", "ol");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new ol_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "ol", curNode);
				}
			}
			{
				// sl children, each adjusted and recursed into.
				curNode = GetDomFirstChild(NodeType.Element, "", "sl");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new sl_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "sl", curNode);
				}
			}
			{
				// pre children, with the same adjust-then-recurse step.
				curNode = GetDomFirstChild(NodeType.Element, "", "pre");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new pre_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "pre", curNode);
				}
			}
			{
				// codeblock children, handled through codeblock_class.
				curNode = GetDomFirstChild(NodeType.Element, "", "codeblock");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new codeblock_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
				}
			}
			{
				// screen children, each adjusted and then walked.
				curNode = GetDomFirstChild(NodeType.Element, "", "screen");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new screen_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "screen", curNode);
				}
			}
			{
				// msgblock children, wrapped in msgblock_class for the recursive step.
				curNode = GetDomFirstChild(NodeType.Element, "", "msgblock");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new msgblock_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
				}
			}
			{
				// lines children recurse through lines_class, the type whose nested enumerators
				// appear in the first part above.
				curNode = GetDomFirstChild(NodeType.Element, "", "lines");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new lines_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "lines", curNode);
				}
			}
			{
				// image is the last kind visited. Children of any name not listed in these blocks,
				// and text nodes, are not touched by this method.
				curNode = GetDomFirstChild(NodeType.Element, "", "image");
				while (curNode != null)
				{
					InternalAdjustPrefix(curNode, true);
					new image_class(curNode).AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element, "", "image", curNode);
				}
			}
		}

		/// <summary>
		/// Marks the element with an xsi:type of linkinfo.class, the schema-instance way of naming
		/// the element's type in the XML itself.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when domNode is not an XmlElement.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// XmlElement.SetAttribute(localName, namespaceURI, value) puts type in the
			// XMLSchema-instance namespace, and System.Xml picks the prefix. An existing xsi:type
			// gets the new value.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "linkinfo.class");
		}

		#region xtrc Accessor methods
		/// <summary>
		/// Lower bound 0, so the attribute may be missing. Like every bound in this class it is a
		/// constant only: no method here reads it before adding or removing.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Static property twin of GetxtrcMinCount, readable without an instance.
		/// </summary>
		public static int xtrcMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Upper bound 1: xtrc is an attribute, and an element carries at most one attribute of a
		/// given name.
		/// </summary>
		public static int GetxtrcMaxCount()
		{
			return 1;
		}

		public static int xtrcMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Asks the DOM on each call, so the answer is 0 or 1 and follows Addxtrc or RemovextrcAt
		/// at once.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// The xtrc enumerator compares its index with this property on every MoveNext.
		/// </summary>
		public int xtrcCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		}

		/// <summary>
		/// True when the attribute is present. What GetxtrcAt returns for a missing attribute rests
		/// on the base helpers, so test this first when absence is possible.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Returns a default SchemaString and leaves the DOM alone. Whether Addxtrc then treats it
		/// as null depends on SchemaString.IsNull.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th xtrc attribute and wraps its value. Since at most one can exist, only
		/// index 0 names a real attribute.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		/// <summary>
		/// A cursor walk starts here, reads with GetxtrcValueAtCursor and advances with
		/// GetAdvancedxtrcCursor until null. For xtrc that is zero steps or one.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Returns the next xtrc after curNode, or null, which ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly, where GetxtrcAt goes through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, which is what the walk yields past the last match, becomes an
			// XmlException "Out of range" rather than a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Single-value shortcut. For an absent attribute it behaves as GetxtrcAt(0) does.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		/// <summary>
		/// Read-only. Writes go through Addxtrc, InsertxtrcAt or ReplacextrcAt with index 0.
		/// </summary>
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}

		/// <summary>
		/// Deletes the index-th xtrc attribute. Index 0 is the only one that can exist.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		/// <summary>
		/// Removes the attribute at index 0. What happens when it is absent is left to
		/// RemoveDomChildAt.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Stores newValue.ToString() as a new xtrc attribute and returns its node. A null
		/// SchemaString reference, as opposed to one whose IsNull is true, throws on the IsNull
		/// call.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			// A null here lets the caller tell a skipped write from a real one.
			return null;
		}

		/// <summary>
		/// Writes only when newValue is not null. A null value is dropped silently, and with no
		/// return value nothing shows that it was skipped.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Addxtrc and InsertxtrcAt there is no IsNull test: whatever newValue.ToString()
		/// yields is written.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc Accessor methods

		#region xtrf Accessor methods
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		public static int xtrfMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Upper bound 1, since xtrf is an attribute. No method here checks it.
		/// </summary>
		public static int GetxtrfMaxCount()
		{
			return 1;
		}

		public static int xtrfMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live 0 or 1, read from the DOM on every call.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		}

		/// <summary>
		/// Present-or-not test for xtrf. Use it before Getxtrf when the attribute may be missing.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Only index 0 can name an existing xtrf, because an element has at most one attribute per
		/// name.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Yields the xtrf attribute node or null. A cursor loop over xtrf runs once at most.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Throws XmlException "Out of range" for a null cursor. Otherwise it reads the attribute's
		/// Value straight from the node.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads the only possible xtrf, the one at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf
		{
			get { return GetxtrfAt(0); }
		}

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		/// <summary>
		/// Removes index 0, the only place an xtrf can be.
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Returns null and writes nothing when newValue.IsNull(). Otherwise it returns the node
		/// AppendDomChild created.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Skips the write for a null value without telling the caller.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Has no IsNull check, unlike Addxtrf and InsertxtrfAt.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf Accessor methods

		#region class2 Accessor methods
		/// <summary>
		/// Every class2 member reads or writes the DOM attribute named class. The 2 exists only on
		/// the C# side.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// At most one class attribute, as with every attribute here.
		/// </summary>
		public static int Getclass2MaxCount()
		{
			return 1;
		}

		public static int class2MaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts attributes named class, not class2. Passing the DOM name is what ties this region
		/// to the real attribute.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get { return DomChildCount(NodeType.Attribute, "", "class"); }
		}

		/// <summary>
		/// True when a class attribute is present on the element.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the class attribute's value as a SchemaString. Only index 0 names an existing
		/// attribute.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// A cursor over class attributes yields the single match or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException. A live one has its Value read directly.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Value of the class attribute at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2
		{
			get { return Getclass2At(0); }
		}

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		/// <summary>
		/// Removes the class attribute at index 0.
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a class attribute with newValue.ToString() unless newValue.IsNull(), in which
		/// case it returns null with no change.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		/// <summary>
		/// A null value is skipped without any signal.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the text of newValue at index 0 of class with no IsNull test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class2 Accessor methods

		#region outputclass Accessor methods
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		public static int outputclassMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// One outputclass at most.
		/// </summary>
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}

		public static int outputclassMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// 0 or 1, computed live from the DOM.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}

		/// <summary>
		/// Tests for the outputclass attribute before reading it.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the outputclass value at index, which can only be 0 for an existing attribute.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Starts a cursor walk that visits the outputclass attribute at most once.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Throws on a null cursor. Otherwise it wraps curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Value of the one outputclass attribute.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass
		{
			get { return GetoutputclassAt(0); }
		}

		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Clears the outputclass attribute at index 0.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Returns the new attribute node, or null without a write when newValue.IsNull().
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Quietly skips a null value, the same rule as Addoutputclass.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces with newValue.ToString() and does no IsNull check.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass Accessor methods

		#region id Accessor methods
		public static int GetidMinCount()
		{
			return 0;
		}

		public static int idMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// One id attribute at most per element.
		/// </summary>
		public static int GetidMaxCount()
		{
			return 1;
		}

		public static int idMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live 0 or 1 for the id attribute.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public int idCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "id"); }
		}

		/// <summary>
		/// Present-or-not test for id.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the id text. Only index 0 can exist.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Cursor walk over id: a single node or null.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// A null cursor raises XmlException "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads the id at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id
		{
			get { return GetidAt(0); }
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		/// <summary>
		/// Removes the id at index 0.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Adds id from newValue.ToString(). It returns null and writes nothing when
		/// newValue.IsNull().
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		/// <summary>
		/// A null value is dropped with no indication.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Writes whatever newValue.ToString() gives, without the IsNull guard used by Addid.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id Accessor methods

		#region conref Accessor methods
		/// <summary>
		/// conref is the last attribute region. The regions after it deal with child elements
		/// wrapped in their own classes.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}

		public static int conrefMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// At most one conref.
		/// </summary>
		public static int GetconrefMaxCount()
		{
			return 1;
		}

		public static int conrefMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live 0 or 1 for conref.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "conref"); }
		}

		/// <summary>
		/// Tests for conref before reading it.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the conref value as a SchemaString. Only index 0 can exist.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		/// <summary>
		/// Starts a cursor over the single possible conref.
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// Null cursor gives XmlException. Otherwise it reads curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// The conref at index 0.
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref
		{
			get { return GetconrefAt(0); }
		}

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Removes the conref at index 0.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Returns the new conref node, or null with nothing written when newValue.IsNull().
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Skips null values silently.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull check: newValue.ToString() is stored as given.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref Accessor methods

		#region i Accessor methods
		/// <summary>
		/// 0: a linkinfo may have no i children at all. From here on every region is about child
		/// elements, not attributes.
		/// </summary>
		public static int GetiMinCount()
		{
			return 0;
		}

		public static int iMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, the largest int, so no real count reaches it. Unlike the attribute
		/// regions, any number of i children may coexist.
		/// </summary>
		public static int GetiMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int iMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts only element children named i in the empty namespace, fresh from the DOM on each
		/// call. Text nodes and other kinds are not counted.
		/// </summary>
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}

		public int iCount
		{
			get { return DomChildCount(NodeType.Element, "", "i"); }
		}

		/// <summary>
		/// True when at least one i child exists at the time of the call.
		/// </summary>
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		/// <summary>
		/// Creates a detached i element in the document that owns this node and wraps it. It joins
		/// the tree only when passed to Addi, InsertiAt or ReplaceiAt, so its content can be built
		/// first.
		/// </summary>
		public i_class Newi()
		{
			// The empty namespace here matches the one every lookup in this region uses, so an
			// element made this way is found again once attached.
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>
		/// The index counts i children only: with children i, b, i, GetiAt(1) wraps the second i. A
		/// new i_class is built on every call and nothing is cached, so two calls give two wrapper
		/// objects.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		/// <summary>
		/// Starts a walk over the i children. A null result means there are none.
		/// </summary>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		/// <summary>
		/// Next i after curNode, or null past the last one, which ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		/// <summary>
		/// Wraps the node the cursor points at, so no counting is needed.
		/// </summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, reached after the last advance, throws XmlException instead of giving
			// back a wrapper over null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new i_class(curNode);
		}

		/// <summary>
		/// First i child. Use Hasi first when there may be none.
		/// </summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}

		/// <summary>
		/// Read-only first-i property. Content changes go through the returned wrapper or through
		/// Insert and Replace.
		/// </summary>
		public i_class i
		{
			get { return GetiAt(0); }
		}

		/// <summary>
		/// Later i children move down one index: after RemoveiAt(0), the old index 1 is found at 0.
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		/// <summary>
		/// Removes only the first i. Clearing them all takes a loop while Hasi() is true.
		/// </summary>
		public void Removei()
		{
			RemoveiAt(0);
		}

		/// <summary>
		/// Hands newValue to AppendDomElement under the name i and returns the resulting DOM node.
		/// Unlike the attribute Add methods there is no IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}

		/// <summary>
		/// Places newValue at index among the i children, through InsertDomElementAt.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the index-th i. The index counts i children only.
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		#endregion // i Accessor methods

		#region msgph Accessor methods
		public static int GetmsgphMinCount()
		{
			return 0;
		}

		public static int msgphMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, so any number of msgph children is allowed. No method here compares a
		/// count with it.
		/// </summary>
		public static int GetmsgphMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int msgphMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of msgph children. The msgph enumerator compares against it on every step.
		/// </summary>
		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}

		public int msgphCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgph"); }
		}

		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// A detached msgph in the owning document. Fill it, then attach it with Addmsgph or
		/// InsertmsgphAt.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		/// <summary>
		/// Index 0 is the first msgph among this element's children, whatever other kinds come
		/// before it.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}

		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		/// <summary>
		/// Wraps the cursor node. A null cursor throws XmlException "Out of range".
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgph_class(curNode);
		}

		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		public msgph_class msgph
		{
			get { return GetmsgphAt(0); }
		}

		/// <summary>
		/// Later msgph children move down one. A forward index loop that deletes as it goes skips
		/// every other one, while counting down from msgphCount - 1 reaches them all.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>
		/// Returns the node AppendDomElement gives back for the added msgph.
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}

		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}

		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		#endregion // msgph Accessor methods

		#region filepath Accessor methods
		public static int GetfilepathMinCount()
		{
			return 0;
		}

		public static int filepathMinCount
		{
			get { return 0; }
		}

		public static int GetfilepathMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int filepathMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Uses NodeType.Element, so only element children named filepath are counted.
		/// </summary>
		public int GetfilepathCount()
		{
			return DomChildCount(NodeType.Element, "", "filepath");
		}

		public int filepathCount
		{
			get { return DomChildCount(NodeType.Element, "", "filepath"); }
		}

		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// The new element is not in the tree yet, so GetfilepathCount is unchanged until it is
		/// attached.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		/// <summary>
		/// With children filepath, ph, filepath, index 1 is the second filepath. The ph is skipped
		/// in the numbering.
		/// </summary>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// Pass the node from the starting cursor or from a previous advance. The next filepath
		/// after it comes back, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}

		public filepath_class filepath
		{
			get { return GetfilepathAt(0); }
		}

		/// <summary>
		/// Calling this with 0 twice removes the first two filepath children, because the second
		/// becomes index 0 after the first removal.
		/// </summary>
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}

		/// <summary>
		/// The index counts filepath children only, like every position in this region.
		/// </summary>
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}

		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
		#endregion // filepath Accessor methods

		#region userinput Accessor methods
		public static int GetuserinputMinCount()
		{
			return 0;
		}

		public static int userinputMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Returns Int32.MaxValue. Nothing in this class compares a count with it.
		/// </summary>
		public static int GetuserinputMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int userinputMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		public int GetuserinputCount()
		{
			return DomChildCount(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Property form of the count, re-read from the DOM on every access.
		/// </summary>
		public int userinputCount
		{
			get { return DomChildCount(NodeType.Element, "", "userinput"); }
		}

		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Built with domNode.OwnerDocument, so the new element belongs to the same document as
		/// this linkinfo and can be attached here.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		/// <summary>
		/// Takes the node itself instead of a position, so unlike GetuserinputAt it involves no
		/// counting.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new userinput_class(curNode);
		}

		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}

		public userinput_class userinput
		{
			get { return GetuserinputAt(0); }
		}

		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}

		/// <summary>
		/// Removes the first userinput. With none present, the outcome is left to RemoveDomChildAt.
		/// </summary>
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}

		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}

		/// <summary>
		/// Replaces the userinput at index, counted among userinput children only.
		/// </summary>
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
		#endregion // userinput Accessor methods

		#region systemoutput Accessor methods
		/// <summary>
		/// Lower bound 0: systemoutput is optional.
		/// </summary>
		public static int GetsystemoutputMinCount()
		{
			return 0;
		}

		public static int systemoutputMinCount
		{
			get { return 0; }
		}

		public static int GetsystemoutputMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int systemoutputMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts systemoutput elements in the empty namespace at the moment of the call.
		/// </summary>
		public int GetsystemoutputCount()
		{
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get { return DomChildCount(NodeType.Element, "", "systemoutput"); }
		}

		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// Detached until attached, so building a systemoutput here leaves systemoutputCount as it
		/// was.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		/// <summary>
		/// Each call wraps the node anew in systemoutput_class.
		/// </summary>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		/// <summary>
		/// A cursor walk over systemoutput goes from this node through repeated
		/// GetAdvancedsystemoutputCursor calls until null.
		/// </summary>
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new systemoutput_class(curNode);
		}

		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput
		{
			get { return GetsystemoutputAt(0); }
		}

		/// <summary>
		/// Later systemoutput children move down one index after the removal.
		/// </summary>
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		/// <summary>
		/// Adds the element without a null check on newValue, unlike the attribute Add methods.
		/// </summary>
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}

		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		#endregion // systemoutput Accessor methods

		#region term Accessor methods
		public static int GettermMinCount()
		{
			return 0;
		}

		public static int termMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// No practical limit on term children.
		/// </summary>
		public static int GettermMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int termMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live term count. Adding a term during a foreach over Myterms extends that loop, since
		/// MoveNext re-reads this.
		/// </summary>
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element, "", "term");
		}

		public int termCount
		{
			get { return DomChildCount(NodeType.Element, "", "term"); }
		}

		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		/// <summary>
		/// Creates the term in the owning document under the empty namespace that the lookups here
		/// use.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		/// <summary>
		/// With three term children, valid indexes are 0, 1 and 2.
		/// </summary>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		/// <summary>
		/// Null cursor gives XmlException. Otherwise the node is wrapped in term_class.
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new term_class(curNode);
		}

		public term_class Getterm()
		{
			return GettermAt(0);
		}

		public term_class term
		{
			get { return GettermAt(0); }
		}

		/// <summary>
		/// Index counted among term children. Removing one shifts the later ones down.
		/// </summary>
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}

		/// <summary>
		/// Inserts at a position counted among term children only.
		/// </summary>
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}

		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}
		#endregion // term Accessor methods

		#region xref Accessor methods
		public static int GetxrefMinCount()
		{
			return 0;
		}

		public static int xrefMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Returns Int32.MaxValue. Nothing here enforces it.
		/// </summary>
		public static int GetxrefMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int xrefMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts xref elements only. Other children, including text, are ignored.
		/// </summary>
		public int GetxrefCount()
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}

		public int xrefCount
		{
			get { return DomChildCount(NodeType.Element, "", "xref"); }
		}

		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// Detached xref. Addxref or InsertxrefAt puts it into the tree.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		/// <summary>
		/// A fresh xref_class per call. Changes made through one wrapper are seen through another
		/// only as far as both read the same DOM node.
		/// </summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// Continues from curNode to the next xref, or null at the end.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new xref_class(curNode);
		}

		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		public xref_class xref
		{
			get { return GetxrefAt(0); }
		}

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}

		/// <summary>
		/// Removes the first xref only.
		/// </summary>
		public void Removexref()
		{
			RemovexrefAt(0);
		}

		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}

		/// <summary>
		/// Swaps the index-th xref for newValue.
		/// </summary>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		#endregion // xref Accessor methods

		#region cite Accessor methods
		public static int GetciteMinCount()
		{
			return 0;
		}

		public static int citeMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue upper bound, reported and not enforced.
		/// </summary>
		public static int GetciteMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int citeMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of cite children.
		/// </summary>
		public int GetciteCount()
		{
			return DomChildCount(NodeType.Element, "", "cite");
		}

		public int citeCount
		{
			get { return DomChildCount(NodeType.Element, "", "cite"); }
		}

		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}

		/// <summary>
		/// Makes a new cite in the owning document and wraps it.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		/// <summary>
		/// Index counted among cite siblings only: with cite, p, cite, index 1 is the second cite.
		/// </summary>
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cite");
		}

		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException "Out of range".
		/// </summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new cite_class(curNode);
		}

		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		public cite_class cite
		{
			get { return GetciteAt(0); }
		}

		/// <summary>
		/// Removing cite 0 moves cite 1 to index 0.
		/// </summary>
		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}

		public void Removecite()
		{
			RemoveciteAt(0);
		}

		/// <summary>
		/// Appends with no IsNull check. Returns the node AppendDomElement gives back.
		/// </summary>
		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}

		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}
		#endregion // cite Accessor methods

		#region q Accessor methods
		public static int GetqMinCount()
		{
			return 0;
		}

		public static int qMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of q children may exist.
		/// </summary>
		public static int GetqMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int qMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of q elements, never cached.
		/// </summary>
		public int GetqCount()
		{
			return DomChildCount(NodeType.Element, "", "q");
		}

		public int qCount
		{
			get { return DomChildCount(NodeType.Element, "", "q"); }
		}

		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		/// <summary>
		/// Detached q element, in the empty namespace.
		/// </summary>
		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		/// <summary>
		/// Wraps the index-th q anew on each call.
		/// </summary>
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}

		/// <summary>
		/// Starting point of a cursor walk over q children. Null when there are none.
		/// </summary>
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}

		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}

		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new q_class(curNode);
		}

		public q_class Getq()
		{
			return GetqAt(0);
		}

		public q_class q
		{
			get { return GetqAt(0); }
		}

		/// <summary>
		/// Later q children shift down one index.
		/// </summary>
		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}

		public void Removeq()
		{
			RemoveqAt(0);
		}

		public System.Xml.XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}

		/// <summary>
		/// Position counted among q children only.
		/// </summary>
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}

		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}
		#endregion // q Accessor methods

		#region state Accessor methods
		public static int GetstateMinCount()
		{
			return 0;
		}

		public static int stateMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Returns Int32.MaxValue. No check uses it.
		/// </summary>
		public static int GetstateMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int stateMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of state children.
		/// </summary>
		public int GetstateCount()
		{
			return DomChildCount(NodeType.Element, "", "state");
		}

		public int stateCount
		{
			get { return DomChildCount(NodeType.Element, "", "state"); }
		}

		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}

		/// <summary>
		/// Created in the owning document, and not attached until Addstate or InsertstateAt.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}

		/// <summary>
		/// With state, b, state, state, index 2 is the third state.
		/// </summary>
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}

		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		/// <summary>
		/// A null cursor gives XmlException. Otherwise the node is wrapped as state_class.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new state_class(curNode);
		}

		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		public state_class state
		{
			get { return GetstateAt(0); }
		}

		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}

		/// <summary>
		/// Removes only the first state.
		/// </summary>
		public void Removestate()
		{
			RemovestateAt(0);
		}

		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}

		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th state, counted among states only.
		/// </summary>
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}
		#endregion // state Accessor methods

		#region boolean Accessor methods
		public static int GetbooleanMinCount()
		{
			return 0;
		}

		public static int booleanMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of boolean children is accepted.
		/// </summary>
		public static int GetbooleanMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int booleanMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts boolean elements afresh each call.
		/// </summary>
		public int GetbooleanCount()
		{
			return DomChildCount(NodeType.Element, "", "boolean");
		}

		public int booleanCount
		{
			get { return DomChildCount(NodeType.Element, "", "boolean"); }
		}

		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		/// <summary>
		/// The new boolean is detached and wrapped in boolean_class.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		/// <summary>
		/// Each call returns a new boolean_class wrapper.
		/// </summary>
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		/// <summary>
		/// Advances from curNode to the next boolean, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new boolean_class(curNode);
		}

		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}

		public boolean_class boolean
		{
			get { return GetbooleanAt(0); }
		}

		/// <summary>
		/// Later boolean children move down one index.
		/// </summary>
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		/// <summary>
		/// No null check on newValue here.
		/// </summary>
		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}

		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		#endregion // boolean Accessor methods

		#region keyword Accessor methods
		public static int GetkeywordMinCount()
		{
			return 0;
		}

		public static int keywordMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, reported only.
		/// </summary>
		public static int GetkeywordMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int keywordMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count. The keyword enumerator re-reads it on each MoveNext.
		/// </summary>
		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}

		public int keywordCount
		{
			get { return DomChildCount(NodeType.Element, "", "keyword"); }
		}

		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// New keyword in the owning document, empty namespace, not yet attached.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		/// <summary>
		/// Index among keyword children: with keyword, ph, keyword, GetkeywordAt(1) is the second
		/// keyword.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException "Out of range".
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}

		/// <summary>
		/// Deleting keyword 0 turns the old keyword 1 into index 0.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}

		/// <summary>
		/// Inserts at a position counted among keyword children.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		#endregion // keyword Accessor methods

		#region option Accessor methods
		public static int GetoptionMinCount()
		{
			return 0;
		}

		public static int optionMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// No practical cap on option children.
		/// </summary>
		public static int GetoptionMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int optionMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of option elements.
		/// </summary>
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}

		public int optionCount
		{
			get { return DomChildCount(NodeType.Element, "", "option"); }
		}

		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}

		/// <summary>
		/// Detached option. Attach it with Addoption, InsertoptionAt or ReplaceoptionAt.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		/// <summary>
		/// A new option_class is built on each call.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		/// <summary>
		/// Gives the option after curNode, or null at the end.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new option_class(curNode);
		}

		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		public option_class option
		{
			get { return GetoptionAt(0); }
		}

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}

		/// <summary>
		/// Removes the first option only.
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}

		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th option.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		#endregion // option Accessor methods

		#region ph Accessor methods
		public static int GetphMinCount()
		{
			return 0;
		}

		public static int phMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue. The ph count is not limited here.
		/// </summary>
		public static int GetphMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int phMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts direct ph children only. A ph inside another child kind is not counted.
		/// </summary>
		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}

		public int phCount
		{
			get { return DomChildCount(NodeType.Element, "", "ph"); }
		}

		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// New ph in the owning document, unattached.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}

		/// <summary>
		/// With ph, b, ph, index 1 is the second ph.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		/// <summary>
		/// A null cursor gives XmlException. Otherwise it returns a ph_class over curNode.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ph_class(curNode);
		}

		public ph_class Getph()
		{
			return GetphAt(0);
		}

		public ph_class ph
		{
			get { return GetphAt(0); }
		}

		/// <summary>
		/// Later ph children shift down one index after removal.
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		public void Removeph()
		{
			RemovephAt(0);
		}

		/// <summary>
		/// Appends without an IsNull check and returns the DOM node.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}

		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion // ph Accessor methods

		#region codeph Accessor methods
		public static int GetcodephMinCount()
		{
			return 0;
		}

		public static int codephMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of codeph children may exist.
		/// </summary>
		public static int GetcodephMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int codephMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of codeph elements.
		/// </summary>
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}

		public int codephCount
		{
			get { return DomChildCount(NodeType.Element, "", "codeph"); }
		}

		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// The new codeph stays detached until it is attached.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		/// <summary>
		/// Each call wraps the index-th codeph anew.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		/// <summary>
		/// Starts the cursor walk over codeph children.
		/// </summary>
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new codeph_class(curNode);
		}

		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}

		public codeph_class codeph
		{
			get { return GetcodephAt(0); }
		}

		/// <summary>
		/// Removal moves later codeph children down one index.
		/// </summary>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}

		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}

		/// <summary>
		/// Replaces at an index counted among codeph children.
		/// </summary>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		#endregion // codeph Accessor methods

		#region synph Accessor methods
		public static int GetsynphMinCount()
		{
			return 0;
		}

		public static int synphMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, not enforced.
		/// </summary>
		public static int GetsynphMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int synphMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts synph elements at call time.
		/// </summary>
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}

		public int synphCount
		{
			get { return DomChildCount(NodeType.Element, "", "synph"); }
		}

		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}

		/// <summary>
		/// Detached synph in the empty namespace.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}

		/// <summary>
		/// With three synph children, index 3 is already past the last one.
		/// </summary>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}

		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new synph_class(curNode);
		}

		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		public synph_class synph
		{
			get { return GetsynphAt(0); }
		}

		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		/// <summary>
		/// Removes only the first synph.
		/// </summary>
		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		/// <summary>
		/// Inserts at a position counted among synph children.
		/// </summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion // synph Accessor methods

		#region uicontrol Accessor methods
		public static int GetuicontrolMinCount()
		{
			return 0;
		}

		public static int uicontrolMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of uicontrol children.
		/// </summary>
		public static int GetuicontrolMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int uicontrolMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts direct uicontrol children. One inside a menucascade is not counted here.
		/// </summary>
		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}

		public int uicontrolCount
		{
			get { return DomChildCount(NodeType.Element, "", "uicontrol"); }
		}

		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// New uicontrol element, not yet in the tree.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		/// <summary>
		/// Returns a fresh uicontrol_class each call.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// Moves on to the next uicontrol after curNode, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new uicontrol_class(curNode);
		}

		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}

		public uicontrol_class uicontrol
		{
			get { return GetuicontrolAt(0); }
		}

		/// <summary>
		/// Later uicontrol children shift down one index.
		/// </summary>
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		/// <summary>
		/// No IsNull test. Returns the appended node.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}

		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		#endregion // uicontrol Accessor methods

		#region menucascade Accessor methods
		public static int GetmenucascadeMinCount()
		{
			return 0;
		}

		public static int menucascadeMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue upper bound, informational.
		/// </summary>
		public static int GetmenucascadeMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int menucascadeMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live menucascade count.
		/// </summary>
		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}

		public int menucascadeCount
		{
			get { return DomChildCount(NodeType.Element, "", "menucascade"); }
		}

		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		/// <summary>
		/// Creates a detached menucascade in the owning document.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		/// <summary>
		/// Index counted among menucascade children only.
		/// </summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		/// <summary>
		/// Null cursor gives XmlException "Out of range".
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new menucascade_class(curNode);
		}

		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade
		{
			get { return GetmenucascadeAt(0); }
		}

		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}

		/// <summary>
		/// Removes the first menucascade only.
		/// </summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}

		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th menucascade.
		/// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		#endregion // menucascade Accessor methods

		#region sup Accessor methods
		public static int GetsupMinCount()
		{
			return 0;
		}

		public static int supMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// No practical limit on sup children.
		/// </summary>
		public static int GetsupMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int supMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts sup elements at call time.
		/// </summary>
		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}

		public int supCount
		{
			get { return DomChildCount(NodeType.Element, "", "sup"); }
		}

		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}

		/// <summary>
		/// New sup, detached until attached.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}

		/// <summary>
		/// With sup, sub, sup, GetsupAt(1) is the second sup. The sub is not numbered.
		/// </summary>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new sup_class(curNode);
		}

		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		public sup_class sup
		{
			get { return GetsupAt(0); }
		}

		/// <summary>
		/// Later sup children shift down one.
		/// </summary>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		public void Removesup()
		{
			RemovesupAt(0);
		}

		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}

		/// <summary>
		/// Inserts among sup children at index.
		/// </summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		#endregion // sup Accessor methods

		#region sub Accessor methods
		public static int GetsubMinCount()
		{
			return 0;
		}

		public static int subMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, reported only.
		/// </summary>
		public static int GetsubMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int subMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts sub elements, separately from sup.
		/// </summary>
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}

		public int subCount
		{
			get { return DomChildCount(NodeType.Element, "", "sub"); }
		}

		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}

		/// <summary>
		/// Detached sub in the owning document.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}

		/// <summary>
		/// New sub_class wrapper per call.
		/// </summary>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		/// <summary>
		/// Next sub after curNode, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new sub_class(curNode);
		}

		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		public sub_class sub
		{
			get { return GetsubAt(0); }
		}

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		/// <summary>
		/// Removes the first sub only.
		/// </summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}

		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th sub.
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		#endregion // sub Accessor methods

		#region tt Accessor methods
		public static int GetttMinCount()
		{
			return 0;
		}

		public static int ttMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of tt children.
		/// </summary>
		public static int GetttMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int ttMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of tt elements.
		/// </summary>
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}

		public int ttCount
		{
			get { return DomChildCount(NodeType.Element, "", "tt"); }
		}

		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}

		/// <summary>
		/// New tt, unattached, empty namespace.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}

		/// <summary>
		/// Index among tt children only.
		/// </summary>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException "Out of range".
		/// </summary>
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new tt_class(curNode);
		}

		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		public tt_class tt
		{
			get { return GetttAt(0); }
		}

		/// <summary>
		/// Removing tt 0 moves tt 1 to index 0.
		/// </summary>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			RemovettAt(0);
		}

		/// <summary>
		/// Appends with no null check.
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}
		#endregion // tt Accessor methods

		#region b Accessor methods
		public static int GetbMinCount()
		{
			return 0;
		}

		public static int bMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, not enforced.
		/// </summary>
		public static int GetbMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int bMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts b elements only. The similarly short names i and u have their own counts.
		/// </summary>
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}

		public int bCount
		{
			get { return DomChildCount(NodeType.Element, "", "b"); }
		}

		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		/// <summary>
		/// Detached b element in the owning document.
		/// </summary>
		public b_class Newb()
		{
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}

		/// <summary>
		/// With b, i, b, index 1 is the second b.
		/// </summary>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}

		/// <summary>
		/// Starts the cursor walk over b children.
		/// </summary>
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new b_class(curNode);
		}

		public b_class Getb()
		{
			return GetbAt(0);
		}

		public b_class b
		{
			get { return GetbAt(0); }
		}

		/// <summary>
		/// Later b children move down one index.
		/// </summary>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			RemovebAt(0);
		}

		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}

		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th b.
		/// </summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}
		#endregion // b Accessor methods

		#region u Accessor methods
		public static int GetuMinCount()
		{
			return 0;
		}

		public static int uMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of u children.
		/// </summary>
		public static int GetuMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int uMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of u elements.
		/// </summary>
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}

		public int uCount
		{
			get { return DomChildCount(NodeType.Element, "", "u"); }
		}

		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		/// <summary>
		/// New u, detached until attached.
		/// </summary>
		public u_class Newu()
		{
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}

		/// <summary>
		/// New u_class per call.
		/// </summary>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		/// <summary>
		/// A null cursor raises XmlException.
		/// </summary>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new u_class(curNode);
		}

		public u_class Getu()
		{
			return GetuAt(0);
		}

		public u_class u
		{
			get { return GetuAt(0); }
		}

		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		/// <summary>
		/// Removes the first u only.
		/// </summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}

		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}

		/// <summary>
		/// Inserts among u children.
		/// </summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
		#endregion // u Accessor methods

		#region parmname Accessor methods
		public static int GetparmnameMinCount()
		{
			return 0;
		}

		public static int parmnameMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue upper bound.
		/// </summary>
		public static int GetparmnameMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int parmnameMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live parmname count.
		/// </summary>
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}

		public int parmnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "parmname"); }
		}

		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Detached parmname in the owning document.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		/// <summary>
		/// Index counted among parmname siblings.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Next parmname after curNode, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new parmname_class(curNode);
		}

		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		public parmname_class parmname
		{
			get { return GetparmnameAt(0); }
		}

		/// <summary>
		/// Later parmname children shift down one index.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}

		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		/// <summary>
		/// Appends without an IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}

		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}

		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion // parmname Accessor methods

		#region apiname Accessor methods
		public static int GetapinameMinCount()
		{
			return 0;
		}

		public static int apinameMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// No practical cap on apiname children.
		/// </summary>
		public static int GetapinameMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int apinameMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts apiname elements at the moment of the call.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}

		public int apinameCount
		{
			get { return DomChildCount(NodeType.Element, "", "apiname"); }
		}

		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// New apiname, not yet in the tree.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		/// <summary>
		/// A fresh apiname_class each call.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// A null cursor gives XmlException "Out of range".
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new apiname_class(curNode);
		}

		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		public apiname_class apiname
		{
			get { return GetapinameAt(0); }
		}

		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}

		/// <summary>
		/// Removes only the first apiname.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th apiname.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion // apiname Accessor methods

		#region wintitle Accessor methods
		public static int GetwintitleMinCount()
		{
			return 0;
		}

		public static int wintitleMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, informational only.
		/// </summary>
		public static int GetwintitleMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int wintitleMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of wintitle elements.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}

		public int wintitleCount
		{
			get { return DomChildCount(NodeType.Element, "", "wintitle"); }
		}

		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Detached wintitle in the empty namespace.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		/// <summary>
		/// With two wintitle children, indexes 0 and 1 are valid.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		/// <summary>
		/// Begins a cursor walk over wintitle children.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new wintitle_class(curNode);
		}

		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle
		{
			get { return GetwintitleAt(0); }
		}

		/// <summary>
		/// Later wintitle children shift down one.
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}

		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		/// <summary>
		/// Inserts at a position among wintitle children.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		#endregion // wintitle Accessor methods

		#region msgnum Accessor methods
		public static int GetmsgnumMinCount()
		{
			return 0;
		}

		public static int msgnumMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of msgnum children.
		/// </summary>
		public static int GetmsgnumMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int msgnumMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts msgnum elements live.
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}

		public int msgnumCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgnum"); }
		}

		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}

		/// <summary>
		/// New msgnum, unattached.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		/// <summary>
		/// Index among msgnum children only.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum
		{
			get { return GetmsgnumAt(0); }
		}

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}

		/// <summary>
		/// Removes the first msgnum only.
		/// </summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		/// <summary>
		/// Returns the appended node. No IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion // msgnum Accessor methods

		#region varname Accessor methods
		public static int GetvarnameMinCount()
		{
			return 0;
		}

		public static int varnameMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue bound, not enforced.
		/// </summary>
		public static int GetvarnameMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int varnameMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live varname count.
		/// </summary>
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}

		public int varnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "varname"); }
		}

		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Detached varname in the owning document.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}

		/// <summary>
		/// A new varname_class per call.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Next varname after curNode, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new varname_class(curNode);
		}

		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname
		{
			get { return GetvarnameAt(0); }
		}

		/// <summary>
		/// Later varname children move down one index.
		/// </summary>
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}

		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th varname.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		#endregion // varname Accessor methods

		#region cmdname Accessor methods
		public static int GetcmdnameMinCount()
		{
			return 0;
		}

		public static int cmdnameMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// No practical limit on cmdname children.
		/// </summary>
		public static int GetcmdnameMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int cmdnameMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts cmdname elements at call time.
		/// </summary>
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}

		public int cmdnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "cmdname"); }
		}

		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}

		/// <summary>
		/// New cmdname, detached.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		/// <summary>
		/// With cmdname, option, cmdname, index 1 is the second cmdname.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// A null cursor gives XmlException "Out of range".
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname
		{
			get { return GetcmdnameAt(0); }
		}

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}

		/// <summary>
		/// Removes the first cmdname only.
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		/// <summary>
		/// Inserts among cmdname children.
		/// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		#endregion // cmdname Accessor methods

		#region tm Accessor methods
		public static int GettmMinCount()
		{
			return 0;
		}

		public static int tmMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, informational.
		/// </summary>
		public static int GettmMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int tmMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of tm elements.
		/// </summary>
		public int GettmCount()
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}

		public int tmCount
		{
			get { return DomChildCount(NodeType.Element, "", "tm"); }
		}

		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}

		/// <summary>
		/// Detached tm in the empty namespace.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}

		/// <summary>
		/// New tm_class wrapper per call.
		/// </summary>
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		/// <summary>
		/// Starts the cursor walk over tm children.
		/// </summary>
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}

		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new tm_class(curNode);
		}

		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		public tm_class tm
		{
			get { return GettmAt(0); }
		}

		/// <summary>
		/// Later tm children shift down one index.
		/// </summary>
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}

		public void Removetm()
		{
			RemovetmAt(0);
		}

		/// <summary>
		/// Appends without an IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion // tm Accessor methods

		#region p Accessor methods
		/// <summary>
		/// Lower bound 0: a linkinfo need not contain any paragraph.
		/// </summary>
		public static int GetpMinCount()
		{
			return 0;
		}

		public static int pMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of p children.
		/// </summary>
		public static int GetpMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int pMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts direct p children, which an edit shows at once.
		/// </summary>
		public int GetpCount()
		{
			return DomChildCount(NodeType.Element, "", "p");
		}

		public int pCount
		{
			get { return DomChildCount(NodeType.Element, "", "p"); }
		}

		public bool Hasp()
		{
			return HasDomChild(NodeType.Element, "", "p");
		}

		/// <summary>
		/// New p in the owning document. Its content can be built before it is attached.
		/// </summary>
		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}

		/// <summary>
		/// With p, ul, p, GetpAt(1) wraps the second p. The ul does not take part in the numbering.
		/// </summary>
		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}

		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "p");
		}

		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "p", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new p_class(curNode);
		}

		public p_class Getp()
		{
			return GetpAt(0);
		}

		public p_class p
		{
			get { return GetpAt(0); }
		}

		/// <summary>
		/// Deleting in a forward loop skips items, since each removal moves the next p into the
		/// index just used.
		/// </summary>
		public void RemovepAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}

		public void Removep()
		{
			RemovepAt(0);
		}

		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		/// <summary>
		/// Position counted among p children only.
		/// </summary>
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}
		#endregion // p Accessor methods

		#region lq Accessor methods
		public static int GetlqMinCount()
		{
			return 0;
		}

		public static int lqMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, reported only.
		/// </summary>
		public static int GetlqMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int lqMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live lq count.
		/// </summary>
		public int GetlqCount()
		{
			return DomChildCount(NodeType.Element, "", "lq");
		}

		public int lqCount
		{
			get { return DomChildCount(NodeType.Element, "", "lq"); }
		}

		public bool Haslq()
		{
			return HasDomChild(NodeType.Element, "", "lq");
		}

		/// <summary>
		/// Detached lq, not yet in the tree.
		/// </summary>
		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}

		/// <summary>
		/// Index among lq children.
		/// </summary>
		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}

		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lq");
		}

		/// <summary>
		/// Next lq after curNode, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lq", curNode);
		}

		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new lq_class(curNode);
		}

		public lq_class Getlq()
		{
			return GetlqAt(0);
		}

		public lq_class lq
		{
			get { return GetlqAt(0); }
		}

		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}

		/// <summary>
		/// Removes only the first lq.
		/// </summary>
		public void Removelq()
		{
			RemovelqAt(0);
		}

		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th lq.
		/// </summary>
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}
		#endregion // lq Accessor methods

		#region note Accessor methods
		public static int GetnoteMinCount()
		{
			return 0;
		}

		public static int noteMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of note children.
		/// </summary>
		public static int GetnoteMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int noteMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts note elements at the moment of the call.
		/// </summary>
		public int GetnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "note");
		}

		public int noteCount
		{
			get { return DomChildCount(NodeType.Element, "", "note"); }
		}

		public bool Hasnote()
		{
			return HasDomChild(NodeType.Element, "", "note");
		}

		/// <summary>
		/// New note, detached, empty namespace.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}

		/// <summary>
		/// A fresh note_class per call.
		/// </summary>
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}

		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "note");
		}

		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "note", curNode);
		}

		/// <summary>
		/// A null cursor gives XmlException "Out of range".
		/// </summary>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new note_class(curNode);
		}

		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		public note_class note
		{
			get { return GetnoteAt(0); }
		}

		/// <summary>
		/// Later note children shift down one.
		/// </summary>
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}

		public void Removenote()
		{
			RemovenoteAt(0);
		}

		/// <summary>
		/// Appends with no IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
		#endregion // note Accessor methods

		#region dl Accessor methods
		public static int GetdlMinCount()
		{
			return 0;
		}

		public static int dlMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue upper bound.
		/// </summary>
		public static int GetdlMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int dlMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts direct dl children. Nested lists inside other children are not included.
		/// </summary>
		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}

		public int dlCount
		{
			get { return DomChildCount(NodeType.Element, "", "dl"); }
		}

		public bool Hasdl()
		{
			return HasDomChild(NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Detached dl in the owning document.
		/// </summary>
		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}

		/// <summary>
		/// Index among dl children only.
		/// </summary>
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}

		/// <summary>
		/// Starts a cursor walk over dl children.
		/// </summary>
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dl");
		}

		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dl", curNode);
		}

		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new dl_class(curNode);
		}

		public dl_class Getdl()
		{
			return GetdlAt(0);
		}

		public dl_class dl
		{
			get { return GetdlAt(0); }
		}

		/// <summary>
		/// Later dl children move down one index.
		/// </summary>
		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}

		public void Removedl()
		{
			RemovedlAt(0);
		}

		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		/// <summary>
		/// Inserts among dl children.
		/// </summary>
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}
		#endregion // dl Accessor methods

		#region parml Accessor methods
		public static int GetparmlMinCount()
		{
			return 0;
		}

		public static int parmlMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// No practical cap on parml children.
		/// </summary>
		public static int GetparmlMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int parmlMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live parml count.
		/// </summary>
		public int GetparmlCount()
		{
			return DomChildCount(NodeType.Element, "", "parml");
		}

		public int parmlCount
		{
			get { return DomChildCount(NodeType.Element, "", "parml"); }
		}

		public bool Hasparml()
		{
			return HasDomChild(NodeType.Element, "", "parml");
		}

		/// <summary>
		/// New parml, unattached.
		/// </summary>
		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}

		/// <summary>
		/// A new parml_class each call.
		/// </summary>
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}

		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parml");
		}

		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new parml_class(curNode);
		}

		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		public parml_class parml
		{
			get { return GetparmlAt(0); }
		}

		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}

		/// <summary>
		/// Removes the first parml only.
		/// </summary>
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th parml.
		/// </summary>
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}
		#endregion // parml Accessor methods

		#region ul Accessor methods
		public static int GetulMinCount()
		{
			return 0;
		}

		public static int ulMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, not enforced.
		/// </summary>
		public static int GetulMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int ulMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts ul elements separately from ol and sl.
		/// </summary>
		public int GetulCount()
		{
			return DomChildCount(NodeType.Element, "", "ul");
		}

		public int ulCount
		{
			get { return DomChildCount(NodeType.Element, "", "ul"); }
		}

		public bool Hasul()
		{
			return HasDomChild(NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Detached ul in the owning document.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}

		/// <summary>
		/// With ul, ol, ul, GetulAt(1) is the second ul.
		/// </summary>
		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
		}

		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Next ul after curNode, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ul", curNode);
		}

		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ul_class(curNode);
		}

		public ul_class Getul()
		{
			return GetulAt(0);
		}

		public ul_class ul
		{
			get { return GetulAt(0); }
		}

		/// <summary>
		/// Later ul children shift down one index.
		/// </summary>
		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}

		public void Removeul()
		{
			RemoveulAt(0);
		}

		/// <summary>
		/// Returns the appended node. No IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}

		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}
		#endregion // ul Accessor methods

		#region ol Accessor methods
		public static int GetolMinCount()
		{
			return 0;
		}

		public static int olMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of ol children.
		/// </summary>
		public static int GetolMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int olMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of ol elements.
		/// </summary>
		public int GetolCount()
		{
			return DomChildCount(NodeType.Element, "", "ol");
		}

		public int olCount
		{
			get { return DomChildCount(NodeType.Element, "", "ol"); }
		}

		public bool Hasol()
		{
			return HasDomChild(NodeType.Element, "", "ol");
		}

		/// <summary>
		/// New ol, detached.
		/// </summary>
		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		/// <summary>
		/// New ol_class wrapper per call.
		/// </summary>
		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}

		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ol");
		}

		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}

		/// <summary>
		/// A null cursor gives XmlException "Out of range".
		/// </summary>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ol_class(curNode);
		}

		public ol_class Getol()
		{
			return GetolAt(0);
		}

		public ol_class ol
		{
			get { return GetolAt(0); }
		}

		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}

		/// <summary>
		/// Removes only the first ol.
		/// </summary>
		public void Removeol()
		{
			RemoveolAt(0);
		}

		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}

		/// <summary>
		/// Inserts among ol children.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}
		#endregion // ol Accessor methods

		#region sl Accessor methods
		public static int GetslMinCount()
		{
			return 0;
		}

		public static int slMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, informational.
		/// </summary>
		public static int GetslMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int slMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts sl elements at call time.
		/// </summary>
		public int GetslCount()
		{
			return DomChildCount(NodeType.Element, "", "sl");
		}

		public int slCount
		{
			get { return DomChildCount(NodeType.Element, "", "sl"); }
		}

		public bool Hassl()
		{
			return HasDomChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Detached sl, empty namespace.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		/// <summary>
		/// Index among sl children only.
		/// </summary>
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}

		/// <summary>
		/// Begins the cursor walk over sl children.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl");
		}

		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}

		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new sl_class(curNode);
		}

		public sl_class Getsl()
		{
			return GetslAt(0);
		}

		public sl_class sl
		{
			get { return GetslAt(0); }
		}

		/// <summary>
		/// Later sl children move down one.
		/// </summary>
		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		public void Removesl()
		{
			RemoveslAt(0);
		}

		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return AppendDomElement("", "sl", newValue);
		}

		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th sl.
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
		#endregion // sl Accessor methods

		#region pre Accessor methods
		public static int GetpreMinCount()
		{
			return 0;
		}

		public static int preMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// No practical limit on pre children.
		/// </summary>
		public static int GetpreMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int preMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live pre count.
		/// </summary>
		public int GetpreCount()
		{
			return DomChildCount(NodeType.Element, "", "pre");
		}

		public int preCount
		{
			get { return DomChildCount(NodeType.Element, "", "pre"); }
		}

		public bool Haspre()
		{
			return HasDomChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// New pre, not yet attached.
		/// </summary>
		public pre_class Newpre()
		{
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		/// <summary>
		/// A fresh pre_class per call.
		/// </summary>
		public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}

		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new pre_class(curNode);
		}

		public pre_class Getpre()
		{
			return GetpreAt(0);
		}

		public pre_class pre
		{
			get { return GetpreAt(0); }
		}

		public void RemovepreAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		/// <summary>
		/// Removes only the first pre.
		/// </summary>
		public void Removepre()
		{
			RemovepreAt(0);
		}

		/// <summary>
		/// Appends without an IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return AppendDomElement("", "pre", newValue);
		}

		public void InsertpreAt(pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, newValue);
		}

		public void ReplacepreAt(pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, newValue);
		}
		#endregion // pre Accessor methods

		#region codeblock Accessor methods
		public static int GetcodeblockMinCount()
		{
			return 0;
		}

		public static int codeblockMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue bound, reported only.
		/// </summary>
		public static int GetcodeblockMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int codeblockMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts codeblock elements, separately from the inline codeph.
		/// </summary>
		public int GetcodeblockCount()
		{
			return DomChildCount(NodeType.Element, "", "codeblock");
		}

		public int codeblockCount
		{
			get { return DomChildCount(NodeType.Element, "", "codeblock"); }
		}

		public bool Hascodeblock()
		{
			return HasDomChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Detached codeblock in the owning document.
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		/// <summary>
		/// With codeblock, pre, codeblock, index 1 is the second codeblock.
		/// </summary>
		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Next codeblock after curNode, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new codeblock_class(curNode);
		}

		public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt(0);
		}

		public codeblock_class codeblock
		{
			get { return GetcodeblockAt(0); }
		}

		/// <summary>
		/// Later codeblock children shift down one index.
		/// </summary>
		public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return AppendDomElement("", "codeblock", newValue);
		}

		/// <summary>
		/// Inserts among codeblock children.
		/// </summary>
		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}

		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		#endregion // codeblock Accessor methods

		#region screen Accessor methods
		public static int GetscreenMinCount()
		{
			return 0;
		}

		public static int screenMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of screen children.
		/// </summary>
		public static int GetscreenMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int screenMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live screen count.
		/// </summary>
		public int GetscreenCount()
		{
			return DomChildCount(NodeType.Element, "", "screen");
		}

		public int screenCount
		{
			get { return DomChildCount(NodeType.Element, "", "screen"); }
		}

		public bool Hasscreen()
		{
			return HasDomChild(NodeType.Element, "", "screen");
		}

		/// <summary>
		/// New screen, detached.
		/// </summary>
		public screen_class Newscreen()
		{
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		/// <summary>
		/// A new screen_class per call.
		/// </summary>
		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// A null cursor gives XmlException "Out of range".
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new screen_class(curNode);
		}

		public screen_class Getscreen()
		{
			return GetscreenAt(0);
		}

		public screen_class screen
		{
			get { return GetscreenAt(0); }
		}

		public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		/// <summary>
		/// Removes the first screen only.
		/// </summary>
		public void Removescreen()
		{
			RemovescreenAt(0);
		}

		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return AppendDomElement("", "screen", newValue);
		}

		public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th screen.
		/// </summary>
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}
		#endregion // screen Accessor methods

		#region msgblock Accessor methods
		public static int GetmsgblockMinCount()
		{
			return 0;
		}

		public static int msgblockMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue, not enforced.
		/// </summary>
		public static int GetmsgblockMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int msgblockMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Counts msgblock elements at call time.
		/// </summary>
		public int GetmsgblockCount()
		{
			return DomChildCount(NodeType.Element, "", "msgblock");
		}

		public int msgblockCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgblock"); }
		}

		public bool Hasmsgblock()
		{
			return HasDomChild(NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Detached msgblock, empty namespace.
		/// </summary>
		public msgblock_class Newmsgblock()
		{
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		/// <summary>
		/// Index among msgblock children only.
		/// </summary>
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		/// <summary>
		/// Starts a cursor walk over msgblock children.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgblock_class(curNode);
		}

		public msgblock_class Getmsgblock()
		{
			return GetmsgblockAt(0);
		}

		public msgblock_class msgblock
		{
			get { return GetmsgblockAt(0); }
		}

		/// <summary>
		/// Later msgblock children move down one.
		/// </summary>
		public void RemovemsgblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		/// <summary>
		/// Appends with no IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return AppendDomElement("", "msgblock", newValue);
		}

		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}

		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		#endregion // msgblock Accessor methods

		#region lines Accessor methods
		public static int GetlinesMinCount()
		{
			return 0;
		}

		public static int linesMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Any number of lines children.
		/// </summary>
		public static int GetlinesMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int linesMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live count of lines elements.
		/// </summary>
		public int GetlinesCount()
		{
			return DomChildCount(NodeType.Element, "", "lines");
		}

		public int linesCount
		{
			get { return DomChildCount(NodeType.Element, "", "lines"); }
		}

		public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// New lines element wrapped in lines_class. That wrapper's constructor wires its own
		/// collections, such as the fn and indexterm views.
		/// </summary>
		public lines_class Newlines()
		{
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		/// <summary>
		/// A fresh lines_class per call, so its collection fields are rebuilt on every call.
		/// </summary>
		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}

		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new lines_class(curNode);
		}

		public lines_class Getlines()
		{
			return GetlinesAt(0);
		}

		public lines_class lines
		{
			get { return GetlinesAt(0); }
		}

		public void RemovelinesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		/// <summary>
		/// Removes only the first lines child.
		/// </summary>
		public void Removelines()
		{
			RemovelinesAt(0);
		}

		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return AppendDomElement("", "lines", newValue);
		}

		/// <summary>
		/// Inserts among lines children.
		/// </summary>
		public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}

		public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}
		#endregion // lines Accessor methods

		#region image Accessor methods
		/// <summary>
		/// Lower bound 0: images are optional. This is the last accessor region.
		/// </summary>
		public static int GetimageMinCount()
		{
			return 0;
		}

		public static int imageMinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Int32.MaxValue upper bound.
		/// </summary>
		public static int GetimageMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public static int imageMaxCount
		{
			get { return System.Int32.MaxValue; }
		}

		/// <summary>
		/// Live image count.
		/// </summary>
		public int GetimageCount()
		{
			return DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount
		{
			get { return DomChildCount(NodeType.Element, "", "image"); }
		}

		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}

		/// <summary>
		/// Detached image in the owning document.
		/// </summary>
		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		/// <summary>
		/// With image, p, image, GetimageAt(1) is the second image.
		/// </summary>
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		/// <summary>
		/// Next image after curNode, or null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new image_class(curNode);
		}

		public image_class Getimage()
		{
			return GetimageAt(0);
		}

		public image_class image
		{
			get { return GetimageAt(0); }
		}

		/// <summary>
		/// Later image children shift down one index.
		/// </summary>
		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}

		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th image.
		/// </summary>
		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
		#endregion // image Accessor methods

		/// <summary>
		/// Appends a text child carrying newValue.ToString(), so text can sit between element
		/// children. No accessor in this class counts or indexes such text nodes, and the value
		/// getters read the node through GetDomNodeValue.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// The empty namespace and name fit a text node, which has no element name.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// Lets foreach run over the xtrc attribute. It holds no items, only the parent, and makes
		/// a new enumerator per loop, so two loops never share a position.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set by SetCollectionParents. Null before that.
			/// </summary>
			linkinfo_class parent;
			/// <summary>
			/// Write-only: nothing outside can read back which parent a collection has.
			/// </summary>
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// The typed overload foreach picks by pattern, so loop items come out as SchemaString
			/// without a cast.
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			/// <summary>
			/// The explicit IEnumerable version returns the same enumerator typed as IEnumerator,
			/// so Current then comes back as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based walk over the parent's xtrc attributes. Since xtrc appears at most once, a
		/// loop sees zero values or one.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// -1 means before the first item. The first MoveNext takes it to 0.
			/// </summary>
			int nIndex;
			linkinfo_class parent;
			public xtrcEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to before the first item. The next MoveNext re-reads the count, so edits
			/// made in the meantime are seen.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the live xtrcCount. With the attribute present,
			/// the first call gives 0 &lt; 1, true, and the second 1 &lt; 1, false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// nIndex keeps growing on calls after the end, so every further MoveNext still
				// returns false unless the count rises.
				return (nIndex < parent.xtrcCount);
			}
			/// <summary>
			/// Fetches the item again on every read, so reading Current twice builds two
			/// SchemaString values.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetxtrcAt(nIndex); }
			}
			/// <summary>
			/// Returns the typed Current as object for non-generic callers.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over the xtrf attribute, holding only its parent.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks at most one xtrf value, asking the parent for count and item each time.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public xtrfEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With no xtrf, the first call gives 0 &lt; 0, false, and the loop body never runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}
			/// <summary>
			/// Reads GetxtrfAt at the current index on every access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetxtrfAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over the class attribute, reached through the class2 members.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the class attribute through class2Count and Getclass2At.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public class2Enumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// One class attribute gives true once, then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.class2Count);
			}
			/// <summary>
			/// Reads the class attribute value again on each access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.Getclass2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over outputclass.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based walk over outputclass, zero items or one.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public outputclassEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the incremented index with the live outputclassCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Re-fetches the value through GetoutputclassAt on each read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetoutputclassAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over the id attribute.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks id through idCount and GetidAt.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public idEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With id present: index 0 passes, index 1 ends the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.idCount);
			}
			/// <summary>
			/// Reads the id value again on each access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetidAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over conref, the last attribute view.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the single possible conref value.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public conrefEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the index with conrefCount after incrementing it.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.conrefCount);
			}
			/// <summary>
			/// Fetches the conref text through GetconrefAt each time.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetconrefAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// First element view: loops over i children as i_class wrappers.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks i children by index, so the loop follows the DOM as it stands at each step.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public iEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With three i children, it returns true at 0, 1 and 2, and false at 3.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.iCount);
			}
			/// <summary>
			/// Each read builds a new i_class over the i at nIndex.
			/// </summary>
			public i_class Current
			{
				get { return parent.GetiAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over msgph children.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over msgph children.
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public msgphEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// If msgph 0 is removed while the loop is on index 0, the next call moves to index 1,
			/// which is now the old third msgph, so the old second is skipped.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.msgphCount);
			}
			/// <summary>
			/// Wraps the msgph at the current index anew on each read.
			/// </summary>
			public msgph_class Current
			{
				get { return parent.GetmsgphAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over filepath children.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over filepath children.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public filepathEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Adding a filepath during the loop raises filepathCount, so the loop runs on to
			/// include it.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.filepathCount);
			}
			/// <summary>
			/// New filepath_class per read.
			/// </summary>
			public filepath_class Current
			{
				get { return parent.GetfilepathAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over userinput children.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over userinput children.
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public userinputEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With no userinput children, the first call returns false, since 0 &lt; 0 is false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.userinputCount);
			}
			/// <summary>
			/// Fetches the userinput at nIndex anew each time.
			/// </summary>
			public userinput_class Current
			{
				get { return parent.GetuserinputAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over systemoutput children.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over systemoutput children.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public systemoutputEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the incremented index with the live systemoutputCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.systemoutputCount);
			}
			/// <summary>
			/// A new systemoutput_class per read.
			/// </summary>
			public systemoutput_class Current
			{
				get { return parent.GetsystemoutputAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over term children.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over term children.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public termEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With two term children: 0 &lt; 2 true, 1 &lt; 2 true, 2 &lt; 2 false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.termCount);
			}
			/// <summary>
			/// Wraps the term at nIndex anew on each access.
			/// </summary>
			public term_class Current
			{
				get { return parent.GettermAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over xref children.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over xref children.
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public xrefEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Count re-read from the DOM on every call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xrefCount);
			}
			/// <summary>
			/// A new xref_class per read.
			/// </summary>
			public xref_class Current
			{
				get { return parent.GetxrefAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over cite children.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over cite children.
		/// </summary>
		public class citeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public citeEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// After Reset, the first call goes back to index 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.citeCount);
			}
			/// <summary>
			/// Fetches the cite at the current index through GetciteAt.
			/// </summary>
			public cite_class Current
			{
				get { return parent.GetciteAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over q children.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over q children.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public qEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Removing the current q inside the loop makes the next call skip one q.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.qCount);
			}
			/// <summary>
			/// Wraps the q at nIndex anew each time.
			/// </summary>
			public q_class Current
			{
				get { return parent.GetqAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over state children.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over state children.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public stateEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With four state children, it returns true four times and false on the fifth call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.stateCount);
			}
			/// <summary>
			/// A new state_class per read.
			/// </summary>
			public state_class Current
			{
				get { return parent.GetstateAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over boolean children.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over boolean children.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public booleanEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the index with the live booleanCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.booleanCount);
			}
			/// <summary>
			/// Wraps the boolean at the current index on each access.
			/// </summary>
			public boolean_class Current
			{
				get { return parent.GetbooleanAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over keyword children.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over keyword children.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public keywordEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// A keyword added mid-loop is reached, since the count is read again here.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.keywordCount);
			}
			/// <summary>
			/// Fetches the keyword at nIndex through GetkeywordAt.
			/// </summary>
			public keyword_class Current
			{
				get { return parent.GetkeywordAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over option children.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over option children.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public optionEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With one option: 0 &lt; 1 true, then 1 &lt; 1 false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.optionCount);
			}
			/// <summary>
			/// A new option_class per read.
			/// </summary>
			public option_class Current
			{
				get { return parent.GetoptionAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over direct ph children only.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over ph children.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public phEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Count taken from phCount on every step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.phCount);
			}
			/// <summary>
			/// Wraps the ph at nIndex anew each time.
			/// </summary>
			public ph_class Current
			{
				get { return parent.GetphAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over codeph children.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over codeph children.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public codephEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// No codeph children gives false at once, since 0 &lt; 0 is false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.codephCount);
			}
			/// <summary>
			/// A fresh codeph_class per read.
			/// </summary>
			public codeph_class Current
			{
				get { return parent.GetcodephAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over synph children.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over synph children.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public synphEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the incremented index with synphCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.synphCount);
			}
			/// <summary>
			/// Fetches the synph at the current index.
			/// </summary>
			public synph_class Current
			{
				get { return parent.GetsynphAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over direct uicontrol children.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over uicontrol children.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public uicontrolEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With two uicontrol children, the loop body runs twice.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.uicontrolCount);
			}
			/// <summary>
			/// A new uicontrol_class per read.
			/// </summary>
			public uicontrol_class Current
			{
				get { return parent.GetuicontrolAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over menucascade children.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over menucascade children.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public menucascadeEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count is read afresh on every call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.menucascadeCount);
			}
			/// <summary>
			/// Wraps the menucascade at nIndex anew.
			/// </summary>
			public menucascade_class Current
			{
				get { return parent.GetmenucascadeAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over sup children.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over sup children.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public supEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Deleting the current sup during the loop skips the next one.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.supCount);
			}
			/// <summary>
			/// A new sup_class per read.
			/// </summary>
			public sup_class Current
			{
				get { return parent.GetsupAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over sub children.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over sub children.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public subEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the index with the live subCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.subCount);
			}
			/// <summary>
			/// Fetches the sub at nIndex each time.
			/// </summary>
			public sub_class Current
			{
				get { return parent.GetsubAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over tt children.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over tt children.
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public ttEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With three tt children, the loop ends when nIndex reaches 3.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.ttCount);
			}
			/// <summary>
			/// A fresh tt_class per read.
			/// </summary>
			public tt_class Current
			{
				get { return parent.GetttAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over b children.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over b children.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public bEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count comes from bCount on each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.bCount);
			}
			/// <summary>
			/// Wraps the b at nIndex anew.
			/// </summary>
			public b_class Current
			{
				get { return parent.GetbAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over u children.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over u children.
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public uEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With no u children, the first call returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.uCount);
			}
			/// <summary>
			/// A new u_class per read.
			/// </summary>
			public u_class Current
			{
				get { return parent.GetuAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over parmname children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over parmname children.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public parmnameEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the incremented index with parmnameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.parmnameCount);
			}
			/// <summary>
			/// Fetches the parmname at the current index.
			/// </summary>
			public parmname_class Current
			{
				get { return parent.GetparmnameAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over apiname children.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over apiname children.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public apinameEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// An apiname appended mid-loop is reached, since the count is read again.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.apinameCount);
			}
			/// <summary>
			/// A fresh apiname_class per read.
			/// </summary>
			public apiname_class Current
			{
				get { return parent.GetapinameAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over wintitle children.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over wintitle children.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public wintitleEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With two wintitle children: true, true, then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.wintitleCount);
			}
			/// <summary>
			/// Wraps the wintitle at nIndex anew.
			/// </summary>
			public wintitle_class Current
			{
				get { return parent.GetwintitleAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over msgnum children.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over msgnum children.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public msgnumEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Count re-read from msgnumCount each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.msgnumCount);
			}
			/// <summary>
			/// A new msgnum_class per read.
			/// </summary>
			public msgnum_class Current
			{
				get { return parent.GetmsgnumAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over varname children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over varname children.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public varnameEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Removing the current varname inside the loop causes one to be skipped.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.varnameCount);
			}
			/// <summary>
			/// Fetches the varname at nIndex.
			/// </summary>
			public varname_class Current
			{
				get { return parent.GetvarnameAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over cmdname children.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over cmdname children.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public cmdnameEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the index with the live cmdnameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.cmdnameCount);
			}
			/// <summary>
			/// A fresh cmdname_class per read.
			/// </summary>
			public cmdname_class Current
			{
				get { return parent.GetcmdnameAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over tm children.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over tm children.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public tmEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With one tm, the loop body runs once.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.tmCount);
			}
			/// <summary>
			/// Wraps the tm at the current index anew.
			/// </summary>
			public tm_class Current
			{
				get { return parent.GettmAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over p children.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over p children.
		/// </summary>
		public class pEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public pEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With p, ul, p as children, pCount is 2, so the loop yields the two p elements and
			/// never the ul.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.pCount);
			}
			/// <summary>
			/// A new p_class per read.
			/// </summary>
			public p_class Current
			{
				get { return parent.GetpAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over lq children.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over lq children.
		/// </summary>
		public class lqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public lqEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count comes from lqCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.lqCount);
			}
			/// <summary>
			/// Fetches the lq at nIndex.
			/// </summary>
			public lq_class Current
			{
				get { return parent.GetlqAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over note children.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over note children.
		/// </summary>
		public class noteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public noteEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// A note added during the loop extends it by one step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.noteCount);
			}
			/// <summary>
			/// A fresh note_class per read.
			/// </summary>
			public note_class Current
			{
				get { return parent.GetnoteAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over dl children.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over dl children.
		/// </summary>
		public class dlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public dlEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With no dl children, the first call returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.dlCount);
			}
			/// <summary>
			/// Wraps the dl at nIndex anew.
			/// </summary>
			public dl_class Current
			{
				get { return parent.GetdlAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over parml children.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over parml children.
		/// </summary>
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public parmlEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the incremented index with parmlCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.parmlCount);
			}
			/// <summary>
			/// A new parml_class per read.
			/// </summary>
			public parml_class Current
			{
				get { return parent.GetparmlAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over ul children.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over ul children.
		/// </summary>
		public class ulEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public ulEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With three ul children: true at 0, 1 and 2, false at 3.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.ulCount);
			}
			/// <summary>
			/// Fetches the ul at the current index.
			/// </summary>
			public ul_class Current
			{
				get { return parent.GetulAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over ol children.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over ol children.
		/// </summary>
		public class olEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public olEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count is read from olCount on each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.olCount);
			}
			/// <summary>
			/// A fresh ol_class per read.
			/// </summary>
			public ol_class Current
			{
				get { return parent.GetolAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over sl children.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over sl children.
		/// </summary>
		public class slEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public slEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Removing the current sl mid-loop skips its successor.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.slCount);
			}
			/// <summary>
			/// Wraps the sl at nIndex anew.
			/// </summary>
			public sl_class Current
			{
				get { return parent.GetslAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over pre children.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over pre children.
		/// </summary>
		public class preEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public preEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the index with the live preCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.preCount);
			}
			/// <summary>
			/// A new pre_class per read.
			/// </summary>
			public pre_class Current
			{
				get { return parent.GetpreAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over codeblock children.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over codeblock children.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public codeblockEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With two codeblock children, the loop runs twice.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.codeblockCount);
			}
			/// <summary>
			/// Fetches the codeblock at nIndex.
			/// </summary>
			public codeblock_class Current
			{
				get { return parent.GetcodeblockAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over screen children.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over screen children.
		/// </summary>
		public class screenEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public screenEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count comes from screenCount every time.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.screenCount);
			}
			/// <summary>
			/// A fresh screen_class per read.
			/// </summary>
			public screen_class Current
			{
				get { return parent.GetscreenAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over msgblock children.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over msgblock children.
		/// </summary>
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public msgblockEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// After Reset, counting starts again from index 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.msgblockCount);
			}
			/// <summary>
			/// Wraps the msgblock at nIndex anew.
			/// </summary>
			public msgblock_class Current
			{
				get { return parent.GetmsgblockAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over lines children.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over lines children.
		/// </summary>
		public class linesEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public linesEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the incremented index with linesCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.linesCount);
			}
			/// <summary>
			/// Each read builds a new lines_class, whose constructor wires that wrapper's own
			/// collections.
			/// </summary>
			public lines_class Current
			{
				get { return parent.GetlinesAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// foreach view over image children, the last collection.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			linkinfo_class parent;
			public linkinfo_class Parent
			{
				set { parent = value; }
			}
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index walk over image children.
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			linkinfo_class parent;
			public imageEnumerator(linkinfo_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With one image: 0 &lt; 1 true, then 1 &lt; 1 false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.imageCount);
			}
			/// <summary>
			/// A new image_class per read.
			/// </summary>
			public image_class Current
			{
				get { return parent.GetimageAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Gives each My* collection this object as its parent. Every constructor calls it, and it
		/// has to run before any of those collections is enumerated, because an enumerator copies
		/// the parent at creation and then reads counts and items from it.
		/// </summary>
		private void SetCollectionParents()
		{
			// Each assignment touches only its own collection, so the order of these lines has no
			// effect.
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			// From here on, the parents belong to the element views.
			Myis.Parent = this;
			Mymsgphs.Parent = this;
			Myfilepaths.Parent = this;
			Myuserinputs.Parent = this;
			Mysystemoutputs.Parent = this;
			Myterms.Parent = this;
			Myxrefs.Parent = this;
			Mycites.Parent = this;
			Myqs.Parent = this;
			Mystates.Parent = this;
			Mybooleans.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myphs.Parent = this;
			Mycodephs.Parent = this;
			Mysynphs.Parent = this;
			Myuicontrols.Parent = this;
			Mymenucascades.Parent = this;
			Mysups.Parent = this;
			Mysubs.Parent = this;
			Mytts.Parent = this;
			Mybs.Parent = this;
			Myus.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Mytms.Parent = this;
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
			// The lines view gets this linkinfo as its parent, not any lines_class.
			Myliness.Parent = this;
			Myimages.Parent = this;
		}
	}
}

/*
 * Wraps one XML DOM element of the screen type and gives typed access to its text, its attributes
 * and its child elements. Each constructor binds the wrapper to a DOM node through the base class
 * and then calls SetCollectionParents, so the per-name collection fields are in place once
 * construction ends. AdjustPrefix walks the matching attributes by name, then the child elements.
 * For each child element it builds the matching wrapper class and recurses into it. Each
 * attribute's members follow one pattern: fixed static minimum and maximum counts, a live count
 * read from the DOM, indexed and cursor reads, and add, insert, replace and remove calls that edit
 * the DOM directly.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class screen_class : Altova.Xml.Node // Generated from ComplexType 
	{
		/// <summary>
		/// One collection object per attribute or child element name of this type, created by field
		/// initializers. C# runs instance field initializers before the base constructor, so every
		/// field is non-null by the time the constructor bodies below call SetCollectionParents.
		/// </summary>
		public spectitleCollection Myspectitles = new spectitleCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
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
		public scaleCollection Myscales = new scaleCollection();
		public frameCollection Myframes = new frameCollection();
		public expanseCollection Myexpanses = new expanseCollection();
		public spaceCollection Myspaces = new spaceCollection();
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From here on the collections are for child elements, in the same order in which
		/// AdjustPrefix visits them. The fields above this line are for attributes.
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
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		public indextermCollection Myindexterms = new indextermCollection();


		/// <summary>
		/// Wraps a whole XmlDocument. Like the other three constructors, it hands its argument to
		/// the base class first and calls SetCollectionParents only afterwards.
		/// </summary>
		public screen_class(System.Xml.XmlDocument doc)  // DOMDocument Constructor 
			: base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node. The child loops in AdjustPrefix build their wrappers through
		/// constructors with this same XmlNode signature.
		/// </summary>
		public screen_class(System.Xml.XmlNode node)  // DOM Constructor
			: base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Takes another Altova.Xml.Node and passes it to the base class before the collections are
		/// set up.
		/// </summary>
		public screen_class(Altova.Xml.Node node)  // Copy constructor
			: base(node)
		{
			SetCollectionParents();
		}

		// KeepNode constructor 
		public screen_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name)
		{
			// The KeepNode form passes the document, namespace URI, prefix and name to the base
			// class. The collections are set up afterwards, as in every other constructor.
			SetCollectionParents();
		}


		public Altova.Types.SchemaString GetValue() 
		{
    		// Reads the element's text through GetDomNodeValue and wraps it as a SchemaString.
    		// Each call makes a new object, so a returned value does not follow later edits to the
    		// DOM.
    		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
            // Stores the value's ToString text on the node. A null newValue reference throws on
            // ToString before the DOM is touched.
            Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
        public void Assign(Altova.Types.ISchemaType newValue)
        {
            // Assign only forwards to SetValue, so both paths write the same text.
            SetValue(newValue);
        }
		/// <summary>
		/// Property form of GetValue and SetValue. Both accessors go straight to the DOM with no
		/// caching.
		/// </summary>
		public Altova.Types.SchemaString Value
		{ 
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}


		public override void AdjustPrefix()
		{	
			// Cursor reused by every loop below. Each loop starts it at the first match for one
			// name and namespace and advances it until GetDomNextChild yields null, so a name with
			// no match costs one lookup and does nothing else.
			System.Xml.XmlNode curNode = null;

			// spectitle and outputclass pass false to InternalAdjustPrefix, while every other
			// attribute and element below passes true. Keep that flag with its name when adding or
			// moving loops.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "id"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "product"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "status"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			// lang here and space further down are looked up in the XML namespace rather than the
			// empty one, so they match xml:lang and xml:space. A plain lang attribute with no
			// namespace is not visited.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "scale"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "scale", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "frame"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "frame", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "expanse"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "expanse", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "space", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}

			// Element loops take two steps per child. They adjust the child's own prefix first,
			// then call AdjustPrefix on a new ph_class wrapper over the same node, which repeats
			// the walk inside that child. This way the whole subtree is covered depth first.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "ph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new ph_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "codeph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "codeph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new codeph_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "synph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "synph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new synph_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "uicontrol", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new uicontrol_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "menucascade", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new menucascade_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "sup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sup_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "sub"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sub", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sub_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "tt"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tt", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new tt_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "b"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "b", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new b_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "u"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "u", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new u_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "i"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "i", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new i_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "msgph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgph_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "filepath"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "filepath", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new filepath_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "userinput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "userinput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new userinput_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "systemoutput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new systemoutput_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "term"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "term", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new term_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "xref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "xref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new xref_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "cite"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cite", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new cite_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "q"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "q", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new q_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "state"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "state", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new state_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "boolean"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "boolean", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new boolean_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "keyword"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new keyword_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "option"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "option", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new option_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "parmname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "parmname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new parmname_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "apiname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "apiname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new apiname_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "wintitle", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new wintitle_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgnum", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgnum_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "varname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "varname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new varname_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cmdname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new cmdname_class(curNode).AdjustPrefix();
			}

			// Hyphenated element names are matched exactly as they appear in the DOM, while the
			// wrapper class built for them uses an underscore.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "draft-comment", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new draft_comment_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new required_cleanup_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "fn"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "fn", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new fn_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "indextermref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new indextermref_class(curNode).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "indexterm", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new indexterm_class(curNode).AdjustPrefix();
			}
		}
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if domNode is not an XmlElement, so this method
			// only works on a wrapper that holds an element.
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			// Sets the type attribute in the XML Schema instance namespace, that is xsi:type, to
			// screen.class. If such an attribute already exists, its value is overwritten.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "screen.class");
		}
		/// <summary>
		/// Schema bounds for spectitle: a minimum of 0 and a maximum of 1 mean the attribute is
		/// optional and can appear at most once. Both bounds are constants, so the static method
		/// and the property forms return the same numbers without reading any node.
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
		/// <summary>
		/// Live count from the DOM. For a well-formed element it is 0 or 1, because XML never
		/// allows the same attribute twice on one element. The property below computes the same
		/// value again.
		/// </summary>
		public  int GetspectitleCount()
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
		/// <summary>
		/// True when the attribute is present. Test this before calling Getspectitle, which reads
		/// index 0 whether or not the attribute exists.
		/// </summary>
		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}
		/// <summary>
		/// Makes a fresh SchemaString that is detached from the DOM. It only reaches the element
		/// when passed to Addspectitle or to an insert or replace call.
		/// </summary>
		public Altova.Types.SchemaString Newspectitle()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the matching attribute at the given position with GetDomChildAt and wraps its
		/// value. With at most one spectitle, only index 0 can name a real node.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}
		/// <summary>
		/// Cursor walk: start here, read each node with GetspectitleValueAtCursor, advance with
		/// GetAdvancedspectitleCursor, and stop when the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle" );
		}
		public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}
		public Altova.Types.SchemaString GetspectitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended or never found a match, so reading from it
			// throws an Out of range exception.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads XmlNode.Value directly, which for an attribute node is its text.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getspectitle()
		{
			// Shortcut for index 0, in line with the single-occurrence bound above.
			return GetspectitleAt(0);
		}
		public Altova.Types.SchemaString spectitle
		{
			get
			{
				return GetspectitleAt(0);
			}
		}
		/// <summary>
		/// Removes by position through the base class. Removespectitle below is the index 0 case.
		/// </summary>
		public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}
		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}
		public System.Xml.XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			
			// A null SchemaString adds nothing, and the method returns null. Otherwise the value's
			// text is appended as a spectitle attribute and the new node is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			return null;
		}
		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			
			// Same null rule as Addspectitle, but nothing is returned, so a skipped insert gives
			// no sign that it was skipped.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue's text at the given position with no IsNull test, unlike Add and
			// Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		/// <summary>
		/// outputclass repeats the spectitle pattern with the same 0 and 1 bounds, and its
		/// attribute is also looked up in the empty namespace.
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
		public  int GetoutputclassCount()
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
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
		}
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		public Altova.Types.SchemaString outputclass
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
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// xtrc follows the same pattern. Only the name string passed to the DOM helpers changes,
		/// so renaming the attribute means updating every string literal in this group.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		public static int xtrcMinCount
		{
			get
			{
             	return 0;
			}
		}
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		public  int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// As with the other New methods, the result is a standalone value and is not added to the
		/// element here.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
	}
}

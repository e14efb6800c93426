/*
 * Wraps one DOM element of schema type 'xref.class' and exposes its XML attributes and inline
 * child elements through typed accessors that all go to the wrapped node held by the
 * Altova.Xml.Node base. Each attribute region follows one pattern: static min/max occurrence
 * counts, then count and existence tests, then indexed and cursor-based reads, then remove,
 * append, insert and replace calls. Each of these passes the same local name and an empty
 * namespace to the base DOM helpers. Values cross the boundary as text: reads wrap the node value
 * in a new SchemaString, and writes store the value's ToString() result. AdjustPrefix walks
 * attributes first, then element children, and recurses into each child element through its own
 * wrapper class.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using Altova.Types;
	using Altova.Xml;
	using System.Xml;

	/// <summary>
	/// <para>Represents an XML Schema element of type 'xref.class'.</para>
	/// </summary>
	public partial class xref_class : Altova.Xml.Node
	{
#region Class Members
		/// <summary>
		/// One public collection per attribute or child element name, created by field
		/// initializers. C# runs field initializers before the base constructor and before any
		/// constructor body, so every collection already exists when a constructor calls
		/// SetCollectionParents.
		/// </summary>
		public xref_class.hrefCollection Myhrefs = new xref_class.hrefCollection();
		public xref_class.keyrefCollection Mykeyrefs = new xref_class.keyrefCollection();
		/// <summary>
		/// The "2" suffix belongs to this class's member names only; the Gettype2... accessors
		/// below read and write the plain XML attribute named "type".
		/// </summary>
		public xref_class.type2Collection Mytype2s = new xref_class.type2Collection();
		public xref_class.formatCollection Myformats = new xref_class.formatCollection();
		public xref_class.scopeCollection Myscopes = new xref_class.scopeCollection();
		public xref_class.outputclassCollection Myoutputclasss = new xref_class.outputclassCollection();
		public xref_class.idCollection Myids = new xref_class.idCollection();
		public xref_class.conrefCollection Myconrefs = new xref_class.conrefCollection();
		public xref_class.platformCollection Myplatforms = new xref_class.platformCollection();
		public xref_class.productCollection Myproducts = new xref_class.productCollection();
		public xref_class.audienceCollection Myaudiences = new xref_class.audienceCollection();
		public xref_class.otherpropsCollection Myotherpropss = new xref_class.otherpropsCollection();
		public xref_class.revCollection Myrevs = new xref_class.revCollection();
		public xref_class.importanceCollection Myimportances = new xref_class.importanceCollection();
		public xref_class.statusCollection Mystatuss = new xref_class.statusCollection();
		public xref_class.translateCollection Mytranslates = new xref_class.translateCollection();
		/// <summary>
		/// The lang entry pairs with the attribute that AdjustPrefix looks up in the XML namespace
		/// rather than the empty namespace.
		/// </summary>
		public xref_class.langCollection Mylangs = new xref_class.langCollection();
		public xref_class.xtrcCollection Myxtrcs = new xref_class.xtrcCollection();
		public xref_class.xtrfCollection Myxtrfs = new xref_class.xtrfCollection();
		public xref_class.class2Collection Myclass2s = new xref_class.class2Collection();
		/// <summary>
		/// From here down, the collections line up with the child element names that AdjustPrefix
		/// visits (ph through desc). The collections above line up with attribute names.
		/// </summary>
		public xref_class.phCollection Myphs = new xref_class.phCollection();
		public xref_class.codephCollection Mycodephs = new xref_class.codephCollection();
		public xref_class.synphCollection Mysynphs = new xref_class.synphCollection();
		public xref_class.uicontrolCollection Myuicontrols = new xref_class.uicontrolCollection();
		public xref_class.menucascadeCollection Mymenucascades = new xref_class.menucascadeCollection();
		public xref_class.supCollection Mysups = new xref_class.supCollection();
		public xref_class.subCollection Mysubs = new xref_class.subCollection();
		public xref_class.ttCollection Mytts = new xref_class.ttCollection();
		public xref_class.bCollection Mybs = new xref_class.bCollection();
		public xref_class.uCollection Myus = new xref_class.uCollection();
		public xref_class.iCollection Myis = new xref_class.iCollection();
		public xref_class.msgphCollection Mymsgphs = new xref_class.msgphCollection();
		public xref_class.filepathCollection Myfilepaths = new xref_class.filepathCollection();
		public xref_class.userinputCollection Myuserinputs = new xref_class.userinputCollection();
		public xref_class.systemoutputCollection Mysystemoutputs = new xref_class.systemoutputCollection();
		public xref_class.termCollection Myterms = new xref_class.termCollection();
		public xref_class.qCollection Myqs = new xref_class.qCollection();
		public xref_class.stateCollection Mystates = new xref_class.stateCollection();
		public xref_class.booleanCollection Mybooleans = new xref_class.booleanCollection();
		public xref_class.keywordCollection Mykeywords = new xref_class.keywordCollection();
		public xref_class.optionCollection Myoptions = new xref_class.optionCollection();
		public xref_class.parmnameCollection Myparmnames = new xref_class.parmnameCollection();
		public xref_class.apinameCollection Myapinames = new xref_class.apinameCollection();
		public xref_class.wintitleCollection Mywintitles = new xref_class.wintitleCollection();
		public xref_class.msgnumCollection Mymsgnums = new xref_class.msgnumCollection();
		public xref_class.varnameCollection Myvarnames = new xref_class.varnameCollection();
		public xref_class.cmdnameCollection Mycmdnames = new xref_class.cmdnameCollection();
		public xref_class.tmCollection Mytms = new xref_class.tmCollection();
		public xref_class.imageCollection Myimages = new xref_class.imageCollection();
		public xref_class.descCollection Mydescs = new xref_class.descCollection();
#endregion // Class Members

#region Serialization

		/// <summary>
		/// Constructor which wraps an existing XmlDocument.
		/// </summary>
		public xref_class(XmlDocument doc) : base(doc)
		{
			// Called after base(doc) has set up the node, so the collections are wired against an
			// initialized base object. All four constructors end with this same call, so every
			// construction path wires the collections.
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor which wraps an existing XmlNode.
		/// </summary>
		public xref_class(XmlNode node) : base(node)
		{
			// Same wiring as the XmlDocument constructor, but the wrapper sits on an existing DOM
			// node, so accessors read and change that node in place.
			SetCollectionParents();
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public xref_class(Altova.Xml.Node node) : base(node)
		{
			// Takes another Altova node wrapper; the base constructor decides what is shared with
			// it, and the collections are then wired for this instance.
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor which creates a new instance of this element.
		/// </summary>
		public xref_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			// Builds a new element in the given document with the given namespace URI, prefix and
			// local name, then wires the collections exactly as the other constructors do.
			SetCollectionParents();
		}

		/// <summary>
		/// Gets the value of this element.
		/// </summary>
		public SchemaString GetValue()
		{
			// Reads the element's text through the base GetDomNodeValue helper and wraps it in a
			// new SchemaString on each call. Changing the returned object does not write back to
			// the DOM; call SetValue for that.
			return new SchemaString(GetDomNodeValue(this.domNode));
		}

		/// <summary>
		/// Sets the value of this element.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Stores whatever newValue.ToString() yields as the element's value. A null newValue
			// fails with a NullReferenceException before the DOM is touched.
			Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}

		/// <summary>
		/// Gives the same result as SetValue; it only forwards to it.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// <para>Gets or sets the element's content.</para>
		/// </summary>
		public SchemaString Value
		{
			// Uses the same read path as GetValue, so each get returns a fresh SchemaString.
			get 
			{
				return new SchemaString(GetDomNodeValue(this.domNode));
			}

			// Uses the same write path as SetValue, through value.ToString().
			set 
			{
				Node.SetDomNodeValue(this.domNode, value.ToString());
			}
	}

		/// <summary>
		/// Visits every occurrence of each known attribute and child element under this node and
		/// calls InternalAdjustPrefix(node, true) on it. Attributes are handled first, in a fixed
		/// order. Element children are then handled one name after another, not in document order.
		/// Attributes need no recursion because they have no children of their own.
		/// </summary>
		public override void AdjustPrefix() {
			// Each loop uses the cursor pattern: GetDomFirstChild, then GetDomNextChild from the
			// current node until it returns null. If no attribute of that name exists, the body
			// never runs.
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "href"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "href", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "keyref"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "keyref", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			// The attribute behind the type2 accessors is looked up here by its XML name "type".
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "type"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "type", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "format"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "format", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "scope"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "scope", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "outputclass"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "outputclass", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "id"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "id", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "conref"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "conref", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "platform"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "platform", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "product"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "product", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "audience"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "audience", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "otherprops"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "otherprops", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "rev"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "rev", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "importance"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "importance", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "status"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "status", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "translate"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "translate", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			// Only lang is matched in the XML namespace URI; every other attribute here uses the
			// empty namespace. A lang attribute that is not in the XML namespace is therefore not
			// visited by this loop.
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "xtrc"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "xtrc", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "xtrf"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "xtrf", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			// This loop handles the XML attribute "class" that sits on this element.
			for (XmlNode domNode = GetDomFirstChild(Node.NodeType.Attribute, "", "class"); domNode != null; domNode = GetDomNextChild(Node.NodeType.Attribute, "", "class", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
				}
			}
			// Element loops switch to NodeType.Element but keep the same first/next cursor walk.
			// The prefix of the child node itself is adjusted before the recursive call.
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "ph"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "ph", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					// A short-lived ph_class wrapper is built around the child node only to run
					// its own AdjustPrefix, so the walk reaches the child's attributes and
					// descendants. The same pair of calls repeats below for each other element
					// name.
					new ph_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "codeph"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "codeph", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new codeph_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "synph"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "synph", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new synph_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "uicontrol", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new uicontrol_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "menucascade", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					// A menucascade child is handled through its own wrapper, so whatever that
					// wrapper visits is adjusted in turn. That makes this method depth-first over
					// the known element names.
					new menucascade_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "sup"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "sup", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new sup_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "sub"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "sub", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new sub_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "tt"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "tt", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new tt_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "b"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "b", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new b_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "u"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "u", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new u_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "i"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "i", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new i_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "msgph"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "msgph", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new msgph_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "filepath"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "filepath", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new filepath_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "userinput"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "userinput", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new userinput_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "systemoutput", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new systemoutput_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "term"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "term", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					// A term child recurses through term_class in the same way. Every element loop
					// below follows this pair of calls, ending with desc.
					new term_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "q"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "q", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new q_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "state"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "state", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new state_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "boolean"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "boolean", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new boolean_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "keyword"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "keyword", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new keyword_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "option"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "option", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new option_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "parmname"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "parmname", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new parmname_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "apiname"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "apiname", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new apiname_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "wintitle", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new wintitle_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "msgnum", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new msgnum_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "varname"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "varname", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new varname_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "cmdname", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new cmdname_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "tm"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "tm", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new tm_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "image"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "image", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					// image children are treated like the inline phrase elements: prefix adjusted,
					// then a recursive walk through image_class.
					new image_class(domNode).AdjustPrefix();
				}
			}
			for (var domNode = GetDomFirstChild(NodeType.Element, "", "desc"); domNode != null; domNode = GetDomNextChild(NodeType.Element, "", "desc", domNode))
			{
				{
					InternalAdjustPrefix(domNode, true);
					new desc_class(domNode).AdjustPrefix();
				}
			}
			}

		/// <summary>
		/// Marks the element with an explicit xsi:type. The cast below requires the wrapped node to
		/// be an XmlElement; any other node kind throws InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement) domNode;
			// This SetAttribute overload takes the local name, then the namespace URI, then the
			// value. It writes the attribute "type" in the XML Schema instance namespace with the
			// value "xref.class", and the DOM chooses or reuses the prefix.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "xref.class");
		}
#endregion // Serialization

#region Attribute href
		// Minimum number of occurrences
		public static int GethrefMinCount()
		{
			// A minimum of 0 means href is optional on this element.
			return 0;
		}
		/// <summary>
		/// <para>Gets the minimum number of elements of this type as defined by the 'minOccurs' facet.</para>
		/// </summary>
		public static int hrefMinCount
		{
			get 
			{
				return 0;
			}
		}

		// Maximum number of occurrences
		public static int GethrefMaxCount()
		{
			// A maximum of 1 matches the XML rule that an attribute name appears at most once per
			// element.
			return 1;
		}
		/// <summary>
		/// <para>Gets the maximum number of elements of this type as defined by the 'maxOccurs' facet.</para>
		/// </summary>
		public static int hrefMaxCount
		{
			get 
			{
				return 1;
			}
		}
		
		// Occurrence count
		public int GethrefCount()
		{
			// Counts href attributes through the base helper. Since an element cannot carry two
			// attributes with the same name, the count is 0 or 1, and only index 0 ever refers to
			// an existing attribute.
			return DomChildCount(NodeType.Attribute, "", "href");
		}
		/// <summary>
		/// <para>Gets the current number of elements of this type.</para>
		/// </summary>
		public int hrefCount
		{
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "href");
			}
		}
		
		// Occurrence existence test
		public bool Hashref()
		{
			// This is true exactly when GethrefCount() would return 1.
			return HasDomChild(Node.NodeType.Attribute, "", "href");
		}
		
		// Element factory methods
		public SchemaString Newhref()
		{
			// Returns a detached SchemaString that is not yet in the document; pass it to Addhref
			// or InserthrefAt to store it.
			return new SchemaString();
		}

		// Element accessor methods
		public SchemaString GethrefAt(int index)
		{
			// Finds the index-th href attribute with GetDomChildAt, reads its value with
			// GetDomNodeValue and wraps the text. Every call reads the DOM again, so the result
			// reflects any edits made since the last call.
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(Node.NodeType.Attribute, "", "href", index)));
		}
		/// <summary>
		/// This call starts a cursor walk. It returns the first href attribute node, or null when
		/// there is none, which is the loop's end signal.
		/// </summary>
		public System.Xml.XmlNode GetStartinghrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "href");
		}
		/// <summary>
		/// Moves from curNode to the next href attribute. Because there can be at most one, the
		/// second step already yields null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedhrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "href", curNode);
		}
		/// <summary>
		/// This is the read step of the cursor walk. Check the cursor for null before calling,
		/// because a null cursor is reported as an XmlException with the text "Out of range" rather
		/// than an empty value.
		/// </summary>
		public SchemaString GethrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			// Reads curNode.Value directly, without the base GetDomNodeValue helper that the
			// indexed getter uses.
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// This call and the href property both read the first occurrence through GethrefAt(0).
		/// </summary>
		public SchemaString Gethref()
		{
			return GethrefAt(0);
		}
		public SchemaString href
		{
			get	
			{
				return GethrefAt(0);
			}
		}

		// Element mutator methods
		public void RemovehrefAt(int index)
		{
			// Removes by position among href attributes only; other attributes keep their place.
			RemoveDomChildAt(Node.NodeType.Attribute, "", "href", index);
		}
		public void Removehref()
		{
			// Given the 0-or-1 count, this removes the href attribute when one exists.
			RemovehrefAt(0);
		}

		public System.Xml.XmlNode Addhref(SchemaString newValue)
		{
			// A SchemaString whose IsNull() is true is not written; the method returns null
			// instead of a node, so callers can tell that nothing was added.
			if (!newValue.IsNull())
			{
				return AppendDomChild(Node.NodeType.Attribute, "", "href", newValue.ToString());
			}
			else
				return null;
		}
		public void InserthrefAt(SchemaString newValue, int index)
		{
			// Like Addhref, a null-valued SchemaString is skipped without notice. For an
			// attribute, the index does not change where it appears in the serialized markup
			// order.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Node.NodeType.Attribute, "", "href", index, newValue.ToString());
			}
		}
		public void ReplacehrefAt(SchemaString newValue, int index)
		{
			// There is no IsNull check here, unlike Add and Insert. The value's ToString() text is
			// passed to ReplaceDomChildAt as is.
			ReplaceDomChildAt(Node.NodeType.Attribute, "", "href", index, newValue.ToString());
		}
#endregion // Attribute href
#region Attribute keyref
		// Minimum number of occurrences
		public static int GetkeyrefMinCount()
		{
			return 0;
		}
		/// <summary>
		/// <para>Gets the minimum number of elements of this type as defined by the 'minOccurs' facet.</para>
		/// </summary>
		public static int keyrefMinCount
		{
			get 
			{
				return 0;
			}
		}

		// Maximum number of occurrences
		public static int GetkeyrefMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// <para>Gets the maximum number of elements of this type as defined by the 'maxOccurs' facet.</para>
		/// </summary>
		public static int keyrefMaxCount
		{
			get 
			{
				return 1;
			}
		}
		
		// Occurrence count
		public int GetkeyrefCount()
		{
			// Counts keyref attributes the same way as href, so the result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
		/// <summary>
		/// <para>Gets the current number of elements of this type.</para>
		/// </summary>
		public int keyrefCount
		{
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "keyref");
			}
		}
		
		// Occurrence existence test
		public bool Haskeyref()
		{
			return HasDomChild(Node.NodeType.Attribute, "", "keyref");
		}
		
		// Element factory methods
		public SchemaString Newkeyref()
		{
			return new SchemaString();
		}

		// Element accessor methods
		public SchemaString GetkeyrefAt(int index)
		{
			// Indexed read of keyref: the index-th match is located, its value read, and the text
			// wrapped in a new SchemaString.
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(Node.NodeType.Attribute, "", "keyref", index)));
		}
		/// <summary>
		/// Starts the keyref cursor walk. A null result means no keyref attribute exists, and it
		/// must not be passed to GetkeyrefValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeyrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}
		public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
		/// <summary>
		/// A null cursor throws XmlException "Out of range"; any other node has its Value wrapped
		/// directly.
		/// </summary>
		public SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new SchemaString(curNode.Value);
		}

		public SchemaString Getkeyref()
		{
			return GetkeyrefAt(0);
		}
		public SchemaString keyref
		{
			get	
			{
				return GetkeyrefAt(0);
			}
		}

		// Element mutator methods
		public void RemovekeyrefAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Attribute, "", "keyref", index);
		}
		public void Removekeyref()
		{
			RemovekeyrefAt(0);
		}

		public System.Xml.XmlNode Addkeyref(SchemaString newValue)
		{
			// A keyref value whose IsNull() is true leaves the DOM untouched and returns null.
			if (!newValue.IsNull())
			{
				return AppendDomChild(Node.NodeType.Attribute, "", "keyref", newValue.ToString());
			}
			else
				return null;
		}
		public void InsertkeyrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
			}
		}
		public void ReplacekeyrefAt(SchemaString newValue, int index)
		{
			// Writes the ToString() text at the given position without checking IsNull first.
			ReplaceDomChildAt(Node.NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
#endregion // Attribute keyref
#region Attribute type
		// Minimum number of occurrences
		public static int Gettype2MinCount()
		{
			return 0;
		}
		/// <summary>
		/// <para>Gets the minimum number of elements of this type as defined by the 'minOccurs' facet.</para>
		/// </summary>
		public static int type2MinCount
		{
			get 
			{
				return 0;
			}
		}

		// Maximum number of occurrences
		public static int Gettype2MaxCount()
		{
			return 1;
		}
		/// <summary>
		/// <para>Gets the maximum number of elements of this type as defined by the 'maxOccurs' facet.</para>
		/// </summary>
		public static int type2MaxCount
		{
			get 
			{
				return 1;
			}
		}
		
		// Occurrence count
		public int Gettype2Count()
		{
			// Counts the attribute named "type"; only the C# members carry the "2" suffix.
			return DomChildCount(NodeType.Attribute, "", "type");
		}
		/// <summary>
		/// <para>Gets the current number of elements of this type.</para>
		/// </summary>
		public int type2Count
		{
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "type");
			}
		}
		
		// Occurrence existence test
		public bool Hastype2()
		{
			return HasDomChild(Node.NodeType.Attribute, "", "type");
		}
		
		// Element factory methods
		public SchemaString Newtype2()
		{
			return new SchemaString();
		}

		// Element accessor methods
		public SchemaString Gettype2At(int index)
		{
			// Reads the XML "type" attribute at the given index and wraps its text.
			return new SchemaString(Node.GetDomNodeValue(GetDomChildAt(Node.NodeType.Attribute, "", "type", index)));
		}
		public System.Xml.XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "type");
		}
		public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
		}
		/// <summary>
		/// Same cursor contract as the other attributes: pass only a non-null node obtained from
		/// GetStartingtype2Cursor or GetAdvancedtype2Cursor.
		/// </summary>
		public SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new SchemaString(curNode.Value);
		}

		public SchemaString Gettype2()
		{
			return Gettype2At(0);
		}
		public SchemaString type2
		{
			get	
			{
				return Gettype2At(0);
			}
		}

		// Element mutator methods
		public void Removetype2At(int index)
		{
			RemoveDomChildAt(Node.NodeType.Attribute, "", "type", index);
		}
		public void Removetype2()
		{
			Removetype2At(0);
		}

		public System.Xml.XmlNode Addtype2(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// Appends a "type" attribute only when newValue holds a value; otherwise it
				// returns null.
				return AppendDomChild(Node.NodeType.Attribute, "", "type", newValue.ToString());
			}
			else
				return null;
		}
		public void Inserttype2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(Node.NodeType.Attribute, "", "type", index, newValue.ToString());
			}
		}
		public void Replacetype2At(SchemaString newValue, int index)
		{
			// Replacement goes to the XML "type" attribute at the index, using
			// newValue.ToString().
			ReplaceDomChildAt(Node.NodeType.Attribute, "", "type", index, newValue.ToString());
		}
#endregion // Attribute type
#region Attribute format
		// Minimum number of occurrences
		public static int GetformatMinCount()
		{
			// format is optional, with a minimum of 0; the rest of its accessors follow the
			// pattern shown for href.
			return 0;
		}
		/// <summary>
		/// <para>Gets the minimum number of elements of this type as defined by the 'minOccurs' facet.</para>
		/// </summary>
		public static int formatMinCount
		{
			get 
			{
				return 0;
			}
		}

		// Maximum number of occurrences
		public static int GetformatMaxCount()
		{
			// The maximum of 1 repeats the single-attribute rule, so valid indexes for format are
			// limited to 0.
			return 1;
		}
		/// <summary>
		/// <para>Gets the maximum number of elements of this type as defined by the 'maxOccurs' facet.</para>
		/// </summary>
		public static int formatMaxCount
		{
			get 
			{
				return 1;
			}
		}
		
		// Occurrence count
		public int GetformatCount()
		{
			// Counts the format attributes on the wrapped node; expect 0 or 1 for the same reason
			// as href.
			return DomChildCount(NodeType.Attribute, "", "format");
		}
		/// <summary>
		/// <para>Gets the current number of elements of this type.</para>
		/// </summary>
		public int formatCount
		{
			get 
			{
				// The property and GetformatCount() run the same DOM query, so both always agree.
				return DomChildCount(NodeType.Attribute, "", "format");
			}
		}
#endregion // Attribute format
	}
}

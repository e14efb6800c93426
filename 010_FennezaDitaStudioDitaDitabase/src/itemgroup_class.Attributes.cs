/*
 * Gives typed read and write access to the attributes of one wrapped XML element, and rewrites
 * namespace prefixes across that element's subtree. AdjustPrefix first visits each listed
 * attribute name and then each listed child element name, in a fixed order. For every child
 * element it adjusts the child's prefix and then hands the child to a matching wrapper class,
 * which repeats the walk one level down. Each attribute gets the same set of members: static
 * occurrence bounds, a live count, cursor iteration, and get, add, insert, replace and remove by
 * index. These members read and change the wrapped DOM node directly, so the DOM is the only state
 * they share.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	public partial class itemgroup_class : Altova.Xml.Node {
		/// <summary>
		/// Works in two phases. Attributes come first, then child elements. Every loop uses the
		/// same cursor idiom: GetDomFirstChild finds the first match for a node type, namespace and
		/// local name, and GetDomNextChild steps on from the current node until it returns null. If
		/// a name is absent, its loop body never runs. Adding a new attribute or child to the
		/// schema needs a new loop here; without one, that name keeps its old prefix.
		/// </summary>
		public override void AdjustPrefix() {
			// An empty namespace string matches only unqualified attributes. A prefixed attribute
			// with the same local name in another namespace is not visited.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			// This is the one attribute looked up under the XML namespace URI rather than the
			// empty namespace. It therefore matches the xml-prefixed lang attribute and not a
			// plain unqualified lang attribute.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
			}
			// The element's own prefix is adjusted first. A fresh wrapper is then built around the
			// same DOM node and its AdjustPrefix is called, so the child's attributes and
			// descendants are handled recursively. The wrapper is thrown away after the call; the
			// changes live in the DOM.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new ph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			// One-letter element names such as b, u and i are matched literally and sent to
			// wrapper classes of the same name.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			// The child loops work through the elements in declaration order, not document order.
			// All matches of one name are handled before the next name is looked up.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "p"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new p_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "lq"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new lq_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "note"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new note_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "dl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new dl_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "parml"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new parml_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ul"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new ul_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new ol_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new sl_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "pre"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new pre_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "codeblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new codeblock_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "screen"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new screen_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new msgblock_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "lines"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new lines_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "fig"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new fig_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "syntaxdiagram"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "imagemap"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new imagemap_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new image_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "object"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new object_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "table"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "table", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new table_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "simpletable"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "simpletable", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new simpletable_class(DOMNode).AdjustPrefix();
			}
			// Element names that contain a hyphen map to wrapper classes whose names use an
			// underscore, because a hyphen is not allowed in a C# identifier.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "draft-comment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "required-cleanup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "fn"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "indextermref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new indextermref_class(DOMNode).AdjustPrefix();
			}
			// The indextermref loop runs before the indexterm loop. Each loop matches its local
			// name exactly, so neither loop picks up the other's elements.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "indexterm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Marks the wrapped element with an xsi:type attribute in the XML Schema instance
		/// namespace, holding the fixed type name. The cast throws InvalidCastException if the
		/// wrapped node is not an element, so only call this on element wrappers.
		/// </summary>
		public void SetXsiType() {
			System.Xml.XmlElement	DOMElement = (System.Xml.XmlElement)domNode;
			// With the three-argument SetAttribute overload, the DOM picks or declares the prefix
			// for the instance namespace. If an xsi:type attribute already exists, its value is
			// overwritten instead of a duplicate being added.
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "itemgroup.class");
		}
		/// <summary>
		/// The minimum of 0 marks the attribute as optional. Both this method and the property
		/// below return the same constant, so validation code can use either form.
		/// </summary>
		public static int GetoutputclassMinCount() {
			return 0;
		}
		
		public static int outputclassMinCount {
			get {
				return 0;
			}
		}
		
		/// <summary>
		/// The maximum of 1 means at most one occurrence. This matches XML's rule that an element
		/// cannot carry the same attribute twice.
		/// </summary>
		public static int GetoutputclassMaxCount() {
			return 1;
		}
		
		public static int outputclassMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Queries the DOM on every call with no caching, so the result reflects edits made since
		/// the last call. For an attribute it can only be 0 or 1.
		/// </summary>
		public int GetoutputclassCount() {
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		
		public int outputclassCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		
		/// <summary>
		/// A cheaper presence test than comparing the count with zero. Check this before calling
		/// Getoutputclass if the attribute may be absent.
		/// </summary>
		public bool Hasoutputclass() {
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		
		/// <summary>
		/// Returns a new value that is not attached to the DOM. Nothing is stored until it is
		/// passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Finds the index-th matching attribute node, reads its text and wraps that text in a
		/// schema string. Since only one outputclass attribute can exist, 0 is the only index that
		/// can match.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Starts a cursor walk. Read with GetoutputclassValueAtCursor, advance with
		/// GetAdvancedoutputclassCursor, and stop when the cursor is null. With the attribute
		/// absent, the walk starts at null and reads nothing.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "outputclass");
		}
		
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(  NodeType.Attribute, "", "outputclass", curNode);
		}
		
		/// <summary>
		/// A null cursor means the walk has passed its last match. Reading at that point throws
		/// instead of returning an empty value, so test the cursor first.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the node's Value directly rather than through GetDomNodeValue as the
			// index-based getter does.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shorthand for index 0, the only occurrence the bounds above allow. The property below
		/// does the same.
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
		/// Deletes the index-th matching attribute from the element. Removeoutputclass below fixes
		/// the index at 0.
		/// </summary>
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		
		public void Removeoutputclass() {
			RemoveoutputclassAt(0);
		}
		
		/// <summary>
		/// A null schema value is not written. The method returns null instead of a node, so a
		/// caller can tell that nothing was added. Otherwise the value's string form is appended
		/// and the new attribute node is returned.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Like Addoutputclass, it skips a null value, but it returns nothing, so a skipped insert
		/// cannot be detected by the caller.
		/// </summary>
		public void InsertoutputclassAt( Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the value's string form at the given index. This method has no IsNull branch,
		/// unlike the add and insert methods above.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
				ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// The id members follow the same pattern as the outputclass members. They work on the
		/// unqualified id attribute, which is optional and may occur at most once.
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
		/// Counts the id attributes afresh from the DOM. The result is 0 or 1, in step with the
		/// bounds above.
		/// </summary>
		public int GetidCount() {
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		
		public int idCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		
		public bool Hasid() {
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		
		public Altova.Types.SchemaString Newid() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Like the outputclass getter, this reads index 0 in normal use. A caller that wants a
		/// value only when one is set should check Hasid first.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor() {
			return GetDomFirstChild( NodeType.Attribute, "", "id");
		}
		
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(  NodeType.Attribute, "", "id", curNode);
		}
		
		/// <summary>
		/// Throws when the cursor is null. The cursor from GetStartingidCursor is null when no id
		/// is set, so this throws if it is read without a check.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		public Altova.Types.SchemaString Getid() {
			return GetidAt(0);
		}
		
		public Altova.Types.SchemaString id {
			get {
				return GetidAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th id attribute. With at most one allowed, only index 0 can point at
		/// an existing node.
		/// </summary>
		public void RemoveidAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
		public void Removeid() {
			RemoveidAt(0);
		}
		
		/// <summary>
		/// Returns the new attribute node when a value is written, or null when the value is null
		/// and nothing changes.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Does nothing for a null value. For a non-null value the string form goes in at the given
		/// index.
		/// </summary>
		public void InsertidAt( Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Overwrites the id at the given index with the value's string form, without the IsNull
		/// branch used by Addid and InsertidAt.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
				ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Start of the conref members. Like outputclass and id, conref is an optional unqualified
		/// attribute.
		/// </summary>
		public static int GetconrefMinCount() {
			return 0;
		}
		
		public static int conrefMinCount {
			get {
				return 0;
			}
		}
		
		/// <summary>
		/// Caps conref at one occurrence, the same as the other attributes in this class.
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
		/// Counts matching conref attributes in the wrapped element at call time. The result is 0
		/// when the attribute is absent and 1 when it is present.
		/// </summary>
		public int GetconrefCount() {
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
	}
}

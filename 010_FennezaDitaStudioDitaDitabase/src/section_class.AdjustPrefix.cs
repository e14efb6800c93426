/*
 * Walks a section element's listed attributes and child elements, runs the base class's prefix
 * adjustment on each matching DOM node, and provides typed accessors for the spectitle and
 * outputclass attributes. AdjustPrefix handles attributes first and then child elements, one name
 * at a time. For each element it also builds the generated wrapper for that name and calls that
 * wrapper's AdjustPrefix, so the same walk repeats one level down in each child. Each attribute
 * has the same accessor set: occurrence bounds, a count and presence test, indexed and cursor
 * reads, and add, insert, replace and remove. All of them reach the attribute through the Node
 * base's Dom helper methods on the wrapped node.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	public partial class section_class : Altova.Xml.Node
	{
		/// <summary>
		/// Nodes are visited by name, not in document order. Every spectitle attribute is handled
		/// before any outputclass attribute, and every ph child before any codeph child. Each loop
		/// fetches the first match and then steps from the node it just handled, so a name with no
		/// matches costs one lookup and its body never runs. Each loop declares its own DOMNode, so
		/// no cursor state carries from one loop to the next.
		/// </summary>
		public override void AdjustPrefix() {
			// Attribute loops adjust only the node itself and have nothing to recurse into. XML
			// allows only one attribute per qualified name on an element, so for a well-formed
			// document this body runs zero or one time.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", DOMNode))
			{
				// The second argument is true for every node this method handles, attributes and
				// elements alike.
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// xml:lang is the only attribute here that is looked up under a namespace URI, the
			// reserved XML namespace. Every other attribute uses the empty string for no
			// namespace. Looking up lang with an empty URI would not match an xml:lang attribute.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// The attribute named class is handled like the others here. Its collection field in
			// the partial class is named Myclass2s, of type class2Collection.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Element loops begin here. Each child's own prefix is adjusted first. Then a new
			// wrapper of the generated type for that name is built around the node, and its
			// AdjustPrefix runs the same attributes-then-elements walk over the child's own
			// attributes and children. Reversing the two calls would handle the child's contents
			// before the child.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper is not stored anywhere. It exists only to run AdjustPrefix on
				// DOMNode and is dropped when the loop moves on.
				new ph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			// Each loop matches on the exact local name in no namespace. A child with the same
			// local name in some other namespace is not visited by that loop.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
			}
			// Block-level children such as p, lists, preformatted blocks, figures and tables use
			// the same two-step pattern as the inline children above. Only the name string and the
			// wrapper type change from loop to loop.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new p_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new lq_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new note_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new dl_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parml_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new ul_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new ol_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sl_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new pre_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeblock_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new screen_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgblock_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new lines_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new fig_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new imagemap_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new image_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new object_class(DOMNode).AdjustPrefix();
			}
			// table and simpletable each have their own loop and wrapper type. An exact name match
			// means neither loop visits the other's elements.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "table"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "table", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new table_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "simpletable", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new simpletable_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "title"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "title", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new title_class(DOMNode).AdjustPrefix();
			}
			// Hyphenated element names map to wrapper classes with underscores:
			// draft_comment_class here and required_cleanup_class below, because a hyphen cannot
			// appear in a C# identifier.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new indextermref_class(DOMNode).AdjustPrefix();
			}
			// This is the last name checked. A child element whose name appears in none of these
			// loops is never visited, so this method leaves its prefix and subtree alone.
			// Supporting another child element means adding one more loop of this shape with its
			// wrapper type.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Writes an xsi:type attribute in the XML Schema instance namespace with the value
		/// section.class, so a schema-aware reader takes the element as that type. The cast
		/// requires domNode to be an XmlElement; for any other node kind it throws
		/// InvalidCastException before anything is written.
		/// </summary>
		public void SetXsiType() {
			System.Xml.XmlElement DOMElement = (System.Xml.XmlElement)domNode;
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "section.class");
		}
		/// <summary>
		/// Schema occurrence bounds for spectitle: optional, and at most one. Each bound is offered
		/// as both a static method and a static property, and the two always return the same
		/// constant.
		/// </summary>
		public static int GetspectitleMinCount() {
			return 0;
		}

		public static int spectitleMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetspectitleMaxCount() {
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
		/// The count is taken on each call from the wrapped node through DomChildCount. For a valid
		/// section it is 0 or 1, matching the bounds above. The property below gives the same
		/// result.
		/// </summary>
		public int GetspectitleCount() {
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
		/// Returns true when at least one spectitle attribute is present. Check this before
		/// Getspectitle when the attribute may be absent.
		/// </summary>
		public bool Hasspectitle() {
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}

		/// <summary>
		/// Returns an empty SchemaString for the caller to fill and pass to Addspectitle or
		/// InsertspectitleAt. Nothing is attached to the document here.
		/// </summary>
		public Altova.Types.SchemaString Newspectitle() {
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// The index is zero-based among spectitle attributes; Getspectitle below asks for 0. The
		/// node found by GetDomChildAt is read through GetDomNodeValue and wrapped as a
		/// SchemaString. GetDomChildAt decides what happens for an index at or past the count.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}

		/// <summary>
		/// Cursor iteration works in three steps: start here, advance with
		/// GetAdvancedspectitleCursor by passing the previous node, and read each node with
		/// GetspectitleValueAtCursor. A null cursor means there are no more matches.
		/// </summary>
		public System.Xml.XmlNode GetStartingspectitleCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}

		public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}

		/// <summary>
		/// A null cursor raises XmlException with the text Out of range rather than returning an
		/// empty value. So callers must test the cursor for null before reading, as the loops in
		/// AdjustPrefix do.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for the value at index 0. With a maximum count of 1, that is the only
		/// spectitle there can be. The property below returns the same thing.
		/// </summary>
		public Altova.Types.SchemaString Getspectitle() {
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
		/// Removes the attribute at a zero-based position among spectitle attributes.
		/// Removespectitle below always passes 0.
		/// </summary>
		public void RemovespectitleAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}

		public void Removespectitle() {
			RemovespectitleAt(0);
		}

		/// <summary>
		/// If newValue is null, nothing is added and the method returns null, so callers must check
		/// the result before using it. Otherwise the value's string form is appended as a new
		/// spectitle attribute, and the node AppendDomChild returns is passed back.
		/// </summary>
		public System.Xml.XmlNode Addspectitle(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", ((object)newValue).ToString());
			return null;
		}

		/// <summary>
		/// Uses the same null rule as Addspectitle but returns nothing, so a null value is skipped
		/// without any signal. A non-null value goes in at the given index as a string.
		/// </summary>
		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, ((object)newValue).ToString());
		}

		/// <summary>
		/// Overwrites the value at the given zero-based position with newValue's string form, taken
		/// through an object cast and ToString.
		/// </summary>
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, ((object)newValue).ToString());
		}
		/// <summary>
		/// outputclass has the same bounds as spectitle, optional and at most one. From here its
		/// accessors match the spectitle set one for one, with only the attribute name changed.
		/// </summary>
		public static int GetoutputclassMinCount() {
			return 0;
		}

		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetoutputclassMaxCount() {
			return 1;
		}

		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetoutputclassCount() {
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		public bool Hasoutputclass() {
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		public Altova.Types.SchemaString Newoutputclass() {
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads like GetspectitleAt: zero-based, with the outputclass node found by GetDomChildAt
		/// and its value wrapped as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Throws XmlException for a null cursor, so stop advancing once
		/// GetAdvancedoutputclassCursor returns null.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getoutputclass() {
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass() {
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Returns null without touching the document when newValue is null. Otherwise it returns
		/// the appended outputclass node.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object)newValue).ToString());
			return null;
		}
	}
}

/*
 * Extends the wrapper for the prereq.class element type with namespace-prefix adjustment, xsi:type
 * tagging and typed accessors for its optional attributes. AdjustPrefix walks the node's known
 * attributes and child elements by name and passes each to the base InternalAdjustPrefix. For each
 * child element it then builds that element's wrapper class and recurses, so one call on a root
 * wrapper reaches the whole known subtree. The outputclass, id and conref groups share one
 * pattern: static min/max bounds, live counts, index-based get/remove/insert/replace, and a
 * start/advance cursor pair. Counts and values are read from the wrapped DOM on each call rather
 * than kept in fields.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {

  public partial class prereq_class : Altova.Xml.Node {
	/// <summary>
	/// Runs one pass per attribute name and then one pass per child element name, in the fixed
	/// order below. Within a pass, nodes of that name come in the order GetDomNextChild yields
	/// them. Because passes are grouped by name, document order is not kept across names: children
	/// [p, ph, p] are visited as ph first, then both p elements, because the ph pass comes earlier.
	/// A child whose name has no pass here is neither adjusted nor descended into.
	/// </summary>
	public override void AdjustPrefix() {
		{
			// outputclass is the only node here passed with false; every other attribute and
			// element below passes true. What the flag changes is decided inside
			// InternalAdjustPrefix.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}

		{
			// The remaining attribute passes are identical to this one apart from the name, and
			// all of them look the name up in the empty namespace.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			// xml:lang is the one lookup with a non-empty namespace. Under the XML Namespaces
			// standard the xml prefix is always bound to this URI, so a lookup of "lang" in the
			// empty namespace would not find it.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			// class is the last attribute pass. The element passes that follow also recurse into
			// each match.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
		}

		{
			// Each element pass first adjusts the element node itself, then wraps it in its typed
			// class and calls that class's AdjustPrefix, which handles its own attributes and
			// children. The wrapper is thrown away after the call, and recursion depth follows the
			// element nesting depth of the document.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new ph_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
			}
		}

		{
			// From here the passes cover block-level children. They use the same
			// adjust-then-recurse step, so a ph nested inside a p is reached through p_class
			// rather than through the ph pass above, which only sees direct children.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new p_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new lq_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new note_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new dl_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new parml_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new ul_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new ol_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new sl_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new pre_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new codeblock_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new screen_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new msgblock_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new lines_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new fig_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new imagemap_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new image_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new object_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "table"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "table", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new table_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "simpletable", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new simpletable_class(DOMNode).AdjustPrefix();
			}
		}

		{
			// The element name contains a hyphen, which C# identifiers cannot, so its wrapper
			// class uses an underscore instead. required-cleanup below is handled the same way.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
			}
		}

		{
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new indextermref_class(DOMNode).AdjustPrefix();
			}
		}

		{
			// indexterm is the final pass, and the method returns after it.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}
	}

	/// <summary>
	/// Marks the wrapped element with an xsi:type attribute whose value is prereq.class.
	/// XmlElement.SetAttribute with a namespace URI replaces an existing attribute of that name and
	/// namespace, so repeated calls leave one attribute. The cast throws InvalidCastException if
	/// the wrapped node is not an element.
	/// </summary>
	public void SetXsiType() {
		System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "prereq.class");
	}

	/// <summary>
	/// A minimum of 0 and a maximum of 1 mean the attribute is optional and may appear at most
	/// once. The method and property forms of each bound return the same constant.
	/// </summary>
	public static int GetoutputclassMinCount() {
		return 0;
	}

	public static int outputclassMinCount {
		get {
			return 0;
		}
	}

	public static int GetoutputclassMaxCount() {
		return 1;
	}

	public static int outputclassMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts the matching attributes present in the DOM at the time of the call. An XML element
	/// cannot carry two attributes with the same name, so the result is 0 or 1.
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
	/// Reports whether the attribute exists, which matches a nonzero count. Check this before using
	/// the index-0 getters when the attribute may be absent.
	/// </summary>
	public bool Hasoutputclass() {
		return HasDomChild(NodeType.Attribute, "", "outputclass");
	}

	/// <summary>
	/// Builds a SchemaString with the default constructor without touching the DOM. It only becomes
	/// part of the document once it is passed to Add, Insert or Replace.
	/// </summary>
	public Altova.Types.SchemaString Newoutputclass() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Finds the index-th matching attribute, reads its value and wraps it in a SchemaString. Only
	/// index 0 can match an existing attribute.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}

	/// <summary>
	/// Returns the first matching attribute node, or null when there is none. Paired with the
	/// advance method below, it supports the same loop shape AdjustPrefix uses: start, test for
	/// null, advance.
	/// </summary>
	public System.Xml.XmlNode GetStartingoutputclassCursor() {
		return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
	}

	/// <summary>
	/// Returns the next matching attribute after curNode, or null when there are no more. For a
	/// single attribute, the first advance already yields null.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
	}

	/// <summary>
	/// A null cursor is what the start and advance methods return when nothing is left, so reading
	/// at it throws XmlException with "Out of range". Test the cursor for null before calling this.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Shortcut for the value at index 0, the only position this attribute can hold.
	/// </summary>
	public Altova.Types.SchemaString Getoutputclass() {
		return GetoutputclassAt(0);
	}

	/// <summary>
	/// Property form of the same index-0 read, for callers that prefer property syntax.
	/// </summary>
	public Altova.Types.SchemaString outputclass {
		get {
			return GetoutputclassAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th matching attribute from the wrapped DOM node.
	/// </summary>
	public void RemoveoutputclassAt(int index) {
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}

	/// <summary>
	/// Removes the attribute's only possible instance at index 0.
	/// </summary>
	public void Removeoutputclass() {
		RemoveoutputclassAt(0);
	}

	/// <summary>
	/// Appends the attribute with the string form of newValue and returns the new DOM node. When
	/// newValue reports IsNull, the DOM is left untouched and null is returned, so a null result
	/// means nothing was added.
	/// </summary>
	public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Inserts at the given index only when newValue is not null. A null value is skipped silently,
	/// and because the method returns void, the caller gets no sign that nothing was inserted.
	/// </summary>
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}

	/// <summary>
	/// Writes the string form of newValue at the given index through ReplaceDomChildAt.
	/// </summary>
	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}

	/// <summary>
	/// The id group repeats the outputclass accessors exactly, changing only the attribute name, so
	/// it has the same bounds of 0 and 1 and the same null handling in Add and Insert.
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
	/// Live count of id attributes, again either 0 or 1.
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
	/// Reads the id value at index 0 and wraps it, in the same way as GetoutputclassAt.
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
	}

	public System.Xml.XmlNode GetStartingidCursor() {
		return GetDomFirstChild(NodeType.Attribute, "", "id");
	}

	public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
	}

	/// <summary>
	/// Throws the same "Out of range" XmlException for a null cursor as the outputclass version.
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

	public void RemoveidAt(int index) {
		RemoveDomChildAt(NodeType.Attribute, "", "id", index);
	}

	public void Removeid() {
		RemoveidAt(0);
	}

	/// <summary>
	/// Returns null and leaves the DOM unchanged when newValue reports IsNull; otherwise it returns
	/// the appended attribute node.
	/// </summary>
	public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		else
			return null;
	}

	/// <summary>
	/// Skips the insert without any signal when the value reports IsNull.
	/// </summary>
	public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}

	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
		ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}

	/// <summary>
	/// The conref group starts with the same static bounds: optional, and at most one occurrence.
	/// </summary>
	public static int GetconrefMinCount() {
		return 0;
	}

	public static int conrefMinCount {
		get {
			return 0;
		}
	}

	public static int GetconrefMaxCount() {
		return 1;
	}

	public static int conrefMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of conref attributes on the wrapped node, read through DomChildCount like the
	/// other count members.
	/// </summary>
	public int GetconrefCount() {
		return DomChildCount(NodeType.Attribute, "", "conref");
	}
}

}

/*
 * Wraps one XML element node for a comment inside a draft and exposes its attributes as typed
 * values that are read and written straight through the base class's DOM helpers. AdjustPrefix
 * walks a fixed list of attribute names and then child element names. For each element found, it
 * recurses into a wrapper of the matching class, so the whole subtree gets the same treatment.
 * Each attribute has a matching set of accessors: static min/max bounds, a live count, an
 * existence test, indexed get/insert/replace/remove, position-0 shortcuts and a start/advance
 * cursor pair. The class keeps no state of its own beyond the inherited DOM node, so every
 * accessor reads the current tree. SetXsiType stamps a fixed type name into the xsi:type
 * attribute.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{

	/// <summary>
	/// A comment within a Draft.
	/// This is a complex type.
	/// </summary>
	public partial class draft_comment_class : Altova.Xml.Node
	{
		/// <summary>
		/// Implements AdjustPrefix
		/// </summary>
		public override void AdjustPrefix()
		{
			// Every loop in this method uses the same cursor pattern: take the first child of the
			// given kind and name, handle it, then pass that same node back to GetDomNextChild to
			// get the next one, and stop on null. When a name is absent, the loop body never runs.
			// Attributes are matched by an empty namespace URI plus a local name, so a prefixed
			// attribute with the same local name in another namespace is not visited here.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "disposition"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "disposition", DOMNode))
			{
				// Attribute nodes have no children, so adjusting the node itself is all the work
				// needed. The flag value true is passed identically for every attribute and
				// element in this method.
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// author is handled exactly like disposition; only the looked-up name changes. Each
			// attribute name in the list needs its own loop, because nothing here enumerates
			// attributes generically.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "author"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "author", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// time is matched as a plain, unqualified attribute name, like the others before it.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "time"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "time", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// The attribute loops have no dependence on each other, so their order does not change
			// the result for any single attribute. They all run before any element loop.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// id goes through the same one-level adjustment; no value is read or checked here.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// product, like platform and audience before it, is adjusted as a single attribute
			// node with no special handling.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// rev is handled like the other attributes.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// translate is handled like the other attributes.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// xml:lang is the only attribute here looked up under the XML namespace URI rather
			// than the empty namespace. A lang attribute without that namespace would not be
			// matched by this loop.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// xtrc and xtrf are treated like every other unqualified attribute name.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// class is the last attribute visited. After it, the method switches from attribute
			// nodes to child elements.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// Element loops do two things where attribute loops do one. First they adjust the
			// element's own node. Then they wrap it in the class for that element name and call
			// its AdjustPrefix, so attributes and nested elements below it are processed too. A
			// child element whose name is not in this list is not visited, and neither is anything
			// beneath it.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// The wrapper is built around the same DOM node and is used only for this call, so
				// any changes it makes land in the shared tree, not in a copy.
				new ph_class(DOMNode).AdjustPrefix();
			}
			// Each element name pairs with a wrapper class of the same stem. Adding a new allowed
			// child therefore means adding both a loop here and the matching class.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			// sup and sub are handled the same way as every other element: adjust the node itself,
			// then recurse through its own wrapper.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			// Single-letter element names like i, u and b still get their own loop and their own
			// wrapper class.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			// Elements are processed in list order, one element name at a time, not interleaved in
			// document order. All term children are finished before any xref child is looked at,
			// for example.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			// xref is handled like the elements above; this loop has no special case.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			// apiname, wintitle, msgnum and the loops that follow differ only in the element name
			// and the wrapper type they construct.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
			}
			// From here on the list continues with elements such as p, lists and tables. They are
			// handled the same way, and each recursion goes as deep as that element's own
			// AdjustPrefix goes.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new p_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new lq_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new note_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new dl_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new parml_class(DOMNode).AdjustPrefix();
			}
			// ul, ol and sl are separate names and get separate loops, even though the loop bodies
			// are identical.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new ul_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new ol_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new sl_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new pre_class(DOMNode).AdjustPrefix();
			}
			// codeblock and screen follow the same adjust-then-recurse steps.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new codeblock_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new screen_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new msgblock_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new lines_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new fig_class(DOMNode).AdjustPrefix();
			}
			// syntaxdiagram and imagemap each recurse through their own wrapper classes.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new imagemap_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new image_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new object_class(DOMNode).AdjustPrefix();
			}
			// table and simpletable are the last two element names. After simpletable the method
			// ends, so any element kind not listed above is left as it was.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "table"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "table", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new table_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "simpletable"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "simpletable", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new simpletable_class(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Sets the current element's xsi:type attribute to its type name
		/// </summary>
		public void SetXsiType()
		{
			// The cast succeeds only when the wrapped node is an XmlElement. If this wrapper were
			// built around another node kind, such as an attribute, the cast would throw an
			// InvalidCastException before anything is written.
			System.Xml.XmlElement thisNode = (System.Xml.XmlElement)(this.domNode);
			// This uses the three-argument XmlElement.SetAttribute(localName, namespaceURI,
			// value). It writes "type" in the XML Schema instance namespace, so an existing
			// xsi:type on this element gets its value overwritten rather than duplicated. The
			// value is the fixed literal with a hyphen, not the C# class name.
			thisNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "draft-comment.class");
		}

		/// <summary>
		/// Gets the minimum number of <c>disposition</c> child elements
		/// </summary>
		public static int GetdispositionMinCount()
		{
			// A lower bound of 0 means an element without disposition is still within these
			// bounds. The property form just below returns the same constant.
			return 0;
		}

		/// <summary>
		/// Gets the minimum number of <c>disposition</c> child elements
		/// </summary>
		public static int dispositionMinCount => 0;

		/// <summary>
		/// Gets the maximum number of <c>disposition</c> child elements
		/// </summary>
		public static int GetdispositionMaxCount()
		{
			// An upper bound of 1 matches the XML rule that an element cannot carry two attributes
			// with the same name. Callers wanting to respect the bound can compare it with
			// GetdispositionCount before adding.
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of <c>disposition</c> child elements
		/// </summary>
		public static int dispositionMaxCount => 1;

		/// <summary>
		/// Gets the current number of <c>disposition</c> child elements
		/// </summary>
		public int GetdispositionCount()
		{
			// The count is computed from the live tree on each call, so it reflects adds and
			// removes made through this wrapper or directly on the DOM. For a single unqualified
			// attribute name it can only be 0 or 1.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "disposition");
		}

		/// <summary>
		/// Gets the current number of <c>disposition</c> child elements
		/// </summary>
		public int dispositionCount => this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "disposition");

		/// <summary>
		/// Gets whether an instance of child element <c>disposition</c> exists
		/// </summary>
		public bool Hasdisposition()
		{
			// A true result means index 0 exists. Getdisposition and Removedisposition both
			// address that index, so this is the check to make before calling either of them.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "disposition");
		}

		/// <summary>
		/// Creates a new element <c>disposition</c>
		/// </summary>
		public disposition_att_class Newdisposition()
		{
			// The returned value is not attached to any node. Nothing appears in the XML until it
			// is passed to Adddisposition, InsertdispositionAt or ReplacedispositionAt.
			return new disposition_att_class();
		}

		/// <summary>
		/// Gets the child element <c>disposition</c> at the given <c>index</c>
		/// </summary>
		public disposition_att_class GetdispositionAt(int index)
		{
			// The attribute node at the index is fetched first, then its text is pulled out with
			// GetDomNodeValue and wrapped. Because the wrapper is built from that text, changing
			// it later does not change the tree; write it back with ReplacedispositionAt instead.
			return new disposition_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "disposition", index)));
		}

		/// <summary>
		/// Gets the initial domCursor for the child element <c>disposition</c>
		/// </summary>
		public System.Xml.XmlNode GetStartingdispositionCursor()
		{
			// The returned node is a cursor, not a value. It is null when the attribute is absent,
			// and it should be fed to GetAdvanceddispositionCursor and
			// GetdispositionValueAtCursor.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "disposition");
		}

		/// <summary>
		/// Gets the next domCursor for the child element <c>disposition</c>
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddispositionCursor(System.Xml.XmlNode curNode)
		{
			// The advance step depends on the exact node returned by the previous call. Typical
			// use is: start, read, advance, and stop on null, the same loop shape AdjustPrefix
			// uses.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "disposition", curNode);
		}

		/// <summary>
		/// Gets value of the child element <c>disposition</c> at the given <c>domCursor</c>
		/// </summary>
		public disposition_att_class GetdispositionValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means iteration has run past the end, or there was nothing to start
			// with. It is turned into an XmlException with the text "Out of range" instead of
			// being wrapped as a value. Non-null cursors are read through the node's Value
			// property directly, not through GetDomNodeValue.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new disposition_att_class(curNode.Value);
		}

		/// <summary>
		/// Gets the child element <c>disposition</c> at position 0
		/// </summary>
		public disposition_att_class Getdisposition()
		{
			// This is a shortcut for index 0 only, with no presence check of its own. When the
			// attribute may be missing, check Hasdisposition first.
			return GetdispositionAt(0);
		}

		/// <summary>
		/// Gets the child element <c>disposition</c> at position 0
		/// </summary>
		public disposition_att_class disposition => GetdispositionAt(0);

		/// <summary>
		/// Removes the child element <c>disposition</c> at the given <c>index</c>
		/// </summary>
		public void RemovedispositionAt(int index)
		{
			// Removal is by position among matching attribute nodes. With at most one disposition
			// attribute, 0 is the only index that can exist.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "disposition", index);
		}

		/// <summary>
		/// Removes the child element <c>disposition</c> at position 0
		/// </summary>
		public void Removedisposition()
		{
			// Delegates to the indexed removal at 0. It behaves exactly like
			// RemovedispositionAt(0), including when the attribute is absent.
			RemovedispositionAt(0);
		}

		/// <summary>
		/// Adds the child element <c>disposition</c>
		/// </summary>
		public System.Xml.XmlNode Adddisposition(disposition_att_class newValue)
		{
			// A value reporting IsNull is never written, which keeps an empty wrapper from
			// creating an attribute. When it is written, the stored text is the value's ToString
			// result.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "disposition", newValue.ToString());
			// A null return tells the caller that nothing was appended; otherwise the caller gets
			// the new attribute node.
			return null;
		}

		/// <summary>
		/// Inserts a given instance of child element <c>disposition</c> at the given <c>index</c>
		/// </summary>
		public void InsertdispositionAt(disposition_att_class newValue, int index)
		{
			// The same IsNull test as Adddisposition applies, but this method returns nothing, so
			// a skipped insert cannot be told apart from a successful one by its result.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "disposition", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the child element <c>disposition</c> at the given <c>index</c>
		/// </summary>
		public void ReplacedispositionAt(disposition_att_class newValue, int index)
		{
			// Unlike add and insert, no IsNull test is made here. The ToString form of newValue is
			// written into the node at the given index whatever it holds.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "disposition", index, newValue.ToString());
		}

		/// <summary>
		/// Gets the minimum number of <c>author</c> child elements
		/// </summary>
		public static int GetauthorMinCount()
		{
			// author follows the same accessor layout as disposition, with bounds 0 and 1, but its
			// values are Altova.Types.SchemaString instead of a dedicated attribute class.
			return 0;
		}

		/// <summary>
		/// Gets the minimum number of <c>author</c> child elements
		/// </summary>
		public static int authorMinCount => 0;

		/// <summary>
		/// Gets the maximum number of <c>author</c> child elements
		/// </summary>
		public static int GetauthorMaxCount()
		{
			// Same upper bound as disposition, for the same reason: an element can carry at most
			// one unqualified author attribute.
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of <c>author</c> child elements
		/// </summary>
		public static int authorMaxCount => 1;

		/// <summary>
		/// Gets the current number of <c>author</c> child elements
		/// </summary>
		public int GetauthorCount()
		{
			// Counts the live author attribute nodes each time it is called, so the result is 0 or
			// 1.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "author");
		}

		/// <summary>
		/// Gets the current number of <c>author</c> child elements
		/// </summary>
		public int authorCount => this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "author");

		/// <summary>
		/// Gets whether an instance of child element <c>author</c> exists
		/// </summary>
		public bool Hasauthor()
		{
			// Check this before Getauthor or Removeauthor, since both of those go straight to
			// index 0.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "author");
		}

		/// <summary>
		/// Creates a new element <c>author</c>
		/// </summary>
		public Altova.Types.SchemaString Newauthor()
		{
			// Creates an unattached SchemaString; it only reaches the XML once passed to one of
			// the add, insert or replace methods.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Gets the child element <c>author</c> at the given <c>index</c>
		/// </summary>
		public Altova.Types.SchemaString GetauthorAt(int index)
		{
			// The attribute text is read and wrapped in a new SchemaString. Editing that object
			// afterwards leaves the attribute unchanged.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "author", index)));
		}

		/// <summary>
		/// Gets the initial domCursor for the child element <c>author</c>
		/// </summary>
		public System.Xml.XmlNode GetStartingauthorCursor()
		{
			// Starts a cursor over author attributes; the result is null when none is present.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "author");
		}

		/// <summary>
		/// Gets the next domCursor for the child element <c>author</c>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedauthorCursor(System.Xml.XmlNode curNode)
		{
			// Advances from the node returned by the previous cursor call and returns null at the
			// end.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "author", curNode);
		}

		/// <summary>
		/// Gets value of the child element <c>author</c> at the given <c>domCursor</c>
		/// </summary>
		public Altova.Types.SchemaString GetauthorValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises the same "Out of range" XmlException used for disposition
			// instead of yielding an empty string.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets the child element <c>author</c> at position 0
		/// </summary>
		public Altova.Types.SchemaString Getauthor()
		{
			// Position-0 shortcut with no presence check of its own.
			return GetauthorAt(0);
		}

		/// <summary>
		/// Gets the child element <c>author</c> at position 0
		/// </summary>
		public Altova.Types.SchemaString author => GetauthorAt(0);

		/// <summary>
		/// Removes the child element <c>author</c> at the given <c>index</c>
		/// </summary>
		public void RemoveauthorAt(int index)
		{
			// Removes the author attribute at the given position among matching nodes.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "author", index);
		}

		/// <summary>
		/// Removes the child element <c>author</c> at position 0
		/// </summary>
		public void Removeauthor()
		{
			// Equivalent to RemoveauthorAt(0).
			RemoveauthorAt(0);
		}

		/// <summary>
		/// Adds the child element <c>author</c>
		/// </summary>
		public System.Xml.XmlNode Addauthor(Altova.Types.SchemaString newValue)
		{
			// A SchemaString reporting IsNull is skipped and no attribute is created. Otherwise
			// its ToString text becomes the attribute value.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "author", newValue.ToString());
			// Returns null when the add was skipped, so callers can tell that case apart from a
			// real append.
			return null;
		}

		/// <summary>
		/// Inserts a given instance of child element <c>author</c> at the given <c>index</c>
		/// </summary>
		public void InsertauthorAt(Altova.Types.SchemaString newValue, int index)
		{
			// Skips IsNull values silently, the same way InsertdispositionAt does.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "author", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the child element <c>author</c> at the given <c>index</c>
		/// </summary>
		public void ReplaceauthorAt(Altova.Types.SchemaString newValue, int index)
		{
			// No IsNull test is made before writing, so the ToString text of newValue is stored as
			// given.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "author", index, newValue.ToString());
		}

		/// <summary>
		/// Gets the minimum number of <c>time</c> child elements
		/// </summary>
		public static int GettimeMinCount()
		{
			// time repeats the same layout once more: optional, at most once, and held as a
			// SchemaString.
			return 0;
		}

		/// <summary>
		/// Gets the minimum number of <c>time</c> child elements
		/// </summary>
		public static int timeMinCount => 0;

		/// <summary>
		/// Gets the maximum number of <c>time</c> child elements
		/// </summary>
		public static int GettimeMaxCount()
		{
			// Upper bound 1 for the same single-attribute reason as author and disposition.
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of <c>time</c> child elements
		/// </summary>
		public static int timeMaxCount => 1;

		/// <summary>
		/// Gets the current number of <c>time</c> child elements
		/// </summary>
		public int GettimeCount()
		{
			// Live count of unqualified time attributes, 0 or 1.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "time");
		}

		/// <summary>
		/// Gets the current number of <c>time</c> child elements
		/// </summary>
		public int timeCount => this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "time");

		/// <summary>
		/// Gets whether an instance of child element <c>time</c> exists
		/// </summary>
		public bool Hastime()
		{
			// Tells whether index 0 exists for time.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "time");
		}

		/// <summary>
		/// Creates a new element <c>time</c>
		/// </summary>
		public Altova.Types.SchemaString Newtime()
		{
			// Unattached value; it only reaches the XML once passed to one of the add, insert or
			// replace methods.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Gets the child element <c>time</c> at the given <c>index</c>
		/// </summary>
		public Altova.Types.SchemaString GettimeAt(int index)
		{
			// Reads the time attribute text at the given index and wraps it in a new SchemaString.
			// The wrapper does not write back to the attribute.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "time", index)));
		}

		/// <summary>
		/// Gets the initial domCursor for the child element <c>time</c>
		/// </summary>
		public System.Xml.XmlNode GetStartingtimeCursor()
		{
			// Starts a cursor over time attributes; the result is null when the element has no
			// time attribute.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "time");
		}

		/// <summary>
		/// Gets the next domCursor for the child element <c>time</c>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtimeCursor(System.Xml.XmlNode curNode)
		{
			// Returns the next matching time node after curNode, or null at the end; the start and
			// advance pair are used together the same way as for disposition and author.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "time", curNode);
		}
	}
}

/*
 * Walks an element's known attributes and child elements and gives typed read and write access to
 * two of its attributes. AdjustPrefix goes through a fixed list of attribute names and then a
 * fixed list of child element names. It passes every matching DOM node to InternalAdjustPrefix,
 * and for each element it builds that element's wrapper class and calls its AdjustPrefix, so the
 * pass reaches the whole subtree. The accessor region works straight on the wrapped node (domNode)
 * through inherited helpers. Each helper picks nodes by node type, namespace URI and local name.
 * The members shown hold no state beyond that node.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class dd_class : Altova.Xml.Node
	{
		/// <summary>
		/// Handles names one at a time in the order listed: attributes first, then child elements.
		/// Within a name, nodes are visited as the first/next helpers return them, so the order is
		/// grouped by name rather than being the mixed order of the document. Attributes and child
		/// elements whose names are not listed here are never visited. When a name has no matching
		/// node, GetDomFirstChild returns null and that loop's body is skipped, so an element with
		/// no attributes or children returns at once.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Every loop has this shape: get the first matching child, then pass the current node
			// back to GetDomNextChild to step forward, and stop at null. The empty namespace
			// argument limits matches to attributes that carry no namespace.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "outputclass", DOMNode) )
			{
				// Every call in this method passes true as the second argument, for attributes and
				// elements alike.
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "id" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "id", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "conref" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "conref", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "platform" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "product" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "product", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "audience" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "rev" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "importance" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "status" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "status", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "translate" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "translate", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// xml:lang is the only attribute looked up by namespace URI instead of the empty
			// namespace. The xml prefix is always bound to this URI under the XML Namespaces
			// rules, so a lookup with "" and "lang" would not match it.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "class" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "class", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Element loops start here. As with the attributes, the empty namespace means only
			// child elements with no namespace are matched, and each name is checked only one
			// level below this node.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ph" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "ph", DOMNode) )
			{
				// The child's own node is adjusted before its wrapper goes into the child's
				// contents. This makes the walk pre-order: a parent is always handled before its
				// descendants.
				InternalAdjustPrefix(DOMNode, true);
				// A new wrapper is made for each matching node and dropped after its AdjustPrefix
				// returns. Only the DOM changes last. Each level of element nesting adds one call
				// frame, so the stack depth follows the depth of the document.
				new Fenneza.DitaStudio.Dita.Ditabase.ph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "codeph" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "codeph", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "synph" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "synph", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.synph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "uicontrol" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "uicontrol", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "menucascade" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "menucascade", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sup" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "sup", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.sup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sub" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "sub", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.sub_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "tt" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "tt", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.tt_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "b" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "b", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.b_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "u" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "u", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.u_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "i" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "i", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.i_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgph" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "msgph", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "filepath" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "filepath", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.filepath_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "userinput" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "userinput", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.userinput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "systemoutput" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "systemoutput", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "term" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "term", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.term_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "xref" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "xref", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.xref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "cite" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "cite", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.cite_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "q" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "q", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.q_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "state" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "state", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.state_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "boolean" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "boolean", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.boolean_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "keyword" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "keyword", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "option" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "option", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "parmname" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "parmname", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "apiname" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "apiname", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "wintitle" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "wintitle", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgnum" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "msgnum", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "varname" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "varname", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.varname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "cmdname" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "cmdname", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "tm" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "tm", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.tm_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "p" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "p", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.p_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "lq" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "lq", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.lq_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "note" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "note", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.note_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "dl" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "dl", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.dl_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "parml" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "parml", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.parml_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ul" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "ul", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.ul_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ol" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "ol", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.ol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sl" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "sl", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.sl_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "pre" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "pre", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.pre_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "codeblock" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "codeblock", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.codeblock_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "screen" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "screen", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.screen_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgblock" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "msgblock", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgblock_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "lines" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "lines", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.lines_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "fig" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "fig", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.fig_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "syntaxdiagram" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "syntaxdiagram", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "imagemap" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "imagemap", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.imagemap_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "image" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "image", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.image_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "object" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "object", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.object_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "table" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "table", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.table_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "simpletable" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "simpletable", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.simpletable_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "itemgroup" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "itemgroup", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.itemgroup_class(DOMNode).AdjustPrefix();
			}
			// The element name contains a hyphen, which a C# identifier cannot hold, so the
			// wrapper class name uses an underscore instead. The lookup itself still uses the
			// hyphenated XML name.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "draft-comment" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "draft-comment", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.draft_comment_class(DOMNode).AdjustPrefix();
			}
			// Same hyphen-to-underscore mapping as the loop above. The string passed to the lookup
			// must stay hyphenated or no element would match.
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "required-cleanup" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "required-cleanup", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "fn" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "fn", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.fn_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "indextermref" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "indextermref", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.indextermref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "indexterm" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "indexterm", DOMNode) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.indexterm_class(DOMNode).AdjustPrefix();
			}
		}

		#region XmlAttribute|Element|Value Generator interface

		/// <summary>
		/// Writes an xsi:type attribute in the XML Schema instance namespace with the value
		/// "dd.class", which marks the element's type for schema-aware readers.
		/// XmlElement.SetAttribute replaces an existing attribute of the same local name and
		/// namespace, so calling this twice leaves one attribute.
		/// </summary>
		public void SetXsiType()
		{
			// This cast throws InvalidCastException if the wrapped node is not an element, for
			// example when the wrapper holds an attribute node.
			XmlElement DOMElement = (XmlElement)( domNode );
			DOMElement.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "dd.class" );
		}

		/// <summary>
		/// The bounds come in pairs: a Get method and a static property of the same name return the
		/// same constant. Neither needs an instance, and they never look at the DOM.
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
		/// Counted by the inherited helper on every call, so the result follows any attribute added
		/// or removed since the last call. XML lets an element have at most one attribute with a
		/// given name, so this is 0 or 1 in practice.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount( NodeType.Attribute, "", "outputclass" );
		}

		public int outputclassCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "outputclass" );
			}
		}

		/// <summary>
		/// Tests presence through the inherited helper without reading the value.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild( NodeType.Attribute, "", "outputclass" );
		}

		/// <summary>
		/// Returns a fresh, unattached value. Nothing reaches the DOM until it is passed to
		/// Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the index-th matching attribute, reads its text through GetDomNodeValue and wraps
		/// it in a new SchemaString. Since an element holds at most one outputclass attribute, 0 is
		/// the only index that can match.
		/// </summary>
		public SchemaString GetoutputclassAt( int index )
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "outputclass", index )));
		}

		/// <summary>
		/// Use this with GetAdvancedoutputclassCursor as a pair: start here, pass the current node
		/// to advance, and stop when null comes back. This is the same loop AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
		}

		/// <summary>
		/// Steps from curNode to the next attribute with the same name. Because attribute names are
		/// unique on an element, a cursor that started on outputclass comes back null after one
		/// step.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Reads the attribute under a cursor from the pair above, without looking it up again.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the iteration is over or there was no attribute to begin with.
			// Reading it throws instead of returning an empty value, so callers must check for
			// null before reading.
			if ( curNode == null ) 
				throw new Altova.Xml.XmlException("Out of range");
			// For an attribute node, XmlNode.Value is the attribute's text, so this gives the same
			// string GetoutputclassAt reads through GetDomNodeValue.
			return new SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shortcut for index 0, which is the only position the attribute can take.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		/// <summary>
		/// Property form of Getoutputclass. Each read looks the attribute up again through
		/// GetoutputclassAt(0).
		/// </summary>
		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th matching attribute through the inherited helper. With one attribute
		/// at most, only index 0 applies.
		/// </summary>
		public void RemoveoutputclassAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "outputclass", index );
		}

		/// <summary>
		/// Removes the first outputclass attribute, which is also the only one.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt( 0 );
		}

		/// <summary>
		/// Appends a new attribute holding newValue's string form and returns the created node. If
		/// newValue reports IsNull, nothing is written and null is returned, so a null return means
		/// no write took place.
		/// </summary>
		public XmlNode Addoutputclass( SchemaString newValue )
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "outputclass", (newValue).ToString() );
			return null;
		}
		/// <summary>
		/// Follows the same IsNull rule as Addoutputclass. It returns nothing, so a caller cannot
		/// tell a skipped insert from a done one.
		/// </summary>
		public void InsertoutputclassAt( SchemaString newValue, int index )
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "outputclass", index, (newValue).ToString() );
		}
		/// <summary>
		/// Writes newValue's ToString result into the index-th matching attribute through the
		/// inherited helper.
		/// </summary>
		public void ReplaceoutputclassAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "outputclass", index, (newValue).ToString() );
		}

		/// <summary>
		/// The id accessors below follow the outputclass pattern exactly, with "id" as the local
		/// name and the same empty namespace. Every rule noted above holds for them too: at most
		/// one attribute per element, index 0 as the only real position, cursors that end with
		/// null, and the IsNull skip on add and insert.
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

		public int GetidCount()
		{
			return DomChildCount( NodeType.Attribute, "", "id" );
		}

		public int idCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "id" );
			}
		}

		public bool Hasid()
		{
			return HasDomChild( NodeType.Attribute, "", "id" );
		}

		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the index-th id attribute's text into a new SchemaString. Index 0 is the only one
		/// that can match.
		/// </summary>
		public SchemaString GetidAt( int index )
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "id", index )));
		}

		/// <summary>
		/// Gives the start of an id cursor. Pair it with GetAdvancedidCursor and stop on null.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "id" );
		}

		public XmlNode GetAdvancedidCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Throws instead of returning an empty value when the cursor is null, just like the
		/// outputclass version.
		/// </summary>
		public SchemaString GetidValueAtCursor( XmlNode curNode )
		{
			if ( curNode == null ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shortcut for index 0, the only position where an id attribute can sit.
		/// </summary>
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

		public void RemoveidAt( int index )
		{
			RemoveDomChildAt( NodeType.Attribute, "", "id", index );
		}

		/// <summary>
		/// Removes the first id attribute, which is also the only one.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt( 0 );
		}

		/// <summary>
		/// Skips the write and returns null when newValue reports IsNull. Otherwise it appends the
		/// attribute and returns the new node.
		/// </summary>
		public XmlNode Addid( SchemaString newValue )
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "id", (newValue).ToString() );
			return null;
		}
		/// <summary>
		/// Follows the same IsNull rule as Addid and gives back no result.
		/// </summary>
		public void InsertidAt( SchemaString newValue, int index )
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "id", index, (newValue).ToString() );
		}
		/// <summary>
		/// Writes newValue's ToString result at the given index, like ReplaceoutputclassAt.
		/// </summary>
		public void ReplaceidAt( SchemaString newValue, int index )
		{
			ReplaceDomChildAt( NodeType.Attribute, "", "id", index, (newValue).ToString() );
		}

		/// <summary>
		/// Gives the fixed lower bound for conref, the third attribute AdjustPrefix visits. Like
		/// the other bounds, it is a constant that never reads the DOM.
		/// </summary>
		public static int GetconrefMinCount()
		{
			return 0;
		}

		#endregion // XmlAttribute|Element|Value Generator interface
	}
}

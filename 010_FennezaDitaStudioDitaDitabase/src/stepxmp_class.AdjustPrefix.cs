/*
 * Wraps a stepxmp DOM element and gives typed access to its attributes through the node helpers
 * inherited from Altova.Xml.Node, such as GetDomFirstChild, GetDomNextChild, DomChildCount and
 * AppendDomChild. AdjustPrefix walks the element's own attributes first and then its recognised
 * child elements. It hands each node to InternalAdjustPrefix and recurses into each child element
 * through a new wrapper of the matching class, so one call on a root element reaches its whole
 * recognised subtree. The outputclass and id groups each offer count, exist, indexed and cursor
 * reads, remove, append, insert and replace, addressed by local name in the empty namespace.
 * Values pass in and out as Altova.Types.SchemaString; only ToString output is written to the
 * document.
 */
using System;

#pragma warning disable 1591

namespace Fenneza.DitaStudio.Dita.Ditabase {
    /// <summary>
    /// Represents the &lt;stepxmp&gt; XML element.
    /// </summary>
	public partial class @stepxmp_class : Altova.Xml.Node {

		/// <summary>
		/// Runs one pass per attribute name, then one pass per child element name, in the fixed
		/// order written below, so attributes are handled before any child element and siblings are
		/// handled grouped by name rather than in document order. For each element child the node's
		/// own prefix is adjusted before its descendants are visited. A name with no matching node
		/// simply skips its loop, so an element with no attributes and no children returns without
		/// changing anything.
		/// </summary>
		public override void AdjustPrefix() {
			{
				// Each loop starts from the first matching node and advances by passing the
				// current node back to GetDomNextChild, ending when that returns null. This loop
				// passes false to InternalAdjustPrefix, where every other call in this method
				// passes true.
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DomNode)) {
					InternalAdjustPrefix(DomNode, false);
				}
			}
			{
				// XML forbids two attributes with the same name on one element, so each attribute
				// loop runs zero or one time; the loop form matches the element loops further
				// down.
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "id", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "conref", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "platform", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "product", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "audience", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "rev", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "importance", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "status", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "translate", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// The only lookup here that uses a namespace other than the empty one: xml:lang is
				// matched by the fixed XML namespace URI, so the "xml" prefix in the source text
				// plays no part in finding it.
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// "class" is the last attribute handled; after this block every remaining pass
				// looks for child elements instead of attributes.
				for (var DomNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "class", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// The element loops differ from the attribute loops in a second step. After the
				// node is adjusted it is wrapped in the class for its element name and that
				// wrapper's AdjustPrefix runs, so recursion depth equals the nesting depth of
				// recognised elements.
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "ph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "ph", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					// The wrapper is built around the existing DOM node and dropped right after
					// the call; only the changes it makes to the shared node stay behind.
					new Fenneza.DitaStudio.Dita.Ditabase.ph_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "codeph", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "synph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "synph", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.synph_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(DomNode).AdjustPrefix();
				}
			}
			{
				// menucascade is handled like the other inline children: adjust this node, then
				// let its own class walk whatever it contains.
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "menucascade", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "sup"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sup", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.sup_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "sub"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sub", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.sub_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "tt"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "tt", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.tt_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "b"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "b", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.b_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "u"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "u", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.u_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "i"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "i", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.i_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "msgph", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.msgph_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "filepath", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.filepath_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "userinput", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.userinput_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class(DomNode).AdjustPrefix();
				}
			}
			{
				// As in every element loop, a call on a deeply nested term subtree finishes
				// completely before the loop moves on to the next term sibling.
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "term"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "term", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.term_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "xref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "xref", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.xref_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "cite"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "cite", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.cite_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "q"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "q", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.q_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "state"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "state", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.state_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "boolean", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.boolean_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "keyword", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "option"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "option", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.option_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "parmname", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "apiname", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "wintitle", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "msgnum", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "varname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "varname", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.varname_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "cmdname", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "tm"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "tm", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.tm_class(DomNode).AdjustPrefix();
				}
			}
			{
				// Paragraph and block children follow the inline ones; any p found here is visited
				// only after every inline child group above has been walked.
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "p"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "p", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.p_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "lq"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "lq", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.lq_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "note"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "note", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.note_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "dl"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "dl", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.dl_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "parml"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "parml", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.parml_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "ul"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "ul", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.ul_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "ol"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "ol", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.ol_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "sl"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sl", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.sl_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "pre"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "pre", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.pre_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "codeblock", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.codeblock_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "screen"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "screen", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.screen_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "msgblock", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.msgblock_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "lines"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "lines", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.lines_class(DomNode).AdjustPrefix();
				}
			}
			{
				// fig, like the other container elements below, may hold further elements, and
				// those are reached only through fig_class.AdjustPrefix, not by this method
				// directly.
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "fig"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "fig", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.fig_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "imagemap", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.imagemap_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "image"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "image", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.image_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "object"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "object", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.object_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "table"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "table", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.table_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "simpletable", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.simpletable_class(DomNode).AdjustPrefix();
				}
			}
			{
				// The element name contains a hyphen, which a C# identifier cannot, so the
				// matching wrapper class uses an underscore; the string lookup must keep the
				// hyphen to match the XML.
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.draft_comment_class(DomNode).AdjustPrefix();
				}
			}
			{
				// Same hyphen-to-underscore mapping as draft-comment above.
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "fn"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "fn", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.fn_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "indextermref", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.indextermref_class(DomNode).AdjustPrefix();
				}
			}
			{
				// indexterm is the final pass. Child elements whose names appear in none of these
				// loops are neither adjusted nor descended into by this method.
				for (var DomNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "indexterm", DomNode)) {
					InternalAdjustPrefix(DomNode, true);
					new Fenneza.DitaStudio.Dita.Ditabase.indexterm_class(DomNode).AdjustPrefix();
				}
			}
		}

		/// <summary>
		/// Marks the element with an xsi:type attribute naming stepxmp.class, so the type survives
		/// in the serialised XML.
		/// </summary>
		public void SetXsiType() {
			// The direct cast throws InvalidCastException if the wrapped node is not an element,
			// for example if the wrapper was built around an attribute node.
			System.Xml.XmlElement domElem = (System.Xml.XmlElement)domNode;
			// XmlElement.SetAttribute with a namespace URI sets the value of an existing attribute
			// with the same local name and namespace instead of adding a second one, so calling
			// this twice leaves one xsi:type attribute.
			domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "stepxmp.class");
		}

		#region "outputclass" attribute functions
#region "outputclass" MinCount and MaxCount functions.
		/// <summary>
		/// Returns the minimum number of "outputclass" attributes (i.e. 0).
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		/// <summary>
		/// Gets the minimum number of "outputclass" attributes (i.e. 0).
		/// </summary>
		public static int outputclassMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of "outputclass" attributes (i.e. 1).
		/// </summary>
		public static int GetoutputclassMaxCount() { return 1; }
		/// <summary>
		/// Gets the maximum number of "outputclass" attributes (i.e. 1).
		/// </summary>
		public static int outputclassMaxCount { get { return 1; } }
#endregion
#region "outputclass" Count functions.
		/// <summary>
		/// Returns the number of "outputclass" attributes.
		/// </summary>
		public int GetoutputclassCount()
		{
			// Counts attributes with local name "outputclass" in the empty namespace. For
			// well-formed XML the result is 0 or 1, matching the MinCount and MaxCount constants
			// above.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Gets the number of "outputclass" attributes.
		/// </summary>
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
#endregion
#region "outputclass" Exist function.
		/// <summary>
		/// Returns true if the "outputclass" attribute exists.
		/// </summary>
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
#endregion
#region "outputclass" Create and Addto functions.
		/// <summary>
		/// Creates a new "outputclass" value. (Note that this function does not add the new attribute to the document. To do that, use the "Addoutputclass" function.)
		/// </summary>
		/// <returns>The new "outputclass" value object.</returns>
		public Altova.Types.SchemaString Newoutputclass()
		{
			// Returns a value built with the default constructor and not attached to any node; the
			// document changes only when the value is passed to Addoutputclass,
			// InsertoutputclassAt or ReplaceoutputclassAt.
			return new Altova.Types.SchemaString();
		}
#endregion
#region "outputclass" GetAt, Get, GetValueAtCursor and optional property functions.
		/// <summary>
		/// Returns the indexed "outputclass" attribute of this element.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// Three steps: find the index-th matching attribute, read its text with
			// GetDomNodeValue, then wrap that text in a SchemaString. What happens for an index
			// past the count depends on GetDomChildAt and GetDomNodeValue.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Returns the cursor that is to be passed to the "GetAdvancedoutputclassCursor" function to get the next "outputclass" attribute.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			// Returns null when the attribute is absent, so a loop that starts here and stops on
			// null runs zero times on an element without outputclass.
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns the next "outputclass" attribute using the node returned by the "GetStartingoutputclassCursor" function and subsequent calls to this function.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			// Takes the node last returned by this cursor pair. Returning null ends the walk, as
			// in the loops in AdjustPrefix.
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Returns the "outputclass" attribute indicated by the cursor returned from "GetStartingoutputclassCursor" and "GetAdvancedoutputclassCursor".
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor means the walk has ended or never found a node. It is reported as an
			// XmlException rather than being dereferenced below.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Reads the text straight from the node's Value, unlike GetoutputclassAt, which goes
			// through GetDomNodeValue.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first "outputclass" attribute of this element.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			// Same as GetoutputclassAt(0); with at most one outputclass attribute, index 0 is the
			// only one that can exist.
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Gets the first "outputclass" attribute of this element.
		/// </summary>
		public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); } }
#endregion
#region "outputclass" Remove functions.
		/// <summary>
		/// Removes the indexed "outputclass" attribute of this element.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			// Removal is delegated to RemoveDomChildAt by position among attributes with this
			// name; with one attribute, index 0 is its only valid position.
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		/// <summary>
		/// Removes the first "outputclass" attribute of this element.
		/// </summary>
		public void Removeoutputclass()
		{
			// Removes whatever sits at index 0, which for this attribute is the only one.
			RemoveoutputclassAt(0);	// Remove the first attribute
		}
#endregion
#region "outputclass" Add functions.
		/// <summary>
		/// Adds the supplied "outputclass" attribute to this element.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A SchemaString whose IsNull is true is not written, and the method returns null
			// instead of a node. Passing a null reference instead of a SchemaString object throws
			// NullReferenceException at this call.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			// A null result tells the caller nothing was appended; on success the new attribute
			// node from AppendDomChild is returned.
			return null;
		}
#endregion
#region "outputclass" Insertion functions.
		/// <summary>
		/// Inserts the supplied "outputclass" attribute at position index to this element.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same IsNull guard as Addoutputclass, but with no return value. A null value is
			// silently skipped and the caller cannot tell whether anything was inserted.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
#endregion
#region "outputclass" Replacement function.
		/// <summary>
		/// Sets the supplied "outputclass" value to the indexed attribute in this element.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this does not check IsNull; whatever newValue.ToString()
			// yields is written to the attribute at that index.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
#endregion
		#endregion


		#region "id" attribute functions
#region "id" MinCount and MaxCount functions.
		/// <summary>
		/// Returns the minimum number of "id" attributes (i.e. 0).
		/// </summary>
		public static int GetidMinCount() { return 0; }
		/// <summary>
		/// Gets the minimum number of "id" attributes (i.e. 0).
		/// </summary>
		public static int idMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of "id" attributes (i.e. 1).
		/// </summary>
		public static int GetidMaxCount() { return 1; }
		/// <summary>
		/// Gets the maximum number of "id" attributes (i.e. 1).
		/// </summary>
		public static int idMaxCount { get { return 1; } }
#endregion
#region "id" Count functions.
		/// <summary>
		/// Returns the number of "id" attributes.
		/// </summary>
		public int GetidCount()
		{
			// Same lookup as GetoutputclassCount, keyed on "id"; the result is 0 or 1 for
			// well-formed XML.
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Gets the number of "id" attributes.
		/// </summary>
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
#endregion
#region "id" Exist function.
		/// <summary>
		/// Returns true if the "id" attribute exists.
		/// </summary>
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
#endregion
#region "id" Create and Addto functions.
		/// <summary>
		/// Creates a new "id" value. (Note that this function does not add the new attribute to the document. To do that, use the "Addid" function.)
		/// </summary>
		/// <returns>The new "id" value object.</returns>
		public Altova.Types.SchemaString Newid()
		{
			// Like Newoutputclass, this is an unattached value; it reaches the document only
			// through Addid, InsertidAt or ReplaceidAt.
			return new Altova.Types.SchemaString();
		}
#endregion
#region "id" GetAt, Get, GetValueAtCursor and optional property functions.
		/// <summary>
		/// Returns the indexed "id" attribute of this element.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			// Finds the index-th id attribute, reads its text and wraps it, in the same three
			// steps as GetoutputclassAt.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		/// <summary>
		/// Returns the cursor that is to be passed to the "GetAdvancedidCursor" function to get the next "id" attribute.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			// Null when the element has no id attribute, so a cursor loop starting here ends at
			// once.
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Returns the next "id" attribute using the node returned by the "GetStartingidCursor" function and subsequent calls to this function.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			// Advances from the node last returned; a null result ends the walk.
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Returns the "id" attribute indicated by the cursor returned from "GetStartingidCursor" and "GetAdvancedidCursor".
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
			// A finished or empty cursor is turned into an XmlException with the message "Out of
			// range" instead of a null dereference.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Takes the text from the node's Value directly, skipping the GetDomNodeValue step
			// used by GetidAt.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first "id" attribute of this element.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			// Index 0 is the only position an id attribute can occupy on one element.
			return GetidAt(0);
		}
		/// <summary>
		/// Gets the first "id" attribute of this element.
		/// </summary>
		public Altova.Types.SchemaString id { get { return GetidAt(0); } }
#endregion
#region "id" Remove functions.
		/// <summary>
		/// Removes the indexed "id" attribute of this element.
		/// </summary>
		public void RemoveidAt(int index)
		{
			// Delegates to RemoveDomChildAt by position among attributes named "id" in the empty
			// namespace.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		/// <summary>
		/// Removes the first "id" attribute of this element.
		/// </summary>
		public void Removeid()
		{
			// Removes the single id attribute if present; behaviour when absent rests on
			// RemoveDomChildAt.
			RemoveidAt(0);	// Remove the first attribute
		}
#endregion
#region "id" Add functions.
		/// <summary>
		/// Adds the supplied "id" attribute to this element.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			// Skips writing when IsNull is true and returns null; otherwise appends the ToString
			// text and returns the new node.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			// Null here means the value was null and the element was left unchanged.
			return null;
		}
#endregion
#region "id" Insertion functions.
		/// <summary>
		/// Inserts the supplied "id" attribute at position index to this element.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a silent no-op, with nothing returned to show it.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
#endregion
#region "id" Replacement function.
		/// <summary>
		/// Sets the supplied "id" value to the indexed attribute in this element.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() with no IsNull check, unlike Addid and InsertidAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
#endregion
		#endregion


#region "conref" MinCount and MaxCount functions.
		/// <summary>
		/// Returns the minimum number of "conref" attributes (i.e. 0).
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		/// <summary>
		/// Gets the minimum number of "conref" attributes (i.e. 0).
		/// </summary>
		public static int conrefMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of "conref" attributes (i.e. 1).
		/// </summary>
		public static int GetconrefMaxCount() { return 1; }
		/// <summary>
		/// Gets the maximum number of "conref" attributes (i.e. 1).
		/// </summary>
		public static int conrefMaxCount { get { return 1; } }
#endregion
#region "conref" Count functions.
		/// <summary>
		/// Returns the number of "conref" attributes.
		/// </summary>
		public int GetconrefCount()
		{
			// Counts conref attributes in the empty namespace by the same DomChildCount lookup as
			// the other groups; 0 or 1 for well-formed XML.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
#endregion
	}
}
#pragma warning restore 1591

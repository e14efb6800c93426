/*
 * Hands every listed attribute and child element of the wrapped DOM element to
 * InternalAdjustPrefix, and exposes typed accessors for the element's optional attributes.
 * AdjustPrefix first visits a fixed list of attribute names and then a fixed list of child element
 * names, each through a first/next loop over the wrapped node. Each matched child element is also
 * wrapped in its own typed class, whose AdjustPrefix repeats the walk one level down, so the pass
 * goes depth-first through the subtree. SetXsiType writes an xsi:type value naming this class onto
 * the element. The accessor regions read and write attributes through the base Node DOM helpers,
 * and the wrapped domNode is the only state they share.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class choptionhd_class : Altova.Xml.Node
	{
		/// <summary>
		/// Runs the name groups strictly in the order written: all attributes first, then all
		/// elements. Within a group it takes the nodes in the order GetDomNextChild returns them.
		/// Grouping is by name, not by position in the document. For example, with children ph, b,
		/// ph, both ph nodes are handled by the ph loop before the b loop runs, even though the b
		/// lies between them. Child nodes whose names are not in these lists, such as text, are not
		/// visited here.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// outputclass and specentry pass false as the second argument to
				// InternalAdjustPrefix, while id and every later attribute and element pass true.
				// A name added to either list has to pick the same value as its neighbours.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
				// The loop ends when the lookup returns null. If the attribute is absent,
				// GetDomFirstChild gives null and the body never runs.
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, false);
					// The advance call takes the current node, so the search resumes after it
					// rather than restarting from the first match.
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "specentry");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, false);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "specentry", DOMNode);
				}
			}
			{
				// From id onward, every attribute passes true. The loop shape is otherwise the
				// same as the two blocks above.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode);
				}
			}
			{
				// platform, product, audience and otherprops are handled by the same attribute
				// loop, one name at a time, each with the flag set to true.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode);
				}
			}
			{
				// rev, importance, status and translate follow the same pattern; each block is
				// independent of the others, so reordering them changes only the visiting order.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode);
				}
			}
			{
				// xml:lang is looked up in the reserved XML namespace URI rather than the empty
				// URI used for the other attributes. In the DOM, an attribute written with the xml
				// prefix carries that namespace.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode);
				}
			}
			{
				// xtrc, xtrf and class close the attribute list; nothing is done with any other
				// attribute the element may carry.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode);
				}
			}
			{
				// class is the last attribute handled; after it the method switches from attribute
				// nodes to element nodes.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode);
				}
			}
			{
				// For an element child, the child node itself is passed to InternalAdjustPrefix
				// first. A ph_class wrapper is then built over that same node and its AdjustPrefix
				// is called, which recurses into the child's own attributes and elements. The
				// wrapper is not kept after the call.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new ph_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode);
				}
			}
			{
				// Each element block repeats the ph pattern with its own wrapper class. The
				// wrapper type must match the element name, because the wrapper decides which
				// grandchildren are visited next.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new codeph_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new synph_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new uicontrol_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new menucascade_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new sup_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new sub_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode);
				}
			}
			{
				// tt, b, u and i are separate blocks, so each name is gathered in full before the
				// next begins.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new tt_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new b_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new u_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new i_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new msgph_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new filepath_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new userinput_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new systemoutput_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new term_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode);
				}
			}
			{
				// xref, cite and q take the same two steps: adjust the node, then recurse through
				// the matching wrapper.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new xref_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new cite_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new q_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new state_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new boolean_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new keyword_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new option_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new parmname_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new apiname_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new wintitle_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new msgnum_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new varname_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new cmdname_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new tm_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode);
				}
			}
			{
				// Block-level children such as p, lq, note and the list types are walked the same
				// way as the inline ones. Deeply nested content therefore deepens the recursion
				// one call per level.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new p_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new lq_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new note_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new dl_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new parml_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new ul_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new ol_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new sl_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new pre_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new codeblock_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new screen_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new msgblock_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new lines_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode);
				}
			}
			{
				// fig, syntaxdiagram, imagemap, image and object each recurse through their own
				// wrapper. Nothing here limits how deep that recursion goes.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new fig_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new syntaxdiagram_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new imagemap_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new image_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new object_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode);
				}
			}
			{
				// The element name contains a hyphen, but the wrapper is draft_comment_class,
				// because a C# identifier cannot contain a hyphen. The string and the class name
				// must be kept in step when editing.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new draft_comment_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode);
				}
			}
			{
				// Same hyphen-to-underscore mapping as draft-comment: the DOM name is
				// required-cleanup and the wrapper is required_cleanup_class.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new required_cleanup_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new fn_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode);
				}
			}
			{
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new indextermref_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode);
				}
			}
			{
				// indexterm is the last name walked. An element name missing from this list is
				// skipped silently rather than reported.
				XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm");
				while (DOMNode != null) {
					InternalAdjustPrefix(DOMNode, true);
					(new indexterm_class(DOMNode)).AdjustPrefix();
					DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode);
				}
			}
		}

		/// <summary>
		/// Marks the wrapped element with an xsi:type attribute whose value is the fixed string
		/// choptionhd.class.
		/// </summary>
		public void SetXsiType()
		{
			// The explicit cast throws InvalidCastException if domNode is not an XmlElement, for
			// example if the wrapper was built over an attribute node.
			XmlElement el = (XmlElement) domNode;
			// This uses the XmlElement.SetAttribute overload taking local name, namespace URI and
			// value. It creates the type attribute in the XML Schema instance namespace, or
			// overwrites its value if the attribute is already there, so a repeated call leaves
			// one attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "choptionhd.class");
		}

		#region Attribute outputclass accessors
		/// <summary>
		/// MinCount 0 and MaxCount 1 mean the attribute is optional and can occur at most once.
		/// Both are static constants, readable without an instance, and the method and property
		/// forms return the same number.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		/// <summary>
		/// Counts are read live from the DOM on every call. An XML element cannot carry two
		/// attributes with the same name, so this is 0 or 1, matching MaxCount.
		/// </summary>
		public int GetoutputclassCount() {	return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		/// <summary>
		/// Hasoutputclass is the check to make before the index-0 getters below, which assume the
		/// attribute exists.
		/// </summary>
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
		/// <summary>
		/// Returns a SchemaString from the parameterless constructor, not attached to the DOM.
		/// Nothing is written until it is passed to Add, Insert or Replace.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the index-th outputclass attribute, reads its node value, casts it to string and
		/// wraps it. With at most one attribute, 0 is the only index that can match. What happens
		/// for a missing index is decided by GetDomChildAt.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString((string) GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// The cursor pair iterates without indexes: start with this node, then pass each node to
		/// GetAdvancedoutputclassCursor until it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor() {
				return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); }
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
				return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); }
		/// <summary>
		/// A null cursor, which is how the iteration signals its end, throws XmlException with the
		/// text Out of range. Callers must stop at null before reading. A non-null cursor's Value
		/// is wrapped directly, without going through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for GetoutputclassAt(0). It does not check for presence itself, so an absent
		/// attribute gives whatever GetDomChildAt produces for index 0.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// The read-only property form of Getoutputclass. There is no setter, so writes go through
		/// Add, Insert or Replace.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		/// <summary>
		/// Removes by position through the base helper; the attribute name and empty namespace are
		/// fixed here.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass" ,index);
		}
		/// <summary>
		/// Removes the single possible outputclass attribute at index 0.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// When newValue reports IsNull, nothing is written and null is returned. Otherwise its
		/// string form is appended as a new attribute, and the created node is returned to the
		/// caller.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else return null;
		}
		/// <summary>
		/// Skips the write on an IsNull value like Add does, but silently, since there is no return
		/// value to signal it.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Unlike Add and Insert, no IsNull check comes first. The value's ToString result is
		/// written at the given index whatever its state.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // Attribute outputclass accessors

		#region Attribute specentry accessors
		/// <summary>
		/// The specentry accessors have the same shape and limits as the outputclass ones above:
		/// optional, at most one, looked up in the empty namespace.
		/// </summary>
		public static int GetspecentryMinCount() { return 0; }
		public static int specentryMinCount { get { return 0; } }
		public static int GetspecentryMaxCount() { return 1; }
		public static int specentryMaxCount { get { return 1; } }
		/// <summary>
		/// Like outputclassCount, this is read from the DOM on each call rather than cached.
		/// </summary>
		public int GetspecentryCount() {	return DomChildCount(NodeType.Attribute, "", "specentry"); }
		public int specentryCount { get { return DomChildCount(NodeType.Attribute, "", "specentry"); } }
		public bool Hasspecentry() { return HasDomChild(NodeType.Attribute, "", "specentry"); }
		public Altova.Types.SchemaString Newspecentry() {
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the attribute value through GetDomNodeValue and wraps it. Index 0 is the only
		/// position that can hold a value.
		/// </summary>
		public Altova.Types.SchemaString GetspecentryAt(int index)
		{
			return new Altova.Types.SchemaString((string) GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "specentry", index)));
		}
		public System.Xml.XmlNode GetStartingspecentryCursor() {
				return GetDomFirstChild(NodeType.Attribute, "", "specentry"); }
		public System.Xml.XmlNode GetAdvancedspecentryCursor(System.Xml.XmlNode curNode) {
				return GetDomNextChild(NodeType.Attribute, "", "specentry", curNode); }
		/// <summary>
		/// Throws XmlException Out of range on a null cursor, so an iteration loop must test for
		/// null first.
		/// </summary>
		public Altova.Types.SchemaString GetspecentryValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Delegates to index 0. Call Hasspecentry first if the attribute may be absent.
		/// </summary>
		public Altova.Types.SchemaString Getspecentry()
		{
			return GetspecentryAt(0);
		}
		public Altova.Types.SchemaString specentry
		{
			get
			{
				return GetspecentryAt(0);
			}
		}
		public void RemovespecentryAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "specentry" ,index);
		}
		public void Removespecentry()
		{
			RemovespecentryAt(0);
		}
		/// <summary>
		/// Returns null and writes nothing when the value is IsNull; otherwise appends the string
		/// form and returns the new node.
		/// </summary>
		public System.Xml.XmlNode Addspecentry(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) 
				return AppendDomChild(NodeType.Attribute, "", "specentry", newValue.ToString());
			else return null;
		}
		public void InsertspecentryAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) 
				InsertDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue.ToString() at the index with no IsNull check, matching the outputclass
		/// Replace.
		/// </summary>
		public void ReplacespecentryAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}
		#endregion // Attribute specentry accessors

		#region Attribute id accessors
		/// <summary>
		/// The id region gives counts, presence and a fresh value object. Its bounds are the same 0
		/// and 1 as the other attributes.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		/// <summary>
		/// Counted live in the empty namespace, so it finds an unprefixed id attribute.
		/// </summary>
		public int GetidCount() {	return DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
		/// <summary>
		/// Returns a new detached SchemaString; creating it does not touch the DOM.
		/// </summary>
		public Altova.Types.SchemaString Newid() {
			return new Altova.Types.SchemaString();
		}
		#endregion // Attribute id accessors
	}
}

using System;
using Altova.Types;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Represents the element "stepresult.class".
	/// </summary>
	public partial class stepresult_class : Altova.Xml.Node
	{
		/// <summary>
		///  Corrects all namespace prefixes in this node and all its descendants according to the schema(s) associated with this document. 
		/// </summary>
		public override void AdjustPrefix()
		{
			// recursively adjust all child nodes
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode))
			{
				// Of all the attributes visited here, outputclass alone is passed false rather
				// than true. If you add another attribute loop, decide its flag on purpose rather
				// than copying whichever neighbour is nearest.
				InternalAdjustPrefix(curNode, false);
			}
			// Each loop walks every attribute with the given name through the cursor pair
			// GetDomFirstChild and GetDomNextChild, and stops when the cursor returns null. A
			// missing attribute means the loop body simply never runs.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "id"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "product"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "status"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			// xml:lang is looked up under the XML namespace URI, not the empty namespace the other
			// attributes use. A lookup with an empty namespace would never match it, and its
			// prefix would be left unadjusted.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			// Children are handled one element name at a time, in the order of these loops, not in
			// document order. Content that mixes ph, b and p is therefore visited in several
			// passes. Only the listed names are visited, so a child with any other name keeps its
			// prefix and is not descended into.
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "ph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ph", curNode))
			{
				// Every element loop follows the same two steps: fix this node's prefix, then
				// descend. Dropping the second step would leave everything below the first level
				// of children untouched.
				InternalAdjustPrefix(curNode, true);
				// The child's own prefix is adjusted first, and then a typed wrapper over the same
				// DOM node recurses into its descendants. Each element name must be paired with
				// its own wrapper class, because that class alone knows which attributes and
				// children it has.
				new Fenneza.DitaStudio.Dita.Ditabase.ph_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "codeph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "codeph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.codeph_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "synph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "synph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.synph_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "uicontrol", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "menucascade", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.menucascade_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "sup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.sup_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "sub"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sub", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.sub_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "tt"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tt", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.tt_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "b"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "b", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.b_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "u"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "u", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.u_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "i"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "i", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.i_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "msgph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgph_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "filepath"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "filepath", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.filepath_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "userinput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "userinput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.userinput_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "systemoutput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.systemoutput_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "term"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "term", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.term_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "xref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "xref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.xref_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "cite"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cite", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.cite_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "q"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "q", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.q_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "state"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "state", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.state_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "boolean"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "boolean", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.boolean_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "keyword"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.keyword_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "option"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "option", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.option_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "parmname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "parmname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.parmname_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "apiname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "apiname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.apiname_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "wintitle", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.wintitle_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgnum", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgnum_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "varname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "varname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.varname_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cmdname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.cmdname_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "tm"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tm", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.tm_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "p"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "p", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.p_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "lq"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "lq", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.lq_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "note"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "note", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.note_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "dl"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "dl", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.dl_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "parml"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "parml", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.parml_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "ul"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ul", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.ul_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "ol"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ol", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.ol_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "sl"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sl", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.sl_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "pre"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "pre", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.pre_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "codeblock", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.codeblock_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "screen"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "screen", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.screen_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgblock", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.msgblock_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "lines"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "lines", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.lines_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "fig"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "fig", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.fig_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "imagemap", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.imagemap_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "image"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "image", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.image_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "object"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "object", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.object_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "table"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "table", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.table_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "simpletable", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.simpletable_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "draft-comment", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				// The element name contains a hyphen, which a C# identifier cannot hold, so the
				// wrapper class uses an underscore instead. Keep that mapping if you add other
				// hyphenated names.
				new Fenneza.DitaStudio.Dita.Ditabase.draft_comment_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				// Same hyphen-to-underscore mapping as for draft-comment above.
				new Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "fn"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "fn", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.fn_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "indextermref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.indextermref_class(curNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "indexterm", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new Fenneza.DitaStudio.Dita.Ditabase.indexterm_class(curNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Sets the value of the xsi:type attribute to the name "stepresult.class".
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes this wrapper sits on an element. If domNode is any other kind of
			// node, the cast throws InvalidCastException before any attribute is written.
			System.Xml.XmlElement node = (System.Xml.XmlElement) this.domNode;
			// The attribute is written in the XMLSchema-instance namespace with the local name
			// "type", so any existing xsi:type on this element is overwritten rather than
			// duplicated.
			node.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "stepresult.class");
		}
		/// <summary>
		/// Constants that represent the minimum  
        /// number of "outputclass" attributes in this type.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			// A minimum of 0 makes outputclass optional, so a stepresult with no outputclass is
			// valid.
			return 0;
		}
		/// <summary>
		/// Constants that represent the minimum  
        /// number of "outputclass" attributes in this type.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return GetoutputclassMinCount();
			}
		}
		/// <summary>
		/// Constants that represent the maximum  
        /// number of "outputclass" attributes in this type.
		/// </summary>
		public static int GetoutputclassMaxCount()
		{
			// A maximum of 1 means at most one outputclass per element. The add and insert methods
			// below do not check this limit, so a caller that adds twice must keep to it itself.
			return 1;
		}
		/// <summary>
		/// Constants that represent the maximum  
        /// number of "outputclass" attributes in this type.
		/// </summary>
		public static int outputclassMaxCount
		{
			get
			{
				return GetoutputclassMaxCount();
			}
		}
		/// <summary>
		/// Returns the number of "outputclass" attributes existing in this type.
		/// </summary>
		public int GetoutputclassCount()
		{
			// This counts the attributes present in the DOM, so the result is 0 or 1 for a
			// well-formed element. Compare it with outputclassMaxCount before adding.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns the number of "outputclass" attributes existing in this type.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return GetoutputclassCount();
			}
		}
		/// <summary>
		/// Tests if an "outputclass" attribute of "Altova.Types.SchemaString" exists.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Creates a new value of type "Altova.Types.SchemaString". 
        /// Note, this only creates a new object, but does not add it to the document.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the "outputclass" attribute as type "Altova.Types.SchemaString" indicated by the parameter "index". 
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// The value is read from the DOM at the time of the call. What happens for an index
			// outside 0 to count minus one is decided by GetDomChildAt and GetDomNodeValue, not
			// here.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Returns the first "outputclass" attribute.
		/// Returns null if none exists.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			// The result is the cursor used by GetAdvancedoutputclassCursor and
			// GetoutputclassValueAtCursor. It is null when the element has no outputclass, so test
			// it before reading a value.
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns the next "outputclass" attribute. 
        /// Returns null if none exists.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Returns the "outputclass" value as type "Altova.Types.SchemaString". 
        /// If the cursor is null, an Altova.Xml.XmlException is raised.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with an "Out of range" XmlException. This is how a caller
			// that walks past the last attribute finds out, because the advance method returns
			// null at the end.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// curNode.Value is the attribute's text. It is wrapped without further conversion,
				// since outputclass is typed as a plain schema string.
				return new Altova.Types.SchemaString(curNode.Value);
			}
		}
		/// <summary>
		/// Returns the first "outputclass" attribute as type "Altova.Types.SchemaString".
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			// This is always index 0. With at most one outputclass, the first one is the only one.
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Returns the first "outputclass" attribute as type "Altova.Types.SchemaString".
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		/// <summary>
		/// Removes the "outputclass" attribute indicated by the parameter "index".
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			// Removal is by position among the outputclass attributes only. Other attributes on
			// the element are not counted in the index.
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		/// <summary>
		/// Removes the first "outputclass" attribute.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Adds a new "outputclass" attribute. Note, it is only added if "newValue" does not have its "null" property set to "true".
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A value whose null flag is set adds nothing, and null is returned in place of the
			// new node. Callers can therefore test the return value to see whether anything was
			// added.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Inserts a new "outputclass" attribute indicated by the parameter "index". Note, it is only inserted if "newValue" does not have its "null" property set to "true".
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// A value whose null flag is set is ignored without any signal, unlike Addoutputclass,
			// which at least returns null.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Replaces the "outputclass" attribute indicated by the parameter "index" with "newValue".
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// The value is written in its ToString form at the given position.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Constants that represent the minimum  
        /// number of "id" attributes in this type.
		/// </summary>
		public static int GetidMinCount()
		{
			// A minimum of 0 makes id optional.
			return 0;
		}
		/// <summary>
		/// Constants that represent the minimum  
        /// number of "id" attributes in this type.
		/// </summary>
		public static int idMinCount
		{
			get
			{
				return GetidMinCount();
			}
		}
		/// <summary>
		/// Constants that represent the maximum  
        /// number of "id" attributes in this type.
		/// </summary>
		public static int GetidMaxCount()
		{
			// A maximum of 1 allows at most one id. Addid does not enforce this limit.
			return 1;
		}
		/// <summary>
		/// Constants that represent the maximum  
        /// number of "id" attributes in this type.
		/// </summary>
		public static int idMaxCount
		{
			get
			{
				return GetidMaxCount();
			}
		}
		/// <summary>
		/// Returns the number of "id" attributes existing in this type.
		/// </summary>
		public int GetidCount()
		{
			// This counts the id attributes in the empty namespace only.
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Returns the number of "id" attributes existing in this type.
		/// </summary>
		public int idCount
		{
			get
			{
				return GetidCount();
			}
		}
		/// <summary>
		/// Tests if an "id" attribute of "Altova.Types.SchemaString" exists.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Creates a new value of type "Altova.Types.SchemaString". 
        /// Note, this only creates a new object, but does not add it to the document.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the "id" attribute as type "Altova.Types.SchemaString" indicated by the parameter "index". 
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			// Like GetoutputclassAt, the value is read from the DOM at the given index.
			// Out-of-range behaviour is left to the base helpers.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		/// <summary>
		/// Returns the first "id" attribute.
		/// Returns null if none exists.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			// Returns null when no id exists. Check for null before passing the result to
			// GetidValueAtCursor.
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Returns the next "id" attribute. 
        /// Returns null if none exists.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Returns the "id" value as type "Altova.Types.SchemaString". 
        /// If the cursor is null, an Altova.Xml.XmlException is raised.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises an "Out of range" XmlException instead of returning an empty
			// value.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new Altova.Types.SchemaString(curNode.Value);
			}
		}
		/// <summary>
		/// Returns the first "id" attribute as type "Altova.Types.SchemaString".
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			// Always index 0, the only id the schema allows.
			return GetidAt(0);
		}
		/// <summary>
		/// Returns the first "id" attribute as type "Altova.Types.SchemaString".
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
		/// <summary>
		/// Removes the "id" attribute indicated by the parameter "index".
		/// </summary>
		public void RemoveidAt(int index)
		{
			// The index counts id attributes only.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		/// <summary>
		/// Removes the first "id" attribute.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Adds a new "id" attribute. Note, it is only added if "newValue" does not have its "null" property set to "true".
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			// A value whose null flag is set adds nothing, and null is returned in place of the
			// node.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Inserts a new "id" attribute indicated by the parameter "index". Note, it is only inserted if "newValue" does not have its "null" property set to "true".
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			// A value whose null flag is set is skipped without any signal.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Replaces the "id" attribute indicated by the parameter "index" with "newValue".
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			// The value is written in its ToString form at the given position.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		/// <summary>
		/// Constants that represent the minimum  
        /// number of "conref" attributes in this type.
		/// </summary>
		public static int GetconrefMinCount()
		{
			// A minimum of 0 makes conref optional.
			return 0;
		}
		/// <summary>
		/// Constants that represent the minimum  
        /// number of "conref" attributes in this type.
		/// </summary>
		public static int conrefMinCount
		{
			get
			{
				return GetconrefMinCount();
			}
		}
		/// <summary>
		/// Constants that represent the maximum  
        /// number of "conref" attributes in this type.
		/// </summary>
		public static int GetconrefMaxCount()
		{
			// A maximum of 1 allows at most one conref on this element.
			return 1;
		}
		/// <summary>
		/// Constants that represent the maximum  
        /// number of "conref" attributes in this type.
		/// </summary>
		public static int conrefMaxCount
		{
			get
			{
				return GetconrefMaxCount();
			}
		}
		/// <summary>
		/// Returns the number of "conref" attributes existing in this type.
		/// </summary>
		public int GetconrefCount()
		{
			// This counts the conref attributes in the empty namespace. The result is 0 or 1 for a
			// well-formed element.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
	}
}

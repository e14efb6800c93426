/*
 * Walks one chdesc element in the XML DOM and passes each attribute and child element it knows by
 * name to InternalAdjustPrefix, and gives typed access to the outputclass, specentry and id
 * attributes. AdjustPrefix handles sixteen attribute names first and then fifty-three child
 * element names, each in a fixed order. Each matching child is also wrapped in its own generated
 * class and asked to run its own AdjustPrefix, so the pass moves down the tree one child at a
 * time. The attribute accessors all follow one pattern: static bounds, counts, presence checks,
 * indexed and cursor reads, and add, insert, replace and remove calls. All of them go through
 * Altova.Xml.Node helpers keyed by node type, namespace URI and local name. SetXsiType stamps the
 * element with an xsi:type.
 */
using System;
using System.Xml.XPath;
using System.Xml;
using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdesc_class : Altova.Xml.Node
	{
		/// <summary>
		/// Every loop below has the same shape: it starts at the first DOM child with the given
		/// node type, namespace and local name, and steps to the next one with the same key until
		/// the helper returns null, so a name with no matches never runs its body. Names are
		/// handled group by group, not in document order. With children ph, codeph, ph, both ph
		/// elements are visited before the codeph. Children whose names are not listed here are not
		/// visited at all.
		/// </summary>
		public override void AdjustPrefix()
		{
			// outputclass
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "outputclass", DomNode ) )
			{
				// outputclass is passed false as the second argument; specentry below is the only
				// other name that gets false, and every remaining attribute and element gets true.
				InternalAdjustPrefix(DomNode, false);
			}

			// specentry
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "specentry" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "specentry", DomNode ) )
			{
				// Same handling as outputclass, again with false, which sets these two attributes
				// apart from all other names in this method.
				InternalAdjustPrefix(DomNode, false);
			}

			// id
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "id" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "id", DomNode ) )
			{
				// From id onward every call passes true. XML does not let an element repeat an
				// attribute name, so each attribute loop runs zero times or once.
				InternalAdjustPrefix(DomNode, true);
			}

			// conref
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "conref" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "conref", DomNode ) )
			{
				// conref follows the same single-occurrence attribute loop as id, with true.
				InternalAdjustPrefix(DomNode, true);
			}

			// platform
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "platform" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "platform", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// product
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "product" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "product", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// audience
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "audience" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "audience", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// otherprops
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// rev
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "rev" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "rev", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// importance
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "importance" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "importance", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// status
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "status" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "status", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// translate
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "translate" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "translate", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// lang
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode ) )
			{
				// lang is the only name here looked up under a non-empty namespace URI, the fixed
				// XML namespace, rather than the empty namespace the other attributes use.
				InternalAdjustPrefix(DomNode, true);
			}

			// xtrc
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// xtrf
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
			}

			// class
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Attribute, "", "class" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Attribute, "", "class", DomNode ) )
			{
				// class is the sixteenth and last attribute; the element loops below start only
				// after all attribute names have been processed.
				InternalAdjustPrefix(DomNode, true);
			}

			// ph
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "ph" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "ph", DomNode ) )
			{
				// The child element node itself goes to InternalAdjustPrefix before it is wrapped,
				// so the child is handled before anything inside it.
				InternalAdjustPrefix(DomNode, true);
				// The wrapper is built over the same XmlNode taken from this document, so the call
				// below acts on the live child; the wrapper object is not kept after the
				// iteration.
				ph_class TmpNode = new ph_class(DomNode);
				// The child's own AdjustPrefix finishes before GetDomNextChild advances, so one ph
				// subtree is done before the next ph is reached.
				TmpNode.AdjustPrefix();
			}

			// codeph
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "codeph" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "codeph", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				codeph_class TmpNode = new codeph_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// synph
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "synph" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "synph", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				synph_class TmpNode = new synph_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// uicontrol
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "uicontrol" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "uicontrol", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				uicontrol_class TmpNode = new uicontrol_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// menucascade
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "menucascade" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "menucascade", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				menucascade_class TmpNode = new menucascade_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// sup
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "sup" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "sup", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				sup_class TmpNode = new sup_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// sub
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "sub" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "sub", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				sub_class TmpNode = new sub_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// tt
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "tt" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "tt", DomNode ) )
			{
				// tt, b, u and i use the same adjust, wrap and recurse steps; only the element
				// name and the wrapper type change from loop to loop.
				InternalAdjustPrefix(DomNode, true);
				tt_class TmpNode = new tt_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// b
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "b" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "b", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				b_class TmpNode = new b_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// u
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "u" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "u", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				u_class TmpNode = new u_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// i
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "i" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "i", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				i_class TmpNode = new i_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// msgph
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "msgph" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "msgph", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				msgph_class TmpNode = new msgph_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// filepath
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "filepath" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "filepath", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				filepath_class TmpNode = new filepath_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// userinput
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "userinput" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "userinput", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				userinput_class TmpNode = new userinput_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// systemoutput
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "systemoutput" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "systemoutput", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				systemoutput_class TmpNode = new systemoutput_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// term
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "term" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "term", DomNode ) )
			{
				// From term to tm the pattern stays the same. Every element loop passes true and
				// searches the empty namespace.
				InternalAdjustPrefix(DomNode, true);
				term_class TmpNode = new term_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// xref
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "xref" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "xref", DomNode ) )
			{
				// xref children are wrapped in xref_class and handled by its AdjustPrefix, exactly
				// like the inline elements before it.
				InternalAdjustPrefix(DomNode, true);
				xref_class TmpNode = new xref_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// cite
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "cite" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "cite", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				cite_class TmpNode = new cite_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// q
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "q" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "q", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				q_class TmpNode = new q_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// state
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "state" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "state", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				state_class TmpNode = new state_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// boolean
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "boolean" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "boolean", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				boolean_class TmpNode = new boolean_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// keyword
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "keyword" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "keyword", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				keyword_class TmpNode = new keyword_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// option
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "option" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "option", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				option_class TmpNode = new option_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// parmname
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "parmname" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "parmname", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				parmname_class TmpNode = new parmname_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// apiname
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "apiname" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "apiname", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				apiname_class TmpNode = new apiname_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// wintitle
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "wintitle" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "wintitle", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				wintitle_class TmpNode = new wintitle_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// msgnum
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "msgnum" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "msgnum", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				msgnum_class TmpNode = new msgnum_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// varname
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "varname" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "varname", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				varname_class TmpNode = new varname_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// cmdname
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "cmdname" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "cmdname", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				cmdname_class TmpNode = new cmdname_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// tm
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "tm" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "tm", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				tm_class TmpNode = new tm_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// p
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "p" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "p", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				p_class TmpNode = new p_class(DomNode);
				// Block-level names from p onward keep the three steps unchanged: adjust the child
				// node, wrap it, then call the wrapper's AdjustPrefix.
				TmpNode.AdjustPrefix();
			}

			// lq
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "lq" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "lq", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				lq_class TmpNode = new lq_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// note
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "note" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "note", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				note_class TmpNode = new note_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// dl
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "dl" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "dl", DomNode ) )
			{
				// dl and parml children are handled here like any other child; anything nested
				// below them is left to their own wrapper classes.
				InternalAdjustPrefix(DomNode, true);
				dl_class TmpNode = new dl_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// parml
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "parml" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "parml", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				parml_class TmpNode = new parml_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// ul
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "ul" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "ul", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				ul_class TmpNode = new ul_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// ol
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "ol" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "ol", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				ol_class TmpNode = new ol_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// sl
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "sl" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "sl", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				sl_class TmpNode = new sl_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// pre
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "pre" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "pre", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				pre_class TmpNode = new pre_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// codeblock
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "codeblock" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "codeblock", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				codeblock_class TmpNode = new codeblock_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// screen
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "screen" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "screen", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				screen_class TmpNode = new screen_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// msgblock
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "msgblock" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "msgblock", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				msgblock_class TmpNode = new msgblock_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// lines
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "lines" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "lines", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				lines_class TmpNode = new lines_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// fig
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "fig" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "fig", DomNode ) )
			{
				// fig, syntaxdiagram, imagemap and image follow in this fixed position, after all
				// list and preformatted names.
				InternalAdjustPrefix(DomNode, true);
				fig_class TmpNode = new fig_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// syntaxdiagram
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "syntaxdiagram" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "syntaxdiagram", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				syntaxdiagram_class TmpNode = new syntaxdiagram_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// imagemap
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "imagemap" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "imagemap", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				imagemap_class TmpNode = new imagemap_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// image
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "image" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "image", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				image_class TmpNode = new image_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// object
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "object" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "object", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				// The element named object is wrapped in object_class; the loop matches on the XML
				// name object in the empty namespace.
				object_class TmpNode = new object_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// draft-comment
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "draft-comment" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "draft-comment", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				// Hyphenated names such as draft-comment and required-cleanup are matched by their
				// exact XML name but wrapped in classes whose names use an underscore.
				draft_comment_class TmpNode = new draft_comment_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// required-cleanup
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "required-cleanup" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "required-cleanup", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				required_cleanup_class TmpNode = new required_cleanup_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// fn
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "fn" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "fn", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				fn_class TmpNode = new fn_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// indextermref
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "indextermref" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "indextermref", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				indextermref_class TmpNode = new indextermref_class(DomNode);
				TmpNode.AdjustPrefix();
			}

			// indexterm
			for (XmlNode DomNode = GetDomFirstChild( NodeType.Element, "", "indexterm" ); DomNode != null; 
			   	DomNode = GetDomNextChild( NodeType.Element, "", "indexterm", DomNode ) )
			{
				InternalAdjustPrefix(DomNode, true);
				indexterm_class TmpNode = new indexterm_class(DomNode);
				// indexterm is the last name checked. The method returns void, so the caller gets
				// no count or status for the nodes visited.
				TmpNode.AdjustPrefix();
			}
		}

		/// <summary>
		/// Adds an xsi:type attribute with the value chdesc.class to this element. It works only
		/// when the wrapped node is an element.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when domNode is any node that is not an
			// XmlElement.
			XmlElement el = (XmlElement)domNode;
			// XmlElement.SetAttribute with a namespace URI adds the attribute, or overwrites the
			// value of an existing one with the same local name and namespace, so a second call
			// still leaves a single xsi:type.
			el.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "chdesc.class");
		}

		// Attribute outputclass getter and setter methods

		public static int GetoutputclassMinCount()
		{
			// A lower bound of zero makes outputclass optional: an element without it meets these
			// bounds.
			return 0;
		}
		/// <summary>
		/// Property form of the same lower bound; both forms return the literal and read nothing
		/// from the DOM.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetoutputclassMaxCount()
		{
			// An upper bound of one agrees with XML's own rule that an attribute name appears at
			// most once per element.
			return 1;
		}
		/// <summary>
		/// Property form of the upper bound, again a constant that does not depend on any instance.
		/// </summary>
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetoutputclassCount()
		{
			// Counts outputclass attributes in the empty namespace; given the rule above, the
			// result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Runs the same DOM count each time it is read; nothing is cached between calls.
		/// </summary>
		public int outputclassCount {
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		public bool Hasoutputclass()
		{
			// Lets a caller tell an absent attribute from a present one before calling
			// Getoutputclass, which always reads index 0.
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		public SchemaString Newoutputclass()
		{
			// The returned SchemaString is not attached to the DOM; it becomes part of the element
			// only when passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
			return new SchemaString();
		}
		public SchemaString GetoutputclassAt(int index)
		{
			// Finds the attribute at the given position, reads its value through GetDomNodeValue
			// and wraps the string in a new SchemaString. Only index 0 can name an existing
			// attribute.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "outputclass", index )));
		}

		public XmlNode GetStartingoutputclassCursor()
		{
			// Cursor pair: start here, pass each returned node to GetAdvancedoutputclassCursor,
			// and stop on null. AdjustPrefix walks attributes with the same loop.
			return GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			// Returns the next outputclass node after curNode, or null when there is none, which
			// ends a cursor loop.
			return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode );
		}

		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor means iteration ran past the end, so reading it throws an Altova
			// XmlException with the message Out of range instead of dereferencing null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}

		public SchemaString Getoutputclass()
		{
			// Reads the single occurrence by delegating with index 0.
			return GetoutputclassAt(0);
		}

		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		public void RemoveoutputclassAt(int index)
		{
			// Removes the attribute at the given position; index 0 is the only one that can name a
			// node.
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			// Removes the one outputclass attribute by delegating with index 0.
			RemoveoutputclassAt(0);
		}

		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// A value whose IsNull is true is not written; the DOM stays as it was and null is
			// returned in place of a new node.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			// Null here stands for a skipped write, so callers that use the returned node must
			// check for it.
			return null;
		}

		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			// Same IsNull rule as Addoutputclass, but the skip is silent because nothing is
			// returned.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			// There is no IsNull check on this path: newValue.ToString() is written as it is, and
			// a null newValue reference throws NullReferenceException before the DOM is touched.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		// Attribute specentry getter and setter methods

		public static int GetspecentryMinCount()
		{
			// specentry repeats the outputclass accessor pattern on its own attribute name in the
			// empty namespace, with the same bounds of 0 and 1.
			return 0;
		}
		public static int specentryMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetspecentryMaxCount()
		{
			return 1;
		}
		public static int specentryMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetspecentryCount()
		{
			// Counts specentry attributes; the result is 0 or 1 for the same reason as
			// outputclass.
			return DomChildCount(NodeType.Attribute, "", "specentry");
		}
		public int specentryCount {
			get
			{
				return DomChildCount(NodeType.Attribute, "", "specentry");
			}
		}

		public bool Hasspecentry()
		{
			return HasDomChild(NodeType.Attribute, "", "specentry");
		}
		public SchemaString Newspecentry()
		{
			return new SchemaString();
		}
		public SchemaString GetspecentryAt(int index)
		{
			// Reads index 0 or another position through GetDomChildAt and GetDomNodeValue, and
			// wraps the result in a new SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "specentry", index )));
		}

		public XmlNode GetStartingspecentryCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "specentry" );
		}

		public XmlNode GetAdvancedspecentryCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "specentry", curNode );
		}

		public SchemaString GetspecentryValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws an Out of range XmlException, so a cursor loop has to stop on
			// null before it reads the value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}

		public SchemaString Getspecentry()
		{
			return GetspecentryAt(0);
		}

		public SchemaString specentry
		{
			get
			{
				return GetspecentryAt(0);
			}
		}

		public void RemovespecentryAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "specentry", index);
		}

		public void Removespecentry()
		{
			RemovespecentryAt(0);
		}

		public XmlNode Addspecentry(SchemaString newValue)
		{
			// An IsNull value is skipped and null is returned; otherwise the attribute is appended
			// with the string form of the value.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "specentry", newValue.ToString());
			return null;
		}

		public void InsertspecentryAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}

		public void ReplacespecentryAt(SchemaString newValue, int index)
		{
			// As with outputclass, the replace path calls ToString without an IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}
		// Attribute id getter and setter methods

		public static int GetidMinCount()
		{
			// id uses the same bounds and accessors; the true passed for id in AdjustPrefix has no
			// effect on these methods.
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
			// Counts id attributes in the empty namespace; the result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount {
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		public bool Hasid()
		{
			// True when an id attribute is present on this element.
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		public SchemaString Newid()
		{
			// Returns a new SchemaString that is not attached to the element.
			return new SchemaString();
		}
	} // End chdesc_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase

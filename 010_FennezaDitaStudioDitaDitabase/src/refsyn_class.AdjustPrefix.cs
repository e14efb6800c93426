using System;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class refsyn_class : Altova.Xml.Node
	{
		/// <summary>
		/// Fixes prefixes on this element's own attributes first, then on each known child element,
		/// recursing into each child through its typed wrapper so the whole subtree is covered.
		/// Elements whose names are not listed below are neither adjusted nor descended into.
		/// </summary>
		public override void AdjustPrefix()
		{
			// spectitle and outputclass pass false as the second argument, while every other
			// attribute and element passes true. Keep that difference if this list is reordered or
			// extended.
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "spectitle" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "spectitle", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
				
			}
			// Same call as for spectitle, also with false. This is one of only two attributes
			// handled with that flag value.
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "outputclass" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "outputclass", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
				
			}
			// From here on every attribute is adjusted with true.
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "id" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "id", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "conref" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "conref", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "platform" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "product" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "product", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "audience" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "otherprops" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "rev" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "importance" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "status" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "status", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "translate" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "translate", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			// lang is looked up in the XML namespace, not the empty namespace used by the other
			// attributes. Matching it with an empty namespace would skip xml:lang entirely.
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Attribute, "", "class" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Attribute, "", "class", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				
			}
			// Element children are handled after all attributes. Each matching element gets its
			// own prefix adjusted, then is wrapped so its own AdjustPrefix can process its
			// attributes and descendants.
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "ph" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "ph", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// Building a new wrapper only to recurse is enough here, because the wrapper
				// operates on the same DOM node. The adjustment lands in the document, not in a
				// detached copy.
				new ph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "codeph" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "codeph", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "synph" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "synph", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "uicontrol" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "uicontrol", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "menucascade" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "menucascade", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "sup" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "sup", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "sub" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "sub", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "tt" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "tt", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "b" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "b", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "u" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "u", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "i" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "i", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "msgph" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "msgph", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "filepath" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "filepath", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "userinput" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "userinput", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "systemoutput" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "systemoutput", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "term" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "term", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "xref" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "xref", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "cite" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "cite", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "q" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "q", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "state" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "state", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "boolean" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "boolean", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "keyword" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "keyword", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "option" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "option", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "parmname" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "parmname", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "apiname" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "apiname", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "wintitle" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "wintitle", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "msgnum" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "msgnum", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "varname" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "varname", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "cmdname" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "cmdname", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "tm" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "tm", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "p" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "p", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new p_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "lq" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "lq", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new lq_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "note" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "note", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new note_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "dl" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "dl", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new dl_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "parml" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "parml", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new parml_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "ul" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "ul", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new ul_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "ol" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "ol", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new ol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "sl" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "sl", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new sl_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "pre" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "pre", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new pre_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "codeblock" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "codeblock", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new codeblock_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "screen" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "screen", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new screen_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "msgblock" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "msgblock", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new msgblock_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "lines" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "lines", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new lines_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "fig" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "fig", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new fig_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "syntaxdiagram" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "syntaxdiagram", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "imagemap" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "imagemap", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new imagemap_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "image" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "image", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new image_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "object" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "object", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new object_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "table" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "table", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new table_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "simpletable" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "simpletable", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new simpletable_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "title" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "title", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new title_class(DOMNode).AdjustPrefix();
			}
			// The element name has a hyphen, but the wrapper class uses an underscore because a
			// hyphen is not valid in a C# identifier.
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "draft-comment" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "draft-comment", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
			}
			// Same naming rule as draft-comment: the hyphen in the element name becomes an
			// underscore in the class name.
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "required-cleanup" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "required-cleanup", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "fn" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "fn", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "indextermref" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "indextermref", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new indextermref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = base.GetDomFirstChild( NodeType.Element, "", "indexterm" ); DOMNode != null; DOMNode = base.GetDomNextChild( NodeType.Element, "", "indexterm", DOMNode ) )
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Sets a value to this instance's underlying DOM node that indicates the element's XML schema type
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if this wrapper was built over a node that is
			// not an element, for example an attribute.
			XmlElement elem = (XmlElement)domNode;
			// Writes xsi:type in the XMLSchema-instance namespace with the fixed value
			// refsyn.class. An existing xsi:type on the element is overwritten rather than
			// duplicated.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "refsyn.class");
		}
		/// <summary>
		/// Gets the minimum count of <code>spectitle</code> children
		/// </summary>
		/// <returns>Minimum count of <code>spectitle</code> children</returns>
		public static int GetspectitleMinCount()
		{
			// Zero means spectitle is optional, so an element without it is still valid.
			return 0;
		}
		/// <summary>
		/// The minimum count of <code>spectitle</code> children
		/// </summary>
		public static int spectitleMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Gets the maximum count of <code>spectitle</code> children
		/// </summary>
		/// <returns>Maximum count of <code>spectitle</code> children, or <see cref="System.Int32.MaxValue"/> if there is no maximum count</returns>
		public static int GetspectitleMaxCount()
		{
			// Returns 1 rather than Int32.MaxValue because spectitle is an attribute. An element
			// can hold at most one attribute of a given name.
			return 1;
		}
		/// <summary>
		/// The maximum count of <code>spectitle</code> children
		/// </summary>
		/// <returns>Maximum count of <code>spectitle</code> children, or <see cref="System.Int32.MaxValue"/> if there is no maximum count</returns>
		public static int spectitleMaxCount
		{
			// Must stay equal to GetspectitleMaxCount; the property and the method are two views
			// of the same bound.
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the current count of <code>spectitle</code> children
		/// </summary>
		/// <returns>Current count of <code>spectitle</code> children</returns>
		public int GetspectitleCount()
		{
			// Counts attribute nodes, so the result is only ever 0 or 1 for a well-formed element.
			return DomChildCount( NodeType.Attribute, "", "spectitle" );
		}
		/// <summary>
		/// The current count of <code>spectitle</code> children
		/// </summary>
		public int spectitleCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "spectitle" );
			}
		}

		/// <summary>
		/// Tests whether with this element has a <code>spectitle</code> child 
		/// </summary>
		/// <returns><c>true</c> if this element has a <code>spectitle</code> child, <c>false</c> otherwise.</returns>
		public bool Hasspectitle()
		{
			// Use this before Getspectitle or the spectitle property, which read index 0 and
			// expect the attribute to exist.
			return HasDomChild( NodeType.Attribute, "", "spectitle" );
		}
		/// <summary>
		/// Creates a new <code>spectitle</code> value of type <code>Altova.Types.SchemaString</code>. The new node is not inserted into the DOM tree.
		/// </summary>
		/// <returns><code>Altova.Types.SchemaString</code> object representing the <code>spectitle</code> element to be created</returns>
		public Altova.Types.SchemaString Newspectitle()
		{
			// Returns an empty value that is not attached to the document. Pass it to Addspectitle
			// or InsertspectitleAt to store it.
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Gets the <code>spectitle</code> child element of this node at index <code>index</code>. 
		/// </summary>
		/// <param name="index">Zero-based index of the <code>spectitle</code> child node</param>
		/// <returns><see cref="Altova.Types.SchemaString"/> object representing the child node</returns>
		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			// Because spectitle is an attribute, 0 is the only index that can refer to an existing
			// node.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "spectitle", index )));
		}
		/// <summary>
		/// Returns an XmlNode that can be passed to the GetvalueAtCursor and GetAdvancedCursor methods in order to iterate through all spectitle children.
		/// </summary>
		/// <returns>XmlNode object representing the cursor</returns>
		public XmlNode GetStartingspectitleCursor()
		{
			// Returns null when the attribute is absent. The loop in AdjustPrefix uses the same
			// start and stop pattern.
			return GetDomFirstChild( NodeType.Attribute, "", "spectitle" );
		}
		/// <summary>
		/// Advances the cursor passed in curNode to the next attribute node. The cursor object must have been retrieved using a call to GetStartingCursor. Returns null when no more attributes are found (end of list).
		/// </summary>
		/// <param name="curNode">Cursor</param>
		/// <returns>New cursor XmlNode object representing the new node</returns>
		public XmlNode GetAdvancedspectitleCursor(XmlNode curNode)
		{
			// Pass the node returned by GetStartingspectitleCursor or by an earlier call to this
			// method. A null result ends the iteration.
			return GetDomNextChild( NodeType.Attribute, "", "spectitle", curNode );
		}
		/// <summary>
		/// Gets the <code>spectitle</code> child element of this node at the current cursor position. Can be used in conjunction with GetStartingCursor and GetAdvancedContentTypeCursor to iterate over all attributes.
		/// </summary>
		/// <param name="curNode">Cursor</param>
		/// <returns><see cref="Altova.Types.SchemaString"/> object representing the child node</returns>
		public Altova.Types.SchemaString GetspectitleValueAtCursor(XmlNode curNode)
		{
			// A null cursor means iteration has already run past the last node. It is reported as
			// out of range rather than read as an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the raw attribute text straight from the cursor node, without looking it up by
			// index again.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Gets the first <code>spectitle</code> child of this element. Wrapper method for GetspectitleAt(0)
		/// </summary>
		/// <returns><see cref="Altova.Types.SchemaString"/> object representing child element</returns>
		public Altova.Types.SchemaString Getspectitle()
		{
			// Reads index 0, so callers must check Hasspectitle first when the attribute may be
			// missing.
			return GetspectitleAt(0);
		}
		/// <summary>
		/// Gets the <code>spectitle</code> child property of this element. Wrapper property for GetspectitleAt(0)
		/// </summary>
		/// <returns><see cref="Altova.Types.SchemaString"/> object representing child element</returns>
		public Altova.Types.SchemaString spectitle
		{
			get
			{
				// Same lookup as Getspectitle; it carries the same precondition that the attribute
				// be present.
				return GetspectitleAt(0);
			}
		}
		/// <summary>
		/// Removes <code>spectitle</code> child element at index <code>index</code>. 
		/// </summary>
		/// <param name="index">Zero-based index of the <code>spectitle</code> child node</param>
		public void RemovespectitleAt(int index)
		{
			// Removes the attribute node itself, so spectitleCount drops back to 0.
			RemoveDomChildAt( NodeType.Attribute, "", "spectitle", index );
		}
		/// <summary>
		/// Removes current <code>spectitle</code> child element. Wrapper method for RemovespectitleAt(0)
		/// </summary>
		public void Removespectitle()
		{
			// Index 0 is the only position an attribute can occupy, so this removes the one
			// spectitle attribute if present.
			RemovespectitleAt(0);
		}
		/// <summary>
		/// Appends a new <code>spectitle</code> child element to this element.
		/// </summary>
		/// <param name="newValue"><code>Altova.Types.SchemaString</code> object representing the new child</param>
		/// <returns>XmlNode object representing the new child node</returns>
		public XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString is not written, so no empty attribute is ever created from it.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "spectitle", newValue.ToString());
			// Callers get null both for a null value and when nothing was appended, so the return
			// value must be checked before use.
			return null;
		}
		/// <summary>
		/// Inserts a <code>spectitle</code> child element as the child node to this node's child node list at index <code>index</code>.
		/// </summary>
		/// <param name="newValue"><code>Altova.Types.SchemaString</code> object representing the new child</param>
		/// <param name="index">Zero-based index of the <code>spectitle</code> child node</param>
		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is ignored silently. Unlike Addspectitle, there is no return value that
			// shows whether anything was written.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the <code>spectitle</code> child element of this node at index <code>index</code>.
		/// </summary>
		/// <param name="newValue"><code>Altova.Types.SchemaString</code> object representing the new child</param>
		/// <param name="index">Zero-based index of the <code>spectitle</code> child node</param>
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites the value of the existing spectitle attribute at the given index.
			ReplaceDomChildAt( NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		/// <summary>
		/// Gets the minimum count of <code>outputclass</code> children
		/// </summary>
		/// <returns>Minimum count of <code>outputclass</code> children</returns>
		public static int GetoutputclassMinCount()
		{
			// Zero means outputclass is optional.
			return 0;
		}
		/// <summary>
		/// The minimum count of <code>outputclass</code> children
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Gets the maximum count of <code>outputclass</code> children
		/// </summary>
		/// <returns>Maximum count of <code>outputclass</code> children, or <see cref="System.Int32.MaxValue"/> if there is no maximum count</returns>
		public static int GetoutputclassMaxCount()
		{
			// Returns 1 because outputclass is an attribute and can appear at most once per
			// element, even though the doc comment mentions Int32.MaxValue.
			return 1;
		}
		/// <summary>
		/// The maximum count of <code>outputclass</code> children
		/// </summary>
		/// <returns>Maximum count of <code>outputclass</code> children, or <see cref="System.Int32.MaxValue"/> if there is no maximum count</returns>
		public static int outputclassMaxCount
		{
			// Must match GetoutputclassMaxCount.
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the current count of <code>outputclass</code> children
		/// </summary>
		/// <returns>Current count of <code>outputclass</code> children</returns>
		public int GetoutputclassCount()
		{
			// Counts attribute nodes, so the result is 0 or 1.
			return DomChildCount( NodeType.Attribute, "", "outputclass" );
		}
		/// <summary>
		/// The current count of <code>outputclass</code> children
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "outputclass" );
			}
		}

		/// <summary>
		/// Tests whether with this element has a <code>outputclass</code> child 
		/// </summary>
		/// <returns><c>true</c> if this element has a <code>outputclass</code> child, <c>false</c> otherwise.</returns>
		public bool Hasoutputclass()
		{
			// Check this before Getoutputclass or the outputclass property, which both read index
			// 0.
			return HasDomChild( NodeType.Attribute, "", "outputclass" );
		}
		/// <summary>
		/// Creates a new <code>outputclass</code> value of type <code>Altova.Types.SchemaString</code>. The new node is not inserted into the DOM tree.
		/// </summary>
		/// <returns><code>Altova.Types.SchemaString</code> object representing the <code>outputclass</code> element to be created</returns>
		public Altova.Types.SchemaString Newoutputclass()
		{
			// The returned value is detached from the document until it is passed to
			// Addoutputclass.
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Gets the <code>outputclass</code> child element of this node at index <code>index</code>. 
		/// </summary>
		/// <param name="index">Zero-based index of the <code>outputclass</code> child node</param>
		/// <returns><see cref="Altova.Types.SchemaString"/> object representing the child node</returns>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// Index 0 is the only index that can name an existing outputclass attribute.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "outputclass", index )));
		}
		/// <summary>
		/// Returns an XmlNode that can be passed to the GetvalueAtCursor and GetAdvancedCursor methods in order to iterate through all outputclass children.
		/// </summary>
		/// <returns>XmlNode object representing the cursor</returns>
		public XmlNode GetStartingoutputclassCursor()
		{
			// Returns null when outputclass is absent, which ends any cursor loop immediately.
			return GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
		}
		/// <summary>
		/// Advances the cursor passed in curNode to the next attribute node. The cursor object must have been retrieved using a call to GetStartingCursor. Returns null when no more attributes are found (end of list).
		/// </summary>
		/// <param name="curNode">Cursor</param>
		/// <returns>New cursor XmlNode object representing the new node</returns>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			// Pass only a node obtained from GetStartingoutputclassCursor or an earlier call to
			// this method. Null marks the end of the iteration.
			return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode );
		}
		/// <summary>
		/// Gets the <code>outputclass</code> child element of this node at the current cursor position. Can be used in conjunction with GetStartingCursor and GetAdvancedContentTypeCursor to iterate over all attributes.
		/// </summary>
		/// <param name="curNode">Cursor</param>
		/// <returns><see cref="Altova.Types.SchemaString"/> object representing the child node</returns>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor is treated as past the end and reported as out of range instead of
			// yielding an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the attribute text directly from the cursor node.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Gets the first <code>outputclass</code> child of this element. Wrapper method for GetoutputclassAt(0)
		/// </summary>
		/// <returns><see cref="Altova.Types.SchemaString"/> object representing child element</returns>
		public Altova.Types.SchemaString Getoutputclass()
		{
			// Reads index 0, so the attribute must exist; test with Hasoutputclass first.
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Gets the <code>outputclass</code> child property of this element. Wrapper property for GetoutputclassAt(0)
		/// </summary>
		/// <returns><see cref="Altova.Types.SchemaString"/> object representing child element</returns>
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				// Same lookup and precondition as Getoutputclass.
				return GetoutputclassAt(0);
			}
		}
		/// <summary>
		/// Removes <code>outputclass</code> child element at index <code>index</code>. 
		/// </summary>
		/// <param name="index">Zero-based index of the <code>outputclass</code> child node</param>
		public void RemoveoutputclassAt(int index)
		{
			// Deletes the attribute node, which brings outputclassCount back to 0.
			RemoveDomChildAt( NodeType.Attribute, "", "outputclass", index );
		}
		/// <summary>
		/// Removes current <code>outputclass</code> child element. Wrapper method for RemoveoutputclassAt(0)
		/// </summary>
		public void Removeoutputclass()
		{
			// Removes the single outputclass attribute, since index 0 is its only possible
			// position.
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Appends a new <code>outputclass</code> child element to this element.
		/// </summary>
		/// <param name="newValue"><code>Altova.Types.SchemaString</code> object representing the new child</param>
		/// <returns>XmlNode object representing the new child node</returns>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A null value writes nothing, so no empty outputclass attribute is created.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "outputclass", newValue.ToString());
			// Null here means nothing was added; callers must not assume a node was created.
			return null;
		}
	}
} // namespace Fenneza.DitaStudio.Dita.Ditabase

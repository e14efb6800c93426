/*
 * Walks and edits the attributes and child elements of a choice.class node wrapped around an
 * XmlNode, as one part of a partial class built on Altova.Xml.Node. AdjustPrefix visits a fixed
 * list of attribute names and then a fixed list of child element names, passing each match to
 * InternalAdjustPrefix. For each element, it also wraps the node in that element's generated class
 * and calls that class's AdjustPrefix before moving on. The outputclass and id accessors all go
 * through base-class DOM helpers keyed by node type, namespace URI and local name, so counts,
 * indexed reads, cursors and edits all select nodes by that same key. SetXsiType writes the
 * xsi:type attribute on the wrapped element.
 */
using System;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
///<summary>Generated from complex type "choice.class"</summary>
	public partial class choice_class : Altova.Xml.Node
	{
		/// <summary>
		/// Attributes are handled before child elements, and within each group the work goes name
		/// by name in the order of the loops, not in document order. So two differently named
		/// children are handled in loop order whatever their order in the XML. Each loop keeps its
		/// current node in DOMNode and asks GetDomNextChild for the next match after it. The loop
		/// ends when that returns null, so a name with no matches costs only the first lookup.
		/// </summary>
		public override void AdjustPrefix()
		{
			// This loop is the only one in the method that passes false as the second argument of
			// InternalAdjustPrefix; every other attribute and element loop below passes true.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "outputclass", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			// From here on every attribute name is handled the same way, each with true as the
			// second argument, differing only in the local name looked up.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "id" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "id", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "conref" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "conref", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "platform" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "product" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "product", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "audience" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "rev" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "importance" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "status" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "status", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "translate" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "translate", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// xml:lang is matched by the XML namespace URI rather than the empty namespace used
			// for the other attributes, so a plain lang attribute in no namespace is not visited
			// by any loop here.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "class" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "class", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Element loops begin here. Each first passes the child node to InternalAdjustPrefix
			// and then builds the generated wrapper class for that element name around the same
			// node. Calling the wrapper's AdjustPrefix finishes that child before the next sibling
			// is fetched, so processing is depth-first.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ph" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "ph", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper is a temporary built around DOMNode and dropped after the call;
				// InternalAdjustPrefix runs on the element itself before the wrapper's
				// AdjustPrefix runs.
				new ph_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "codeph" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "codeph", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "synph" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "synph", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new synph_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "uicontrol" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "uicontrol", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "menucascade" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "menucascade", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sup" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "sup", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new sup_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sub" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "sub", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new sub_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "tt" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "tt", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new tt_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "b" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "b", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new b_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "u" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "u", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new u_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "i" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "i", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new i_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgph" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "msgph", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "filepath" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "filepath", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "userinput" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "userinput", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "systemoutput" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "systemoutput", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "term" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "term", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new term_class( DOMNode ).AdjustPrefix();
			}
			// Loop order matters only for which nodes are handled first; every listed name is
			// still reached no matter which earlier loops found matches.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "xref" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "xref", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new xref_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "cite" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "cite", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new cite_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "q" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "q", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new q_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "state" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "state", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new state_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "boolean" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "boolean", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new boolean_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "keyword" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "keyword", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "option" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "option", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new option_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "parmname" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "parmname", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "apiname" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "apiname", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "wintitle" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "wintitle", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgnum" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "msgnum", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "varname" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "varname", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "cmdname" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "cmdname", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "tm" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "tm", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new tm_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "p" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "p", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new p_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "lq" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "lq", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new lq_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "note" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "note", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new note_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "dl" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "dl", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new dl_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "parml" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "parml", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new parml_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ul" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "ul", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new ul_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "ol" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "ol", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new ol_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "sl" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "sl", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new sl_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "pre" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "pre", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new pre_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "codeblock" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "codeblock", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeblock_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "screen" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "screen", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new screen_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "msgblock" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "msgblock", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgblock_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "lines" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "lines", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new lines_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "fig" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "fig", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new fig_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "syntaxdiagram" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "syntaxdiagram", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "imagemap" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "imagemap", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new imagemap_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "image" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "image", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new image_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "object" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "object", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new object_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "table" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "table", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new table_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "simpletable" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "simpletable", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new simpletable_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "itemgroup" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "itemgroup", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new itemgroup_class( DOMNode ).AdjustPrefix();
			}
			// Element names with a hyphen map to classes that use an underscore, because a hyphen
			// is not legal in a C# identifier; the DOM lookup still uses the hyphenated XML name.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "draft-comment" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "draft-comment", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "required-cleanup" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "required-cleanup", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "fn" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "fn", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new fn_class( DOMNode ).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "indextermref" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "indextermref", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new indextermref_class( DOMNode ).AdjustPrefix();
			}
			// Last loop: once it ends, every listed attribute and element name has been visited
			// once per matching node. Child elements whose names are not listed in any loop are
			// never passed to InternalAdjustPrefix.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "indexterm" ); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "indexterm", DOMNode ) )
			{
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class( DOMNode ).AdjustPrefix();
			}
		}

		///<summary>Sets the xsi:type attribute of this element to "choice.class".</summary>
		public void SetXsiType()
		{
			// The cast assumes domNode is an XmlElement; for any other node type the cast throws
			// InvalidCastException before anything is written.
			System.Xml.XmlElement elem = (System.Xml.XmlElement)this.domNode;
			// SetAttribute with a namespace URI updates an existing attribute with the same local
			// name and namespace instead of adding a second one, so calling this twice leaves a
			// single xsi:type.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "choice.class");
		}

/////////////////////////////////////////////////////////////////////////////
	// outputclass
/////////////////////////////////////////////////////////////////////////////

		///<summary>Returns the minimum number of outputclass elements that this object must contain.</summary>
		public static int GetoutputclassMinCount()
		{
			// Fixed at 0, meaning outputclass is optional. Add, Insert and Replace below do not
			// consult these bounds, so callers that need them must check themselves.
			return 0;
		}

		///<summary>Returns the minimum number of outputclass elements that this object must contain.</summary>
		public static int outputclassMinCount
		{ 
			// Property form of GetoutputclassMinCount; both return the same constant and have to
			// be changed together to stay consistent.
			get { return 0; }
		}

		///<summary>Returns the maximum number of outputclass elements that this object can contain.</summary>
		public static int GetoutputclassMaxCount()
		{
			// An XML element can carry at most one attribute with a given name and namespace,
			// which matches the upper bound of 1 here.
			return 1;
		}

		///<summary>Returns the maximum number of outputclass elements that this object can contain.</summary>
		public static int outputclassMaxCount
		{ 
			// Kept equal to GetoutputclassMaxCount; changing one without the other makes the
			// method and property disagree.
			get { return 1; }
		}

		///<summary>Returns the number of outputclass elements in this object.</summary>
		public int GetoutputclassCount()
		{
			// Counts attribute nodes in the empty namespace with local name outputclass; for a
			// well-formed element only 0 or 1 can match.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		///<summary>Returns the number of outputclass elements in this object.</summary>
		public int outputclassCount
		{
			// Same lookup as GetoutputclassCount, run again on every read; nothing in this class
			// caches it, so the value follows DOM edits.
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}

		///<summary>Returns true if there is a outputclass element, false otherwise.</summary>
		public bool Hasoutputclass()
		{
			// Check this before Getoutputclass or Removeoutputclass, which both work on index 0.
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
	
		///<summary>Create a new SchemaString.</summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			// Returns a fresh SchemaString that is not attached to the DOM; nothing is written
			// until it is passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the indexth outputclass element.
		///<para>index is zero-based, therefore index values of 0-outputclassCount are valid.</para></summary>
		/// <param name="index">Zero-based index, therefore must be 0-outputclassCount</param>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// Finds the match at index, reads its text through GetDomNodeValue and wraps that text
			// in a new SchemaString. The result is therefore a snapshot: for outputclass="wide" it
			// holds "wide" even if the attribute is later changed.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Starts a manual walk: returns the first outputclass attribute node, or null when there
		/// is none, just as AdjustPrefix starts each of its loops.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
		}
		
		/// <summary>
		/// Returns the match after curNode, or null once curNode was the last. A walk reads as for
		/// (n = GetStartingoutputclassCursor(); n != null; n = GetAdvancedoutputclassCursor(n)).
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor( XmlNode curNode )
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode );
		}
		
		public Altova.Types.SchemaString GetoutputclassValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk has ended or found nothing. Reading it is reported as
			// an XmlException instead of letting curNode.Value raise a NullReferenceException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads curNode.Value directly rather than through GetDomNodeValue as GetoutputclassAt
			// does, so the cursor form works on the node already in hand without an index lookup.
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		///<summary>Returns the outputclass element.
		/// <para>Exceptions: Throws an Altova.Xml.XmlException exception if the element does not exist.</para></summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			// Shorthand for index 0, the only position the attribute can occupy given the maximum
			// count of 1.
			return GetoutputclassAt(0);
		}

		///<summary>Returns the outputclass element.</summary>
		public Altova.Types.SchemaString outputclass
		{
			// The getter makes the same GetoutputclassAt(0) call as Getoutputclass, so reading it
			// on a node without the attribute fails the same way.
			get { return GetoutputclassAt(0); }
		}

		///<summary>Removes the indexth outputclass element.
		///<para>index is zero-based, therefore index values of 0-outputclassCount are valid.</para></summary>
		/// <param name="index">Zero-based index, therefore must be 0-outputclassCount</param>
		public void RemoveoutputclassAt(int index)
		{
			// Delegates to RemoveDomChildAt with the attribute node type, empty namespace and
			// local name, so index counts only outputclass matches.
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		///<summary>Removes the outputclass element.
		/// <para>Exceptions: Throws an Altova.Xml.XmlException exception if the element does not exist.</para></summary>
		public void Removeoutputclass()
		{
			// With at most one outputclass attribute, removing index 0 removes the attribute
			// outright.
			RemoveoutputclassAt(0);
		}

		///<summary>Creates a new outputclass element at the end of the child element list.</summary>
		/// <param name="newValue">The new element to create.</param>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString counts as no value: nothing is written and null is returned, so
			// the result tells the caller whether a node was appended. Otherwise the value is
			// stored as its ToString text.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}

		///<summary>Inserts a new outputclass element before the indexth element.
		///<para>index is zero-based, therefore index values of 0-outputclassCount are valid.</para></summary>
		/// <param name="newValue">The element to insert.</param>
		/// <param name="index">Zero-based index, therefore must be 0-outputclassCount</param>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same null rule as Addoutputclass, but with no return value, so a null newValue
			// leaves the DOM unchanged without any signal to the caller.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "outputclass", index, newValue.ToString() );
		}

		///<summary>Replaces the indexth outputclass element.
		///<para>index is zero-based, therefore index values of 0-outputclassCount are valid.</para></summary>
		/// <param name="newValue">The element to replace with.</param>
		/// <param name="index">Zero-based index, therefore must be 0-outputclassCount</param>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() into the outputclass attribute at index through
			// ReplaceDomChildAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
/////////////////////////////////////////////////////////////////////////////
	// id
/////////////////////////////////////////////////////////////////////////////

		///<summary>Returns the minimum number of id elements that this object must contain.</summary>
		public static int GetidMinCount()
		{
			// Same bounds as outputclass: id is optional and, being an attribute, can appear at
			// most once on the element.
			return 0;
		}

		///<summary>Returns the minimum number of id elements that this object must contain.</summary>
		public static int idMinCount
		{ 
			get { return 0; }
		}

		///<summary>Returns the maximum number of id elements that this object can contain.</summary>
		public static int GetidMaxCount()
		{
			return 1;
		}

		///<summary>Returns the maximum number of id elements that this object can contain.</summary>
		public static int idMaxCount
		{ 
			get { return 1; }
		}

		///<summary>Returns the number of id elements in this object.</summary>
		public int GetidCount()
		{
			// For an element written with id="t1", this returns 1, Hasid returns true and
			// GetidAt(0) returns a SchemaString holding t1; without the attribute the count is 0.
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		///<summary>Returns the number of id elements in this object.</summary>
		public int idCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "id"); }
		}

		///<summary>Returns true if there is a id element, false otherwise.</summary>
		public bool Hasid()
		{
			// Guards Getid and Removeid, both of which go to index 0 and need an existing id
			// attribute.
			return HasDomChild(NodeType.Attribute, "", "id");
		}
	
		///<summary>Create a new SchemaString.</summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the indexth id element.
		///<para>index is zero-based, therefore index values of 0-idCount are valid.</para></summary>
		/// <param name="index">Zero-based index, therefore must be 0-idCount</param>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			// Looks up the index-th id attribute in the empty namespace and copies its text into a
			// new SchemaString; for a missing attribute the failure comes from GetDomChildAt.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id" );
		}
		
		/// <summary>
		/// Pair with GetStartingidCursor and stop on null, as the loops in AdjustPrefix do.
		/// </summary>
		public XmlNode GetAdvancedidCursor( XmlNode curNode )
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode );
		}
		
		public Altova.Types.SchemaString GetidValueAtCursor( XmlNode curNode )
		{
			// A null cursor marks the end of a walk, so it is turned into an XmlException rather
			// than dereferenced.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		///<summary>Returns the id element.
		/// <para>Exceptions: Throws an Altova.Xml.XmlException exception if the element does not exist.</para></summary>
		public Altova.Types.SchemaString Getid()
		{
			// Index 0 is the only valid position for a single id attribute.
			return GetidAt(0);
		}

		///<summary>Returns the id element.</summary>
		public Altova.Types.SchemaString id
		{
			get { return GetidAt(0); }
		}

		///<summary>Removes the indexth id element.
		///<para>index is zero-based, therefore index values of 0-idCount are valid.</para></summary>
		/// <param name="index">Zero-based index, therefore must be 0-idCount</param>
		public void RemoveidAt(int index)
		{
			// The index counts only id attribute matches, not other attributes on the element.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		///<summary>Removes the id element.
		/// <para>Exceptions: Throws an Altova.Xml.XmlException exception if the element does not exist.</para></summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		///<summary>Creates a new id element at the end of the child element list.</summary>
		/// <param name="newValue">The new element to create.</param>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			// A null newValue writes nothing and returns null; otherwise the id is stored as the
			// value's ToString text and the new node is returned.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}

		///<summary>Inserts a new id element before the indexth element.
		///<para>index is zero-based, therefore index values of 0-idCount are valid.</para></summary>
		/// <param name="newValue">The element to insert.</param>
		/// <param name="index">Zero-based index, therefore must be 0-idCount</param>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null newValue is skipped silently, so the DOM stays unchanged and the caller gets
			// no signal.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "id", index, newValue.ToString() );
		}

		///<summary>Replaces the indexth id element.
		///<para>index is zero-based, therefore index values of 0-idCount are valid.</para></summary>
		/// <param name="newValue">The element to replace with.</param>
		/// <param name="index">Zero-based index, therefore must be 0-idCount</param>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() into the id attribute at index through ReplaceDomChildAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
/////////////////////////////////////////////////////////////////////////////
	// conref
/////////////////////////////////////////////////////////////////////////////

		///<summary>Returns the minimum number of conref elements that this object must contain.</summary>
		public static int GetconrefMinCount()
		{
			// Fixed at 0, meaning conref is optional, following the same pattern as outputclass
			// and id.
			return 0;
		}
	}
}

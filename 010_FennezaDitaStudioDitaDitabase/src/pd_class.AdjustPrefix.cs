/*
 * Gives pd_class, a Node wrapper over one XML DOM element, two jobs: a recursive prefix walk and
 * typed access to its outputclass and xtrc attributes. AdjustPrefix visits a fixed list of
 * attribute and child-element names and calls InternalAdjustPrefix on each match. For each child
 * element it also builds the matching typed wrapper and calls that wrapper's AdjustPrefix, so one
 * call at a root reaches every listed descendant. SetXsiType stamps the element with an xsi:type
 * attribute. The accessors pass the empty namespace and the attribute name to Node's DOM helpers,
 * so they read and write the live DOM with no state of their own, exchanging values as
 * SchemaString.
 */
using System;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using Altova;
	using Altova.Xml;
	using Altova.Types;
	
	public partial class pd_class : Node
	{
		/// <summary>
		/// Walks this element's attributes and child elements by namespace and local name, handing
		/// each matching DOM node to InternalAdjustPrefix. Attributes are visited first, then child
		/// elements grouped by name in the fixed order listed. A mixed sequence such as p, ul, p is
		/// therefore handled as both p elements and then the ul, not in document order. Names not
		/// listed here are never visited by this method.
		/// </summary>
		public override void AdjustPrefix() 
		{
			// Each loop starts from GetDomFirstChild and advances with GetDomNextChild from the
			// current node, ending when it returns null; an absent attribute costs one lookup and
			// no InternalAdjustPrefix call.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			// xml:lang is the one name looked up under the XML namespace URI rather than the empty
			// namespace used by every other name here.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);

			// From here on the loops handle child elements: after the element node itself is
			// adjusted, it is wrapped in its typed class and that class's AdjustPrefix runs, so
			// the walk recurses through the subtree below this element.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper is built over the existing DOM node and used only for the recursive
				// call on the next line.
				var TempNode = new ph_class(DOMNode);
				// Runs after InternalAdjustPrefix on the child, so each child is adjusted before
				// its own attributes and descendants.
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new codeph_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new synph_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new uicontrol_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new menucascade_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new sup_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new sub_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new tt_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new b_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new u_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new i_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new msgph_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new filepath_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new userinput_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new systemoutput_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "term", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new term_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new xref_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cite", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new cite_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "q", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new q_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "state", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new state_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "boolean", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new boolean_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new keyword_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new option_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new parmname_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new apiname_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new wintitle_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new msgnum_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new varname_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new cmdname_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tm", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new tm_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "p", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new p_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lq", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new lq_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "note", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new note_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "dl", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new dl_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parml", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new parml_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ul", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new ul_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ol", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new ol_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sl", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new sl_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "pre", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new pre_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeblock", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new codeblock_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "screen", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new screen_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgblock", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new msgblock_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "lines", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new lines_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fig", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new fig_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new syntaxdiagram_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "imagemap", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new imagemap_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "image", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new image_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "object", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new object_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "table"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "table", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new table_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "simpletable", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new simpletable_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "itemgroup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "itemgroup", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new itemgroup_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			// Hyphenated element names map to class names with an underscore, as draft-comment to
			// draft_comment_class here and required-cleanup to required_cleanup_class below.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new draft_comment_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new required_cleanup_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new fn_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indextermref", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new indextermref_class(DOMNode);
				TempNode.AdjustPrefix();
			}

			// indexterm is the last name visited; a child type without a loop like this one is not
			// reached by this method, nor is anything beneath it.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "indexterm", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				var TempNode = new indexterm_class(DOMNode);
				TempNode.AdjustPrefix();
			}

		}
		/// <summary>
		/// Marks the underlying element with an xsi:type of pd.class, that is, an attribute named
		/// type in the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType() 
		{
		
			// The cast requires domNode to be an element; for any other node type it throws
			// InvalidCastException before anything is written.
			var domElemNode = (XmlElement)domNode;
			// SetAttribute with a namespace URI overwrites an existing attribute with the same
			// local name and namespace, so calling this twice still leaves a single xsi:type.
			domElemNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "pd.class");
		}

		/// <summary>
		/// Static cardinality of outputclass: it may be absent (minimum 0) and appear at most once
		/// (maximum 1); the method and property forms return the same constants.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		/// <summary>
		/// Counts outputclass attributes on the live DOM at each call, so the result is 0 or 1 and
		/// reflects any add or remove made since the last call.
		/// </summary>
		public int GetoutputclassCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Property form of GetoutputclassCount, running the same DOM query.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		/// <summary>
		/// True when the attribute exists; check this before Getoutputclass or the outputclass
		/// property, which read index 0 without testing for presence.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Only creates an empty SchemaString; the document is not changed until a value is passed
		/// to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the attribute at index with GetDomChildAt, reads its text with GetDomNodeValue and
		/// wraps it in a new SchemaString; since at most one is allowed, 0 is the only index that
		/// can hold a value.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor iteration: take this node, read it with GetoutputclassValueAtCursor, then pass it
		/// to GetAdvancedoutputclassCursor, stopping at null, which is the same pattern
		/// AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "","outputclass");
		}

		/// <summary>
		/// Returns the next matching attribute after curNode, or null when there is none; with one
		/// attribute at most, the first advance yields null.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.Attribute, "","outputclass", curNode);
		}

		/// <summary>
		/// Reads the cursor node's Value directly instead of going through GetDomNodeValue as
		/// GetoutputclassAt does.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor means iteration has ended or the attribute is absent; reading it
			// throws XmlException("Out of range") rather than returning an empty value, so callers
			// test for null first.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for GetoutputclassAt(0).
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		/// <summary>
		/// Read-only; writing a value goes through Addoutputclass, InsertoutputclassAt or
		/// ReplaceoutputclassAt.
		/// </summary>
		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes the outputclass attribute at index through RemoveDomChildAt; 0 is the only index
		/// that can exist.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the first, and only allowed, outputclass attribute.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
	
		/// <summary>
		/// Returns the appended attribute node, or null when the value is null, in which case the
		/// DOM is left untouched.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// The attribute text written is newValue's ToString form.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Inserts the string form of newValue at index; a null value is ignored, and because
		/// nothing is returned the caller cannot tell whether an attribute was written.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{  
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the attribute at index with the string form of newValue; unlike Addoutputclass
		/// and InsertoutputclassAt there is no IsNull check here.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
		    ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}	
		/// <summary>
		/// xtrc has the same 0-to-1 cardinality, and the members below follow the outputclass ones
		/// with only the attribute name changed.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		/// <summary>
		/// Live count of xtrc attributes on the DOM, 0 or 1.
		/// </summary>
		public int GetxtrcCount() 
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		/// <summary>
		/// Check this before Getxtrc or the xtrc property, which read index 0 without testing for
		/// presence.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Creates an empty SchemaString only; nothing is written until it is passed to Addxtrc or
		/// InsertxtrcAt.
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the attribute text found at index in a new SchemaString; 0 is the only index that
		/// can hold a value.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		/// <summary>
		/// Start of cursor iteration over xtrc; pair with GetAdvancedxtrcCursor and stop when it
		/// returns null.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "","xtrc");
		}

		/// <summary>
		/// Returns null once curNode is the last xtrc attribute, which with one allowed is after
		/// the first step.
		/// </summary>
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.Attribute, "","xtrc", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException("Out of range") rather than yielding an empty value.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for GetxtrcAt(0).
		/// </summary>
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		/// <summary>
		/// Read-only; values are written through Addxtrc or InsertxtrcAt.
		/// </summary>
		public SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		/// <summary>
		/// Removes by position through RemoveDomChildAt; 0 is the only index that can exist.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		/// <summary>
		/// Removes the first, and only allowed, xtrc attribute.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
	
		/// <summary>
		/// Returns null without changing the DOM when newValue is null; otherwise returns the
		/// appended attribute node.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Does nothing for a null value and returns nothing, so callers cannot see whether the
		/// insert happened.
		/// </summary>
		public void InsertxtrcAt(SchemaString newValue, int index)
		{  
			// Otherwise the string form of newValue is inserted at index.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	}
}

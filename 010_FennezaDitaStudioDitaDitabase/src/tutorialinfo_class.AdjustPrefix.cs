/*
 * Wraps the DOM node of a tutorialinfo element and gives typed access to its attributes, plus a
 * walk over its content. AdjustPrefix visits the node's own attributes first, then child elements
 * from a fixed list of names, passing each one to InternalAdjustPrefix. It descends into each
 * element child through that child's own wrapper class. Each attribute has the same set of
 * members: constant min and max bounds, count and presence checks, indexed get, insert, replace
 * and remove, and a cursor pair for stepping through matches. Every member finds its attribute on
 * the wrapped node by namespace and local name, so all reads and writes act directly on the live
 * DOM.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
using global::System;
using global::System.Xml;

using global::Altova;
using global::Altova.Types;
using global::Altova.Xml;

/// <summary>
/// Element &lt;tutorialinfo&gt;.
/// </summary>
public partial class tutorialinfo_class : Altova.Xml.Node{ // tutorialinfo


	/// <summary>
	/// Walks attributes first, then child elements, in the fixed order written here, and never
	/// visits a name missing from this list. Each loop starts from GetDomFirstChild for one
	/// namespace and local name. It steps with GetDomNextChild from the current node until that
	/// returns null. An absent name therefore costs one lookup, and a repeated element is visited
	/// once for each time it occurs.
	/// </summary>
	public override void AdjustPrefix()
	{
		// outputclass is the only node this method passes to InternalAdjustPrefix with false;
		// every other attribute and element below passes true.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "outputclass", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, false);
		}

		// This attribute and the ones after it, except lang, are looked up with an empty namespace
		// string, as outputclass is.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "id", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "conref", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "platform", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "product", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "audience", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "otherprops", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "rev", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "importance", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "status", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "translate", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		// lang is the one name matched in the XML namespace URI rather than the empty namespace,
		// so this loop finds xml:lang and not a plain attribute named lang.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "xtrc", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "xtrf", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute,  "", "class", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
		}

		// Element loops do more than attribute loops. After InternalAdjustPrefix runs on the
		// child, the child is wrapped in its typed class and that class's AdjustPrefix is called,
		// so the walk goes down the subtree one wrapper at a time. For example, two p children and
		// one ul run the p loop twice and the ul loop once. Each visit finishes its whole
		// recursion before GetDomNextChild fetches the next sibling.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "ph", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				// A new wrapper is built on each visit and dropped once its AdjustPrefix returns;
				// it only routes the call to the code for that element type.
				new ph_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "codeph", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "synph", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "uicontrol", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "menucascade", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "sup", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "sub", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "tt", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "b", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "u", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "i", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "msgph", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "filepath", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "userinput", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "systemoutput", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "term"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "term", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "xref", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cite"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "cite", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new cite_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "q"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "q", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new q_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "state"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "state", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new state_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "boolean"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "boolean", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new boolean_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "keyword", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "option", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "parmname", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "apiname", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "wintitle", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "msgnum", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "varname", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "cmdname", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tm"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "tm", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new tm_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "p"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "p", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new p_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lq"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "lq", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new lq_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "note"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "note", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new note_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "dl"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "dl", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new dl_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parml"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "parml", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new parml_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ul"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "ul", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new ul_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ol"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "ol", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new ol_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sl"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "sl", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new sl_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "pre"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "pre", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new pre_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "codeblock", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new codeblock_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "screen"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "screen", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new screen_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "msgblock", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new msgblock_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "lines"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "lines", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new lines_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fig"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "fig", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new fig_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "syntaxdiagram", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new syntaxdiagram_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "imagemap", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new imagemap_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "image"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "image", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new image_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "object"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "object", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new object_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "table"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "table", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new table_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "simpletable", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new simpletable_class(DOMNode).AdjustPrefix();
		}

		// The DOM lookup keeps the hyphen because it must match the local name as it appears in
		// the document, while the wrapper class name uses an underscore in its place.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "draft-comment", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new draft_comment_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "required-cleanup", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new required_cleanup_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "fn", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
		}

		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "indextermref", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new indextermref_class(DOMNode).AdjustPrefix();
		}

		// indextermref is handled before indexterm. Each loop matches its exact local name, so the
		// shared start of the two names never makes one loop pick up the other's elements.
		for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); 
			 DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element,  "", "indexterm", DOMNode))
		{
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
		}
	}

	/// <summary>
	/// Sets an xsi:type attribute on the wrapped element with the value tutorialinfo.class,
	/// qualified in the XML Schema instance namespace URI.
	/// </summary>
	public void SetXsiType()
	{
		// The cast throws InvalidCastException when the wrapped node is not an XmlElement, for
		// example an attribute or document node.
		var element = (XmlElement)this.domNode;
		// XmlElement.SetAttribute with a namespace URI overwrites an existing attribute with the
		// same local name and namespace, so calling this twice still leaves a single xsi:type.
		element.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "tutorialinfo.class");
	}

	/// <summary>
	/// Cardinality (minOccurs) of attribute &lt;outputclass&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int GetoutputclassMinCount()
	{
		// A minimum of 0 makes outputclass optional; a caller can compare GetoutputclassCount
		// against this bound and the matching maximum.
		return 0;
	}

	/// <summary>
	/// Cardinality (minOccurs) of attribute &lt;outputclass&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int outputclassMinCount
	{
		// Returns the same constant as GetoutputclassMinCount. Neither reads the DOM, so the
		// result does not depend on the node's content.
		get {return 0;}
	}

	/// <summary>
	/// Cardinality (maxOccurs) of attribute &lt;outputclass&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int GetoutputclassMaxCount()
	{
		// A maximum of 1 is why the single-value members below read and remove index 0 only.
		return 1;
	}

	/// <summary>
	/// Cardinality (maxOccurs) of attribute &lt;outputclass&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int outputclassMaxCount
	{
		get {return 1;}
	}

	/// <summary>
	/// Counts the number of occurrences of attribute &lt;outputclass&gt;.
	/// </summary>
	/// <returns>Returns the number of matching DOM nodes.</returns>
	public int GetoutputclassCount()
	{
		// Counts attributes on the wrapped node whose namespace is empty and whose local name is
		// outputclass; under the bounds above the count is 0 or 1.
		return DomChildCount(NodeType.Attribute, "", "outputclass");
	}

	/// <summary>
	/// Counts the number of occurrences of attribute &lt;outputclass&gt;.
	/// </summary>
	/// <value>Returns the number of matching DOM nodes.</value>
	public int outputclassCount
	{
		// Runs the same lookup as GetoutputclassCount on every read, so it reflects DOM changes
		// made between reads.
		get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
	}

	/// <summary>
	/// Checks if attribute &lt;outputclass&gt; exists.
	/// </summary>
	/// <returns>Returns true if the attribute exists.</returns>
	public bool Hasoutputclass()
	{
		// Answers presence without building a value, so a caller can test it before calling
		// Getoutputclass.
		return HasDomChild(NodeType.Attribute, "", "outputclass");
	}

	/// <summary>
	/// Create a new value for attribute &lt;outputclass&gt;.
	/// </summary>
	public Altova.Types.SchemaString Newoutputclass()
	{
		// Returns a default-constructed SchemaString and touches no DOM node. Nothing reaches the
		// document until the value is passed to Addoutputclass, InsertoutputclassAt or
		// ReplaceoutputclassAt.
		return new Altova.Types.SchemaString();
	}


	public Altova.Types.SchemaString GetoutputclassAt(int index)
	{
		// Finds the match at the given zero-based position, reads its text with GetDomNodeValue
		// and wraps it in a SchemaString; Getoutputclass and the outputclass property both call
		// this with index 0.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}

	public XmlNode GetStartingoutputclassCursor()
	{
		// Starts a cursor over outputclass attributes. Read values with
		// GetoutputclassValueAtCursor and step with GetAdvancedoutputclassCursor until the cursor
		// comes back null.
		return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
	}

	public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
	{
		// Moves from curNode to the next matching attribute and returns null when none remain;
		// this is the same step AdjustPrefix uses in its loops.
		return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode );
	}

	public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
	{
		// A null cursor, which the start and advance methods return once the matches run out,
		// throws XmlException with the message Out of range, so loops must test for null before
		// reading.
		if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
		// Reads curNode.Value directly, whereas GetoutputclassAt goes through GetDomNodeValue.
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns content of attribute &lt;outputclass&gt;.
	/// </summary>
	public Altova.Types.SchemaString Getoutputclass()
	{
		// Index 0 is the only position that can exist when the maximum is 1.
		return GetoutputclassAt(0);
	}

	/// <summary>
	/// Returns content of attribute &lt;outputclass&gt;.
	/// </summary>	
	public Altova.Types.SchemaString outputclass
	{
		get { return GetoutputclassAt(0); }
	}

	public void RemoveoutputclassAt(int index)
	{
		// Removes the match at the given zero-based index among outputclass attributes on this
		// node.
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}

	/// <summary>
	/// Removes attribute &lt;outputclass&gt;.
	/// </summary>
	public void Removeoutputclass()
	{
		// Removes only the first match, which under a maximum of 1 is the whole attribute.
		RemoveoutputclassAt(0);
	}

	/// <summary>
	/// Add attribute &lt;outputclass&gt;.
	/// </summary>
	public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
	{
		// A null SchemaString is skipped: nothing is appended and the method returns null, so
		// callers must handle a null XmlNode result.
		if (!newValue.IsNull())
		{
			// Writes the value's string form, taken through object.ToString, and returns the newly
			// created DOM node.
			return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object)newValue).ToString());
		}
		else
		{
			return null;
		}
	}

	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		// Follows the same null rule as Addoutputclass, but returns nothing, so a skipped insert
		// gives no sign to the caller.
		if (!newValue.IsNull())
		{
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
		}
	}

	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		// Unlike Add and Insert, this has no IsNull check, so the value's string form is passed to
		// ReplaceDomChildAt whether or not the value is null.
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString());
	}


	/// <summary>
	/// Cardinality (minOccurs) of attribute &lt;id&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int GetidMinCount()
	{
		// id has the same optional, single-occurrence bounds as outputclass: minimum 0 and maximum
		// 1, both fixed constants.
		return 0;
	}

	/// <summary>
	/// Cardinality (minOccurs) of attribute &lt;id&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int idMinCount
	{
		// Property form of GetidMinCount; it returns the same constant and reads nothing from the
		// node.
		get {return 0;}
	}

	/// <summary>
	/// Cardinality (maxOccurs) of attribute &lt;id&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int GetidMaxCount()
	{
		// Because at most one id is allowed, Getid, the id property and Removeid all work on index
		// 0.
		return 1;
	}

	/// <summary>
	/// Cardinality (maxOccurs) of attribute &lt;id&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int idMaxCount
	{
		get {return 1;}
	}

	/// <summary>
	/// Counts the number of occurrences of attribute &lt;id&gt;.
	/// </summary>
	/// <returns>Returns the number of matching DOM nodes.</returns>
	public int GetidCount()
	{
		// Counts unqualified id attributes on the wrapped node; each call performs a fresh DOM
		// lookup.
		return DomChildCount(NodeType.Attribute, "", "id");
	}

	/// <summary>
	/// Counts the number of occurrences of attribute &lt;id&gt;.
	/// </summary>
	/// <value>Returns the number of matching DOM nodes.</value>
	public int idCount
	{
		get { return DomChildCount(NodeType.Attribute, "", "id"); }
	}

	/// <summary>
	/// Checks if attribute &lt;id&gt; exists.
	/// </summary>
	/// <returns>Returns true if the attribute exists.</returns>
	public bool Hasid()
	{
		// Reports whether at least one matching id attribute exists, without reading its value.
		return HasDomChild(NodeType.Attribute, "", "id");
	}

	/// <summary>
	/// Create a new value for attribute &lt;id&gt;.
	/// </summary>
	public Altova.Types.SchemaString Newid()
	{
		// Builds a detached default value. It is written to the DOM only through Addid, InsertidAt
		// or ReplaceidAt.
		return new Altova.Types.SchemaString();
	}


	public Altova.Types.SchemaString GetidAt(int index)
	{
		// Zero-based lookup among id attributes; the DOM value is wrapped in a SchemaString.
		return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
	}

	public XmlNode GetStartingidCursor()
	{
		// Returns the first id attribute, or null when there is none, as the start of a cursor
		// loop.
		return GetDomFirstChild(NodeType.Attribute, "", "id" );
	}

	public XmlNode GetAdvancedidCursor(XmlNode curNode)
	{
		// Returns the id attribute after curNode, or null at the end, which is what ends a cursor
		// loop.
		return GetDomNextChild(NodeType.Attribute, "", "id", curNode );
	}

	public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
	{
		// Throws XmlException Out of range on a null cursor instead of returning an empty value,
		// so the null check belongs in the loop condition.
		if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}


	/// <summary>
	/// Returns content of attribute &lt;id&gt;.
	/// </summary>
	public Altova.Types.SchemaString Getid()
	{
		// Single-value read through GetidAt at index 0.
		return GetidAt(0);
	}

	/// <summary>
	/// Returns content of attribute &lt;id&gt;.
	/// </summary>	
	public Altova.Types.SchemaString id
	{
		get { return GetidAt(0); }
	}

	public void RemoveidAt(int index)
	{
		// Deletes the id attribute at the given position among matches.
		RemoveDomChildAt(NodeType.Attribute, "", "id", index);
	}

	/// <summary>
	/// Removes attribute &lt;id&gt;.
	/// </summary>
	public void Removeid()
	{
		// Delegates to RemoveidAt with index 0.
		RemoveidAt(0);
	}

	/// <summary>
	/// Add attribute &lt;id&gt;.
	/// </summary>
	public XmlNode Addid(Altova.Types.SchemaString newValue)
	{
		// Skips null values and returns null without touching the DOM; otherwise it appends the
		// attribute and returns the new node.
		if (!newValue.IsNull())
		{
			return AppendDomChild(NodeType.Attribute, "", "id", ((object)newValue).ToString());
		}
		else
		{
			return null;
		}
	}

	public void InsertidAt(Altova.Types.SchemaString newValue, int index)
	{
		// Inserts at the given position only when the value is not null; a null value is dropped
		// without notice.
		if (!newValue.IsNull())
		{
			InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
		}
	}

	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
	{
		// Has no null check, so the value's string form is written at the index as is.
		ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
	}


	/// <summary>
	/// Cardinality (minOccurs) of attribute &lt;conref&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int GetconrefMinCount()
	{
		// conref has the same constant bounds as the attributes above: minimum 0.
		return 0;
	}

	/// <summary>
	/// Cardinality (minOccurs) of attribute &lt;conref&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int conrefMinCount
	{
		// Same constant as GetconrefMinCount, exposed as a property.
		get {return 0;}
	}

	/// <summary>
	/// Cardinality (maxOccurs) of attribute &lt;conref&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int GetconrefMaxCount()
	{
		// Maximum of 1 conref attribute on a tutorialinfo element.
		return 1;
	}

	/// <summary>
	/// Cardinality (maxOccurs) of attribute &lt;conref&gt; in content model of element &lt;tutorialinfo&gt;.
	/// </summary>
	public static int conrefMaxCount
	{
		// Property form of GetconrefMaxCount with the same fixed value.
		get {return 1;}
	}

	/// <summary>
	/// Counts the number of occurrences of attribute &lt;conref&gt;.
	/// </summary>
	/// <returns>Returns the number of matching DOM nodes.</returns>
	public int GetconrefCount()
	{
		// Counts conref attributes in the empty namespace with the same DOM lookup that
		// AdjustPrefix walks for this name.
		return DomChildCount(NodeType.Attribute, "", "conref");
	}
}
}

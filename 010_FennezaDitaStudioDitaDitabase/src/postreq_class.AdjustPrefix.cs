using System;
using System.Xml;
using System.Linq;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
///<summary>This class represents element &lt;postreq&gt;, substitutable by &lt;component&gt;.</summary>
public partial class postreq_class : Altova.Xml.Node
{
	/// <summary>
	/// Fixes namespace prefixes on this element's known attributes first, then walks each allowed
	/// child element by name and recurses into it so nested content is handled too.
	/// </summary>
	public override void AdjustPrefix()
	{
		// Only outputclass passes false as the second argument to InternalAdjustPrefix; every
		// other attribute and child passes true. Keep that difference if this list is edited.
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DomNode))
		{
			InternalAdjustPrefix(DomNode, false);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "id", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "conref", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "platform", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "product", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "audience", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "rev", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "importance", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "status", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "translate", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		// lang is looked up in the XML namespace rather than the empty one, so this loop matches
		// xml:lang and not an unprefixed lang attribute.
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "class", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
		}
		// Choice
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "ph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "ph", DomNode))
		{
			// The child node's own prefix is adjusted before a typed wrapper is built around it.
			// The wrapper's AdjustPrefix then handles that child's attributes and descendants.
			InternalAdjustPrefix(DomNode, true);
			// A new wrapper is created for each matching node and discarded after the call. Only
			// the changes it makes to the shared DOM node remain.
			new ph_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "codeph", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new codeph_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "synph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "synph", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new synph_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new uicontrol_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "menucascade", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new menucascade_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "sup"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sup", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new sup_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "sub"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sub", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new sub_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "tt"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "tt", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new tt_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "b"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "b", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new b_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "u"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "u", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new u_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "i"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "i", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new i_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "msgph", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new msgph_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "filepath", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new filepath_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "userinput", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new userinput_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new systemoutput_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "term"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "term", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new term_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "xref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "xref", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new xref_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "cite"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "cite", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new cite_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "q"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "q", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new q_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "state"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "state", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new state_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "boolean"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "boolean", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new boolean_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "keyword", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new keyword_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "option"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "option", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new option_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "parmname", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new parmname_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "apiname", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new apiname_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "wintitle", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new wintitle_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "msgnum", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new msgnum_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "varname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "varname", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new varname_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "cmdname", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new cmdname_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "tm"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "tm", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new tm_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "p"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "p", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new p_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "lq"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "lq", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new lq_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "note"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "note", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new note_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "dl"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "dl", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new dl_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "parml"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "parml", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new parml_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "ul"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "ul", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new ul_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "ol"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "ol", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new ol_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "sl"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "sl", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new sl_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "pre"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "pre", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new pre_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "codeblock"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "codeblock", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new codeblock_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "screen"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "screen", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new screen_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "msgblock"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "msgblock", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new msgblock_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "lines"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "lines", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new lines_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "fig"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "fig", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new fig_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new syntaxdiagram_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "imagemap"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "imagemap", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new imagemap_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "image"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "image", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new image_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "object"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "object", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new object_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "table"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "table", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new table_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "simpletable"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "simpletable", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new simpletable_class(DomNode).AdjustPrefix();
		}
		// The element name contains a hyphen, but the wrapper type uses an underscore because C#
		// identifiers cannot contain '-'.
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "draft-comment", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new draft_comment_class(DomNode).AdjustPrefix();
		}
		// Same naming rule as draft-comment: the hyphen in the element name becomes an underscore
		// in the wrapper type.
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new required_cleanup_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "fn"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "fn", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new fn_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "indextermref", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new indextermref_class(DomNode).AdjustPrefix();
		}
		for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "indexterm", DomNode))
		{
			InternalAdjustPrefix(DomNode, true);
			new indexterm_class(DomNode).AdjustPrefix();
		}
	}

	/// <summary>
	/// Marks the element with xsi:type = "postreq.class" in the XML Schema instance namespace, so
	/// the type is named explicitly in the document.
	/// </summary>
	public void SetXsiType()
	{
		// The cast throws InvalidCastException when domNode is not an XmlElement, so call this
		// only on a wrapper built around an element.
		XmlElement node = (XmlElement)domNode;
		// The prefix used for the xsi namespace depends on the declarations in scope on the
		// element; only the namespace URI and the local name "type" are fixed here.
		node.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "postreq.class");
	}
	///<summary>Returns the minimum number of <c>outputclass</c> attributes that a <c>postreq</c> element must have.</summary>
	public static int GetoutputclassMinCount() { return 0; }
	///<summary>Gets the minimum number of occurences for attribute <c>outputclass</c></summary>
	public static int outputclassMinCount { get { return 0; } }
	///<summary>Returns the maximum number of <c>outputclass</c> attributes that a <c>postreq</c> element can have.</summary>
	public static int GetoutputclassMaxCount() { return 1; }
	///<summary>Gets the maximum number of occurences for attribute <c>outputclass</c></summary>
	public static int outputclassMaxCount { get { return 1; } }
	///<summary>Returns the number of existing <c>outputclass</c> attributes of this <c>postreq</c> element.</summary>
	public int GetoutputclassCount()
	{
		// Counts matching attribute nodes on the DOM each time it is called; nothing is cached.
		// The count reflects any earlier Add or Remove.
		return DomChildCount(NodeType.Attribute, "", "outputclass");
	}
	///<summary>Gets the occurence count of the attribute <c>outputclass</c></summary>
	public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
	///<summary>Returns true if this <c>postreq</c> element has an <c>outputclass</c> attribute.</summary>
	public bool Hasoutputclass()
	{
		// Tells whether the attribute is present at all. Check this before reading, because the
		// getters below always look at index 0.
		return HasDomChild(NodeType.Attribute, "", "outputclass");
	}
	///<summary>Creates a new value of type <c>SchemaString</c> which can be used as the <c>outputclass</c> attribute of this <c>postreq</c> element. It can be inserted into the DOM tree afterwards using Insert/Replace methods of this Element.</summary>
	public Altova.Types.SchemaString Newoutputclass()
	{
		// The new value starts empty. Add and Insert check IsNull and write nothing for a null
		// value, so set the value before passing it in.
		return new Altova.Types.SchemaString();
	}
	///<summary>Returns the <c>outputclass</c> attribute at index [<c>index</c>] of this <c>postreq</c> element.</summary>
	public Altova.Types.SchemaString GetoutputclassAt(int index)
	{
		// A valid index runs from 0 to Count - 1. With a max count of 1 this means only index 0 is
		// useful.
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}


	///<summary>Returns the first <c>outputclass</c> attribute of the <c>postreq</c> element. If none is found, returns null.</summary>
	public XmlNode GetStartingoutputclassCursor()
	{
		// To iterate, start here and pass each returned node to the advance method until it
		// returns null. A null start means the attribute is absent.
		return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
	}
	///<summary>Returns the next <c>outputclass</c> attribute after the previous <c>outputclass</c> node. If none is found, returns null.</summary>
	public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
	{
		// curNode must be a node returned by the start or advance method for this same attribute
		// name.
		return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode);
	}
	///<summary>Returns the current <c>outputclass</c> node's <c>SchemaString</c> value. If there is no node, an exception is thrown.</summary>
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
	{
		// A null cursor means iteration has ended or the attribute never existed. Reading it
		// raises an "Out of range" exception rather than returning an empty value.
		if ( curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		// Reads the raw attribute text straight from the node without a second DOM lookup.
		return new Altova.Types.SchemaString(curNode.Value);
	}
	///<summary>Returns the first <c>outputclass</c> attribute of this <c>postreq</c> element.</summary>
	public Altova.Types.SchemaString Getoutputclass()
	{
		// Always reads index 0. On an element without outputclass, this reads a position that does
		// not exist, so check Hasoutputclass first.
		return GetoutputclassAt(0);
	}
	///<summary>Gets the single <c>outputclass</c> attribute of element <c>postreq</c></summary>
	public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); } }

	///<summary>Deletes the <c>outputclass</c> attribute at index [<c>index</c>] from this <c>postreq</c> element.</summary>
	public void RemoveoutputclassAt(int index)
	{
		// Removes the attribute from the live DOM. Any cursor still held for that node no longer
		// refers to an attribute of this element.
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}
	///<summary>Deletes the first <c>outputclass</c> attribute from this <c>postreq</c> element.</summary>
	public void Removeoutputclass()
	{
		// Removes only index 0. With a max count of 1 this removes the whole attribute when it is
		// present.
		RemoveoutputclassAt(0);
	}
	///<summary>Adds an <c>outputclass</c> attribute to this <c>postreq</c> element. The passed argument, which must be of type <c>SchemaString</c>, can be created using the Newoutputclass() function.</summary>
	public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
	{
		// A null value appends nothing and returns null. Callers that use the returned node must
		// handle null.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		else
			return null;
	}
	///<summary>Inserts an <c>outputclass</c> attribute in this <c>postreq</c> element at index [<c>index</c>]. The passed argument, which must be of type <c>SchemaString</c>, can be created using the Newoutputclass() function.</summary>
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		// A null value is silently skipped, with no exception and no change. The index follows the
		// same range as the other At methods.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
	///<summary>Replaces the <c>outputclass</c> attribute at index [<c>index</c>] of this <c>postreq</c> element. The passed argument, which must be of type <c>SchemaString</c>, can be created using the Newoutputclass() function.</summary>
	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
	{
		// Writes newValue.ToString() at the given index, with no IsNull check here, unlike Add and
		// Insert.
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}


	///<summary>Returns the minimum number of <c>id</c> attributes that a <c>postreq</c> element must have.</summary>
	public static int GetidMinCount() { return 0; }
	///<summary>Gets the minimum number of occurences for attribute <c>id</c></summary>
	public static int idMinCount { get { return 0; } }
	///<summary>Returns the maximum number of <c>id</c> attributes that a <c>postreq</c> element can have.</summary>
	public static int GetidMaxCount() { return 1; }
	///<summary>Gets the maximum number of occurences for attribute <c>id</c></summary>
	public static int idMaxCount { get { return 1; } }
	///<summary>Returns the number of existing <c>id</c> attributes of this <c>postreq</c> element.</summary>
	public int GetidCount()
	{
		// Works like the outputclass count, but for the id attribute in the empty namespace.
		return DomChildCount(NodeType.Attribute, "", "id");
	}
	///<summary>Gets the occurence count of the attribute <c>id</c></summary>
	public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
	///<summary>Returns true if this <c>postreq</c> element has an <c>id</c> attribute.</summary>
	public bool Hasid()
	{
		// Reports presence only; the value is not read. Check this before Getid, which always
		// reads index 0.
		return HasDomChild(NodeType.Attribute, "", "id");
	}
	///<summary>Creates a new value of type <c>SchemaString</c> which can be used as the <c>id</c> attribute of this <c>postreq</c> element. It can be inserted into the DOM tree afterwards using Insert/Replace methods of this Element.</summary>
	public Altova.Types.SchemaString Newid()
	{
		return new Altova.Types.SchemaString();
	}
	///<summary>Returns the <c>id</c> attribute at index [<c>index</c>] of this <c>postreq</c> element.</summary>
	public Altova.Types.SchemaString GetidAt(int index)
	{
		// Index 0 is the only slot allowed by idMaxCount.
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
	}


	///<summary>Returns the first <c>id</c> attribute of the <c>postreq</c> element. If none is found, returns null.</summary>
	public XmlNode GetStartingidCursor()
	{
		// Same cursor pattern as outputclass: a null result means no id attribute exists.
		return GetDomFirstChild(NodeType.Attribute, "", "id");
	}
	///<summary>Returns the next <c>id</c> attribute after the previous <c>id</c> node. If none is found, returns null.</summary>
	public XmlNode GetAdvancedidCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Attribute, "", "id", curNode);
	}
	///<summary>Returns the current <c>id</c> node's <c>SchemaString</c> value. If there is no node, an exception is thrown.</summary>
	public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
	{
		// A null cursor ends iteration; reading it throws "Out of range".
		if ( curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	///<summary>Returns the first <c>id</c> attribute of this <c>postreq</c> element.</summary>
	public Altova.Types.SchemaString Getid()
	{
		// Reads index 0 with no presence check. Call Hasid first when the attribute may be absent.
		return GetidAt(0);
	}
	///<summary>Gets the single <c>id</c> attribute of element <c>postreq</c></summary>
	public Altova.Types.SchemaString id { get { return GetidAt(0); } }

	///<summary>Deletes the <c>id</c> attribute at index [<c>index</c>] from this <c>postreq</c> element.</summary>
	public void RemoveidAt(int index)
	{
		// Takes the node out of the DOM. Cursors that point at it are no longer valid.
		RemoveDomChildAt(NodeType.Attribute, "", "id", index);
	}
	///<summary>Deletes the first <c>id</c> attribute from this <c>postreq</c> element.</summary>
	public void Removeid()
	{
		RemoveidAt(0);
	}
	///<summary>Adds an <c>id</c> attribute to this <c>postreq</c> element. The passed argument, which must be of type <c>SchemaString</c>, can be created using the Newid() function.</summary>
	public XmlNode Addid(Altova.Types.SchemaString newValue)
	{
		// A null value makes no DOM change and returns null.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		else
			return null;
	}
	///<summary>Inserts an <c>id</c> attribute in this <c>postreq</c> element at index [<c>index</c>]. The passed argument, which must be of type <c>SchemaString</c>, can be created using the Newid() function.</summary>
	public void InsertidAt(Altova.Types.SchemaString newValue, int index)
	{
		// A null value is ignored without any signal to the caller.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}
	///<summary>Replaces the <c>id</c> attribute at index [<c>index</c>] of this <c>postreq</c> element. The passed argument, which must be of type <c>SchemaString</c>, can be created using the Newid() function.</summary>
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
	{
		// There is no IsNull guard here. The string from ToString is written unconditionally at
		// the index.
		ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}


	///<summary>Returns the minimum number of <c>conref</c> attributes that a <c>postreq</c> element must have.</summary>
	public static int GetconrefMinCount() { return 0; }
	///<summary>Gets the minimum number of occurences for attribute <c>conref</c></summary>
	public static int conrefMinCount { get { return 0; } }
	///<summary>Returns the maximum number of <c>conref</c> attributes that a <c>postreq</c> element can have.</summary>
	public static int GetconrefMaxCount() { return 1; }
	///<summary>Gets the maximum number of occurences for attribute <c>conref</c></summary>
	public static int conrefMaxCount { get { return 1; } }
	///<summary>Returns the number of existing <c>conref</c> attributes of this <c>postreq</c> element.</summary>
	public int GetconrefCount()
	{
		// Counts conref attributes in the empty namespace. conrefMaxCount is 1, so valid results
		// are 0 or 1.
		return DomChildCount(NodeType.Attribute, "", "conref");
	}
}
}

/*
 * Normalizes namespace prefixes across a wrapped XML element and its whole subtree, and gives
 * typed access to the element's optional attributes. AdjustPrefix first visits the element's own
 * attributes by name, then its child elements by name in a fixed order. For each child element it
 * adjusts that node, then builds the matching wrapper class around it and recurses, so the tree is
 * handled depth-first. The accessor regions all sit on the same base Node helpers (count, get-at,
 * append, insert, replace, remove, first/next child), keyed by node type, namespace URI and local
 * name, so every read and write goes straight to the live DOM node.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {

using System;
using Altova.Types;
using System.Xml;

public partial class proptypehd_class : Altova.Xml.Node
{
/// <summary>
/// Runs one pass per attribute name and then one pass per element name. Each pass starts with
/// GetDomFirstChild and keeps calling GetDomNextChild with the current node until it returns null,
/// so a name that is absent costs a single lookup and does nothing. The order of passes is the
/// order in which nodes get adjusted.
/// </summary>
public override void AdjustPrefix() {
	// One cursor variable is reused by every pass; each pass resets it with GetDomFirstChild
	// before its loop, so no pass depends on where the one before it stopped.
	System.Xml.XmlNode child;

	// Attribute passes look up names with an empty namespace URI, which matches unqualified
	// attributes only.
	child = GetDomFirstChild(NodeType.Attribute, "", "specentry" );
	while (child != null)
	{
		// specentry and outputclass are the only nodes passed false here; every other attribute
		// and element below gets true, so changing this flag changes how InternalAdjustPrefix
		// treats only these two.
		InternalAdjustPrefix(child, false);
		// Passing the current node makes the lookup continue after it rather than restart, which
		// is what ends the loop.
		child = GetDomNextChild(NodeType.Attribute, "", "specentry", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
	while (child != null)
	{
		InternalAdjustPrefix(child, false);
		child = GetDomNextChild(NodeType.Attribute, "", "outputclass", child );
	}
	
	// From id onward every attribute pass calls InternalAdjustPrefix with true, the same as the
	// element passes further down.
	child = GetDomFirstChild(NodeType.Attribute, "", "id" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "id", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "conref" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "conref", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "platform" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "platform", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "product" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "product", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "audience" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "audience", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "otherprops" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "otherprops", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "rev" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "rev", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "importance" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "importance", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "status" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "status", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "translate" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "translate", child );
	}
	
	// xml:lang is the only name looked up in a non-empty namespace, the reserved XML namespace
	// that the xml prefix is bound to; an unqualified attribute named lang would not match here.
	child = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "xtrc", child );
	}
	
	child = GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "xtrf", child );
	}
	
	// class is the last attribute pass, so every attribute of this element has been adjusted
	// before any child element is touched.
	child = GetDomFirstChild(NodeType.Attribute, "", "class" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		child = GetDomNextChild(NodeType.Attribute, "", "class", child );
	}
	
	// Element passes also use an empty namespace URI, so only child elements with no namespace are
	// matched and recursed into.
	child = GetDomFirstChild(NodeType.Element, "", "ph" );
	while (child != null)
	{
		// The child is adjusted before its wrapper is built, so the child's own AdjustPrefix works
		// on a node whose prefix has already been set by its parent.
		InternalAdjustPrefix(child, true);
		// The wrapper is created only to run its AdjustPrefix on the same DOM node and is then
		// dropped; all changes land on the shared DOM, not on the wrapper.
		new ph_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "ph", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "codeph" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new codeph_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "codeph", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "synph" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new synph_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "synph", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "uicontrol" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new uicontrol_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "uicontrol", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "menucascade" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new menucascade_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "menucascade", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "sup" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new sup_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "sup", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "sub" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new sub_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "sub", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "tt" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new tt_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "tt", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "b" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new b_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "b", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "u" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new u_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "u", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "i" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new i_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "i", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "msgph" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new msgph_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "msgph", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "filepath" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new filepath_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "filepath", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "userinput" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new userinput_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "userinput", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "systemoutput" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new systemoutput_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "systemoutput", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "term" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new term_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "term", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "xref" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new xref_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "xref", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "cite" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new cite_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "cite", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "q" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new q_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "q", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "state" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new state_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "state", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "boolean" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new boolean_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "boolean", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "keyword" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new keyword_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "keyword", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "option" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new option_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "option", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "parmname" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new parmname_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "parmname", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "apiname" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new apiname_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "apiname", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "wintitle" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new wintitle_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "wintitle", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "msgnum" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new msgnum_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "msgnum", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "varname" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new varname_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "varname", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "cmdname" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new cmdname_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "cmdname", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "tm" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new tm_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "tm", child );
	}
	
	// The passes from p onward repeat the inline-element pattern for block-level children: adjust
	// the node, then recurse through its matching wrapper class.
	child = GetDomFirstChild(NodeType.Element, "", "p" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new p_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "p", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "lq" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new lq_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "lq", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "note" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new note_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "note", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "dl" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new dl_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "dl", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "parml" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new parml_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "parml", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "ul" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new ul_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "ul", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "ol" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new ol_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "ol", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "sl" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new sl_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "sl", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "pre" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new pre_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "pre", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "codeblock" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new codeblock_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "codeblock", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "screen" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new screen_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "screen", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "msgblock" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new msgblock_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "msgblock", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "lines" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new lines_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "lines", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "fig" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new fig_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "fig", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "syntaxdiagram" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new syntaxdiagram_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "syntaxdiagram", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "imagemap" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new imagemap_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "imagemap", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "image" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new image_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "image", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "object" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new object_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "object", child );
	}
	
	// The element name has a hyphen, which is not valid in a C# identifier, so the wrapper class
	// uses an underscore instead; required-cleanup below follows the same rule.
	child = GetDomFirstChild(NodeType.Element, "", "draft-comment" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new draft_comment_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "draft-comment", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "required-cleanup" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new required_cleanup_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "required-cleanup", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "fn" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new fn_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "fn", child );
	}
	
	child = GetDomFirstChild(NodeType.Element, "", "indextermref" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new indextermref_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "indextermref", child );
	}
	
	// indexterm is the last pass, so a child element with any name outside this list is neither
	// adjusted nor recursed into by this method.
	child = GetDomFirstChild(NodeType.Element, "", "indexterm" );
	while (child != null)
	{
		InternalAdjustPrefix(child, true);
		new indexterm_class(child).AdjustPrefix();
		child = GetDomNextChild(NodeType.Element, "", "indexterm", child );
	}
}

	#region Attribute functions

	#region Attribute type functions

	/// <summary>
	/// Writes an xsi:type attribute onto the wrapped element naming this schema type, so a reader
	/// can tell which type the element holds.
	/// </summary>
	public void SetXsiType()
	{
		// The cast throws InvalidCastException if the wrapped node is not an element, for example
		// when the wrapper was built around an attribute node.
		XmlElement e = (XmlElement) domNode;
		// XmlElement.SetAttribute with a namespace URI replaces any existing attribute with the
		// same local name and namespace, so calling this twice still leaves one xsi:type
		// attribute.
		e.SetAttribute("type" /*NO TRANSLATE*/, "http://www.w3.org/2001/XMLSchema-instance" /*NO TRANSLATE*/, "proptypehd.class" /*NO TRANSLATE*/);
	}

	#endregion

	#endregion // Attributes


	#region Elements

	#region specentry
	/// <summary>
	/// The min and max count members are static schema limits and never look at the DOM; 0 and 1
	/// mean specentry is optional and may appear at most once.
	/// </summary>
	public static int GetspecentryMinCount()
	{
		return 0;
	}
	
	/// <summary>
	/// Same value as GetspecentryMinCount, offered as a property; the two forms must be kept in
	/// step if the limit changes.
	/// </summary>
	public static int specentryMinCount
	{
		get
		{
			return 0;
		}
	}
	
	/// <summary>
	/// A maximum of 1 matches the DOM rule that an element cannot hold two attributes with the same
	/// name and namespace.
	/// </summary>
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
	
	/// <summary>
	/// Counts matching attribute nodes on the live element, so the result is 0 or 1 and changes as
	/// soon as the attribute is added or removed.
	/// </summary>
	public int GetspecentryCount()
	{
		return DomChildCount(NodeType.Attribute, "", "specentry" );
	}
	
	public int specentryCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "specentry" );
		}
	}
	
	/// <summary>
	/// Tests for presence without reading the value; use this before Getspecentry when the
	/// attribute is optional.
	/// </summary>
	public bool Hasspecentry()
	{
		return HasDomChild(NodeType.Attribute, "", "specentry" );
	}
	
	/// <summary>
	/// Returns a fresh value that is not attached to any node; the DOM does not change until the
	/// value is passed to Addspecentry or InsertspecentryAt.
	/// </summary>
	public SchemaString Newspecentry()
	{
		return new SchemaString();
	}

	/// <summary>
	/// Finds the attribute node at the given position, reads its value through GetDomNodeValue and
	/// wraps the string; with at most one specentry, only index 0 can hold a value.
	/// </summary>
	public SchemaString GetspecentryAt(int index)
	{
		return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "specentry", index)));
	}

	/// <summary>
	/// Starts a cursor walk: pass the returned node to GetAdvancedspecentryCursor to move on, and
	/// stop when either call returns null.
	/// </summary>
	public XmlNode GetStartingspecentryCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "specentry" );
	} 

	/// <summary>
	/// Moves on from the given cursor node to the next specentry attribute; the walk must start
	/// from the node returned by GetStartingspecentryCursor.
	/// </summary>
	public XmlNode GetAdvancedspecentryCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Attribute, "", "specentry", curNode );
	} 

	/// <summary>
	/// Reads the value directly from the cursor node, skipping the index lookup that GetspecentryAt
	/// performs.
	/// </summary>
	public SchemaString GetspecentryValueAtCursor(XmlNode curNode) 
	{
		// A null cursor means the walk has gone past the last match or never found one, so reading
		// it raises an out-of-range error instead of returning a value.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	/// <summary>
	/// Shortcut for the first and only occurrence, index 0.
	/// </summary>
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
	
	/// <summary>
	/// Removes the index-th matching attribute node from the live element.
	/// </summary>
	public void RemovespecentryAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "", "specentry", index);
	}
	
	/// <summary>
	/// Removes the first occurrence; with a maximum of one, this removes the attribute entirely
	/// when it is present.
	/// </summary>
	public void Removespecentry()
	{
		RemovespecentryAt(0);
	}

	/// <summary>
	/// Appends the attribute and returns its new DOM node, or returns null and leaves the element
	/// unchanged when the value is null.
	/// </summary>
	public XmlNode Addspecentry(SchemaString newValue)
	{
		// Values are written in their string form; a null value is skipped so that no empty
		// attribute gets created.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "specentry", newValue.ToString());
		return null;
	}
	
	/// <summary>
	/// Same null rule as Addspecentry, but nothing is returned, so a skipped insert cannot be told
	/// apart from a successful one.
	/// </summary>
	public void InsertspecentryAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
	}
	
	/// <summary>
	/// Overwrites the value of the index-th occurrence with newValue.ToString().
	/// </summary>
	public void ReplacespecentryAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
	}
	#endregion // specentry
	#region outputclass
	/// <summary>
	/// The outputclass region repeats the specentry pattern for the unqualified outputclass
	/// attribute: optional, at most one, read and written through the same base helpers.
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
	/// Counts outputclass attributes on the live element; the result is 0 or 1 for the same reason
	/// as for specentry.
	/// </summary>
	public int GetoutputclassCount()
	{
		return DomChildCount(NodeType.Attribute, "", "outputclass" );
	}
	
	public int outputclassCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass" );
		}
	}
	
	public bool Hasoutputclass()
	{
		return HasDomChild(NodeType.Attribute, "", "outputclass" );
	}
	
	public SchemaString Newoutputclass()
	{
		return new SchemaString();
	}

	/// <summary>
	/// Reads the index-th outputclass node's value and wraps it; index 0 is the only position that
	/// can exist.
	/// </summary>
	public SchemaString GetoutputclassAt(int index)
	{
		return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}

	public XmlNode GetStartingoutputclassCursor()
	{
		return GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
	} 

	public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode );
	} 

	/// <summary>
	/// Throws the same out-of-range error as the specentry cursor reader once the cursor walk has
	/// run past the end.
	/// </summary>
	public SchemaString GetoutputclassValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new SchemaString(curNode.Value);
	}

	public SchemaString Getoutputclass()
	{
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
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}
	
	public void Removeoutputclass()
	{
		RemoveoutputclassAt(0);
	}

	/// <summary>
	/// Returns the new attribute node, or null without touching the DOM when the value is null.
	/// </summary>
	public XmlNode Addoutputclass(SchemaString newValue)
	{
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		return null;
	}
	
	public void InsertoutputclassAt(SchemaString newValue, int index)
	{
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
	
	/// <summary>
	/// Overwrites the value at the given position with the value's string form.
	/// </summary>
	public void ReplaceoutputclassAt(SchemaString newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
	#endregion // outputclass
	#region id
	/// <summary>
	/// The id region exposes schema limits of 0 and 1, a live count, a presence test and a value
	/// factory for the unqualified id attribute.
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
	
	/// <summary>
	/// At most one id attribute, the same limit as specentry and outputclass.
	/// </summary>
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
	
	/// <summary>
	/// Counts id attributes on the live element, so it reads 0 or 1.
	/// </summary>
	public int GetidCount()
	{
		return DomChildCount(NodeType.Attribute, "", "id" );
	}
	
	public int idCount
	{
		get
		{
			return DomChildCount(NodeType.Attribute, "", "id" );
		}
	}
	
	/// <summary>
	/// Presence test against the DOM for the id attribute.
	/// </summary>
	public bool Hasid()
	{
		return HasDomChild(NodeType.Attribute, "", "id" );
	}
	
	/// <summary>
	/// Returns an unattached empty value; creating it does not add an id attribute to the element.
	/// </summary>
	public SchemaString Newid()
	{
		return new SchemaString();
	}
	#endregion // id
	#endregion // Elements

}; // proptypehd_class

} // namespace Fenneza.DitaStudio.Dita.Ditabase

/*
 * Gives typed read and edit access to the block-level child elements of a stepresult XML node,
 * with one group of members per element name. Every group works the same way: each call asks the
 * inherited Altova.Xml.Node helpers to look up direct element children by local name in the empty
 * namespace, then wraps the found XmlNode in the matching *_class type. No child list or state is
 * cached, so every count, lookup or cursor step reads the live DOM held in domNode. A new element
 * is made with New*, which creates it detached, and then attached with Add*, Insert*At or
 * Replace*At.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
// Class representing stepresult
public partial class stepresult_class : Altova.Xml.Node
{

	/// <summary>
	/// Wraps the node the caller's cursor points at in an sl_class. A null cursor, which marks the
	/// end of the walk, raises "Out of range" instead of producing a wrapper around null. The
	/// node's name is not checked, so only a node taken from the sl cursor methods should be passed
	/// in.
	/// </summary>
	public sl_class GetslValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new sl_class(curNode);
	}

	/// <summary>
	/// Returns the same thing as the sl property: the first sl child, at position 0. Each call
	/// builds a fresh wrapper, so two calls give two different objects over the same XmlNode.
	/// </summary>
	public sl_class Getsl()
	{
		return GetslAt(0);
	}

	public sl_class sl
	{
		get { return GetslAt(0); }
	}

	/// <summary>
	/// The index counts only sl element children in the empty namespace; text nodes and other
	/// elements are skipped. With children text, sl, pre, sl, index 1 means the second sl, not the
	/// pre.
	/// </summary>
	public void RemoveslAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "sl", index);
	}

	/// <summary>
	/// Always targets position 0, so calling it repeatedly removes sl children from first to last.
	/// </summary>
	public void Removesl()
	{
		RemoveslAt(0);
	}

	/// <summary>
	/// Returns the XmlNode that AppendDomElement produces, which lets a caller keep working on the
	/// attached node; Insert and Replace below return nothing.
	/// </summary>
	public XmlNode Addsl(sl_class newValue)
	{
		return AppendDomElement("", "sl", (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// InsertslAt puts the element at a chosen sl position, while ReplaceslAt swaps out the sl
	/// already at that position, so after Replace the sl count is unchanged.
	/// </summary>
	public void InsertslAt(sl_class newValue, int index)
	{
		InsertDomElementAt("", "sl", index, (Altova.Xml.Node)newValue);
	}

	public void ReplaceslAt(sl_class newValue, int index)
	{
		ReplaceDomElementAt("", "sl", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// The minimum and maximum for pre are fixed constants and never read the DOM. No member here
	/// compares them with preCount, so a document holding three pre children still reports a
	/// maximum of 1.
	/// </summary>
	public static int GetpreMinCount()
	{
		return 1;
	}

	public static int preMinCount
	{
		get { return 1; }
	}

	public static int GetpreMaxCount()
	{
		return 1;
	}

	public static int preMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counts live pre element children on every call. For a stepresult holding pre, codeblock, pre
	/// the result is 2, because the codeblock does not match the name.
	/// </summary>
	public int GetpreCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "pre");
	}

	public int preCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "pre"); }
	}

	/// <summary>
	/// Gives the same answer as checking that GetpreCount() is greater than zero, and is the check
	/// to make before reading the pre property on a node that may have none.
	/// </summary>
	public bool Haspre()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "pre");
	}

	/// <summary>
	/// CreateElement with an empty namespace URI makes an element that matches the empty-namespace
	/// lookups used everywhere here. The element belongs to the owner document but stays out of the
	/// tree until passed to Addpre, InsertpreAt or ReplacepreAt. If domNode were itself the
	/// XmlDocument, OwnerDocument would be null and this call would throw.
	/// </summary>
	public pre_class Newpre()
	{
		return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
	}

	/// <summary>
	/// A zero-based position among pre children only; with two pre children, index 1 returns the
	/// second. What happens for an index at or past the count is decided by GetDomChildAt.
	/// </summary>
	public pre_class GetpreAt(int index)
	{
		return new pre_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "pre", index));
	}

	/// <summary>
	/// Starts a forward walk over pre children: take this node, wrap it with GetpreValueAtCursor
	/// while it is not null, then step with GetAdvancedpreCursor. Each step scans from the current
	/// node, so a loop avoids the repeated index lookups that GetpreAt would make.
	/// </summary>
	public XmlNode GetStartingpreCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "pre" );
	}

	/// <summary>
	/// Passing the node returned by the previous step moves to the next pre sibling. The walk ends
	/// when a null comes back.
	/// </summary>
	public XmlNode GetAdvancedpreCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "pre", curNode);
	}

	/// <summary>
	/// The null check turns stepping past the last pre into an exception, so a loop must test the
	/// cursor for null before calling this.
	/// </summary>
	public pre_class GetpreValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new pre_class(curNode);
	}

	/// <summary>
	/// Same node as the pre property and GetpreAt(0); a caller wanting the second or later pre must
	/// use the indexed or cursor forms.
	/// </summary>
	public pre_class Getpre()
	{
		return GetpreAt(0);
	}

	public pre_class pre
	{
		get { return GetpreAt(0); }
	}

	/// <summary>
	/// Because positions count only pre children, removing index 0 makes the former index 1 the new
	/// index 0. A loop that removes by rising index therefore skips every other element.
	/// </summary>
	public void RemovepreAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "pre", index);
	}

	public void Removepre()
	{
		RemovepreAt(0);
	}

	/// <summary>
	/// Appending adds the element after the existing children, while InsertpreAt picks its place
	/// among the pre children.
	/// </summary>
	public XmlNode Addpre(pre_class newValue)
	{
		return AppendDomElement("", "pre", (Altova.Xml.Node)newValue);
	}

	public void InsertpreAt(pre_class newValue, int index)
	{
		InsertDomElementAt("", "pre", index, (Altova.Xml.Node)newValue);
	}

	public void ReplacepreAt(pre_class newValue, int index)
	{
		ReplaceDomElementAt("", "pre", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// As with pre, both limits are the constant 1 and have no effect on the add or insert methods
	/// below.
	/// </summary>
	public static int GetcodeblockMinCount()
	{
		return 1;
	}

	public static int codeblockMinCount
	{
		get { return 1; }
	}

	public static int GetcodeblockMaxCount()
	{
		return 1;
	}

	public static int codeblockMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// The count property just below runs the same DomChildCount query, so the two always agree.
	/// </summary>
	public int GetcodeblockCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock");
	}

	public int codeblockCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock"); }
	}

	public bool Hascodeblock()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock");
	}

	/// <summary>
	/// The returned codeblock_class is detached; fill it before or after attaching, since only
	/// Addcodeblock, InsertcodeblockAt or ReplacecodeblockAt puts it into this stepresult.
	/// </summary>
	public codeblock_class Newcodeblock()
	{
		return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
	}

	/// <summary>
	/// Each call searches the children again from the start, so reading every codeblock by index in
	/// a loop rescans the list once per item.
	/// </summary>
	public codeblock_class GetcodeblockAt(int index)
	{
		return new codeblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock", index));
	}

	/// <summary>
	/// Returns null when no codeblock child exists, so a loop started here runs zero times on an
	/// empty stepresult.
	/// </summary>
	public XmlNode GetStartingcodeblockCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock" );
	}

	public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock", curNode);
	}

	/// <summary>
	/// The exception message is the same "Out of range" text used by every cursor reader in this
	/// class, so the message alone does not tell which element group failed.
	/// </summary>
	public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new codeblock_class(curNode);
	}

	public codeblock_class Getcodeblock()
	{
		return GetcodeblockAt(0);
	}

	public codeblock_class codeblock
	{
		get { return GetcodeblockAt(0); }
	}

	/// <summary>
	/// Removes by position among codeblock children; other element kinds keep their order.
	/// </summary>
	public void RemovecodeblockAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock", index);
	}

	public void Removecodeblock()
	{
		RemovecodeblockAt(0);
	}

	/// <summary>
	/// The value is cast to the base Altova.Xml.Node because the shared AppendDomElement helper
	/// takes that type for every element group.
	/// </summary>
	public XmlNode Addcodeblock(codeblock_class newValue)
	{
		return AppendDomElement("", "codeblock", (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// The index is the codeblock position the new element should take among existing codeblock
	/// children.
	/// </summary>
	public void InsertcodeblockAt(codeblock_class newValue, int index)
	{
		InsertDomElementAt("", "codeblock", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// Leaves the codeblock count as it was; use RemovecodeblockAt followed by InsertcodeblockAt
	/// only if the new element must go elsewhere.
	/// </summary>
	public void ReplacecodeblockAt(codeblock_class newValue, int index)
	{
		ReplaceDomElementAt("", "codeblock", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// Static limits for screen, read without any instance; both stay 1 whatever the document
	/// holds.
	/// </summary>
	public static int GetscreenMinCount()
	{
		return 1;
	}

	public static int screenMinCount
	{
		get { return 1; }
	}

	public static int GetscreenMaxCount()
	{
		return 1;
	}

	public static int screenMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Zero when the stepresult has no screen child; no exception is raised for the empty case.
	/// </summary>
	public int GetscreenCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "screen");
	}

	public int screenCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "screen"); }
	}

	public bool Hasscreen()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "screen");
	}

	/// <summary>
	/// Uses the document that owns this stepresult, so the new screen element can be attached here
	/// without importing it from another document.
	/// </summary>
	public screen_class Newscreen()
	{
		return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
	}

	public screen_class GetscreenAt(int index)
	{
		return new screen_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "screen", index));
	}

	/// <summary>
	/// The cursor is a raw XmlNode, not a wrapper, so it can be compared or kept without building
	/// screen_class objects at every step.
	/// </summary>
	public XmlNode GetStartingscreenCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "screen" );
	}

	public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "screen", curNode);
	}

	/// <summary>
	/// Wraps whatever non-null node is given, so pairing this with a cursor from another element
	/// group would wrap the wrong element as a screen.
	/// </summary>
	public screen_class GetscreenValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new screen_class(curNode);
	}

	public screen_class Getscreen()
	{
		return GetscreenAt(0);
	}

	public screen_class screen
	{
		get { return GetscreenAt(0); }
	}

	/// <summary>
	/// Counts screen positions only; with two screen children, index 1 removes the last one.
	/// </summary>
	public void RemovescreenAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "screen", index);
	}

	public void Removescreen()
	{
		RemovescreenAt(0);
	}

	public XmlNode Addscreen(screen_class newValue)
	{
		return AppendDomElement("", "screen", (Altova.Xml.Node)newValue);
	}

	public void InsertscreenAt(screen_class newValue, int index)
	{
		InsertDomElementAt("", "screen", index, (Altova.Xml.Node)newValue);
	}

	public void ReplacescreenAt(screen_class newValue, int index)
	{
		ReplaceDomElementAt("", "screen", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// Fixed limits for msgblock; they describe the content model and are not checked when adding.
	/// </summary>
	public static int GetmsgblockMinCount()
	{
		return 1;
	}

	public static int msgblockMinCount
	{
		get { return 1; }
	}

	public static int GetmsgblockMaxCount()
	{
		return 1;
	}

	public static int msgblockMaxCount
	{
		get { return 1; }
	}

	public int GetmsgblockCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock");
	}

	public int msgblockCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock"); }
	}

	public bool Hasmsgblock()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock");
	}

	/// <summary>
	/// A fresh, empty msgblock element with no attributes or children; the caller fills it in.
	/// </summary>
	public msgblock_class Newmsgblock()
	{
		return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
	}

	public msgblock_class GetmsgblockAt(int index)
	{
		return new msgblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock", index));
	}

	/// <summary>
	/// First msgblock child in document order, or null if there is none.
	/// </summary>
	public XmlNode GetStartingmsgblockCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock" );
	}

	public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock", curNode);
	}

	public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new msgblock_class(curNode);
	}

	/// <summary>
	/// Returns the first msgblock; call Hasmsgblock first when one may be missing.
	/// </summary>
	public msgblock_class Getmsgblock()
	{
		return GetmsgblockAt(0);
	}

	public msgblock_class msgblock
	{
		get { return GetmsgblockAt(0); }
	}

	public void RemovemsgblockAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock", index);
	}

	public void Removemsgblock()
	{
		RemovemsgblockAt(0);
	}

	public XmlNode Addmsgblock(msgblock_class newValue)
	{
		return AppendDomElement("", "msgblock", (Altova.Xml.Node)newValue);
	}

	public void InsertmsgblockAt(msgblock_class newValue, int index)
	{
		InsertDomElementAt("", "msgblock", index, (Altova.Xml.Node)newValue);
	}

	public void ReplacemsgblockAt(msgblock_class newValue, int index)
	{
		ReplaceDomElementAt("", "msgblock", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// The lines limits, like every other group here, are the constant 1.
	/// </summary>
	public static int GetlinesMinCount()
	{
		return 1;
	}

	public static int linesMinCount
	{
		get { return 1; }
	}

	public static int GetlinesMaxCount()
	{
		return 1;
	}

	public static int linesMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Matches only elements named lines in the empty namespace; an element with the same local
	/// name in another namespace is not counted.
	/// </summary>
	public int GetlinesCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "lines");
	}

	public int linesCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "lines"); }
	}

	public bool Haslines()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "lines");
	}

	/// <summary>
	/// Detached until attached by Addlines, InsertlinesAt or ReplacelinesAt.
	/// </summary>
	public lines_class Newlines()
	{
		return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
	}

	public lines_class GetlinesAt(int index)
	{
		return new lines_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "lines", index));
	}

	public XmlNode GetStartinglinesCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "lines" );
	}

	public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "lines", curNode);
	}

	/// <summary>
	/// Throws on a null cursor, which is what GetAdvancedlinesCursor returns after the last lines
	/// child.
	/// </summary>
	public lines_class GetlinesValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new lines_class(curNode);
	}

	public lines_class Getlines()
	{
		return GetlinesAt(0);
	}

	public lines_class lines
	{
		get { return GetlinesAt(0); }
	}

	public void RemovelinesAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "lines", index);
	}

	public void Removelines()
	{
		RemovelinesAt(0);
	}

	public XmlNode Addlines(lines_class newValue)
	{
		return AppendDomElement("", "lines", (Altova.Xml.Node)newValue);
	}

	public void InsertlinesAt(lines_class newValue, int index)
	{
		InsertDomElementAt("", "lines", index, (Altova.Xml.Node)newValue);
	}

	public void ReplacelinesAt(lines_class newValue, int index)
	{
		ReplaceDomElementAt("", "lines", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// Both fig limits are 1 and are not enforced by Addfig or InsertfigAt.
	/// </summary>
	public static int GetfigMinCount()
	{
		return 1;
	}

	public static int figMinCount
	{
		get { return 1; }
	}

	public static int GetfigMaxCount()
	{
		return 1;
	}

	public static int figMaxCount
	{
		get { return 1; }
	}

	public int GetfigCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "fig");
	}

	public int figCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "fig"); }
	}

	public bool Hasfig()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "fig");
	}

	/// <summary>
	/// The element is created with the local name fig and an empty namespace, so later fig lookups
	/// on this stepresult will match it once attached.
	/// </summary>
	public fig_class Newfig()
	{
		return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
	}

	public fig_class GetfigAt(int index)
	{
		return new fig_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "fig", index));
	}

	/// <summary>
	/// Walking from here visits fig children in document order, skipping other element kinds.
	/// </summary>
	public XmlNode GetStartingfigCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "fig" );
	}

	public XmlNode GetAdvancedfigCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "fig", curNode);
	}

	public fig_class GetfigValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new fig_class(curNode);
	}

	public fig_class Getfig()
	{
		return GetfigAt(0);
	}

	public fig_class fig
	{
		get { return GetfigAt(0); }
	}

	/// <summary>
	/// Position 0 is the first fig child, so Removefig and RemovefigAt(0) do the same thing.
	/// </summary>
	public void RemovefigAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "fig", index);
	}

	public void Removefig()
	{
		RemovefigAt(0);
	}

	public XmlNode Addfig(fig_class newValue)
	{
		return AppendDomElement("", "fig", (Altova.Xml.Node)newValue);
	}

	public void InsertfigAt(fig_class newValue, int index)
	{
		InsertDomElementAt("", "fig", index, (Altova.Xml.Node)newValue);
	}

	public void ReplacefigAt(fig_class newValue, int index)
	{
		ReplaceDomElementAt("", "fig", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// Static syntaxdiagram limits, both 1.
	/// </summary>
	public static int GetsyntaxdiagramMinCount()
	{
		return 1;
	}

	public static int syntaxdiagramMinCount
	{
		get { return 1; }
	}

	public static int GetsyntaxdiagramMaxCount()
	{
		return 1;
	}

	public static int syntaxdiagramMaxCount
	{
		get { return 1; }
	}

	public int GetsyntaxdiagramCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram");
	}

	public int syntaxdiagramCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram"); }
	}

	public bool Hassyntaxdiagram()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram");
	}

	/// <summary>
	/// Only creates the element; nothing is attached to the stepresult until one of the attach
	/// methods is called.
	/// </summary>
	public syntaxdiagram_class Newsyntaxdiagram()
	{
		return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
	}

	public syntaxdiagram_class GetsyntaxdiagramAt(int index)
	{
		return new syntaxdiagram_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram", index));
	}

	public XmlNode GetStartingsyntaxdiagramCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram" );
	}

	public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram", curNode);
	}

	/// <summary>
	/// A null cursor raises the exception; any other node is wrapped as a syntaxdiagram without
	/// checking its name.
	/// </summary>
	public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new syntaxdiagram_class(curNode);
	}

	public syntaxdiagram_class Getsyntaxdiagram()
	{
		return GetsyntaxdiagramAt(0);
	}

	public syntaxdiagram_class syntaxdiagram
	{
		get { return GetsyntaxdiagramAt(0); }
	}

	public void RemovesyntaxdiagramAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram", index);
	}

	public void Removesyntaxdiagram()
	{
		RemovesyntaxdiagramAt(0);
	}

	public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
	{
		return AppendDomElement("", "syntaxdiagram", (Altova.Xml.Node)newValue);
	}

	public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	{
		InsertDomElementAt("", "syntaxdiagram", index, (Altova.Xml.Node)newValue);
	}

	public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	{
		ReplaceDomElementAt("", "syntaxdiagram", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// The imagemap limits are constants and do not track the number of imagemap children present.
	/// </summary>
	public static int GetimagemapMinCount()
	{
		return 1;
	}

	public static int imagemapMinCount
	{
		get { return 1; }
	}

	public static int GetimagemapMaxCount()
	{
		return 1;
	}

	public static int imagemapMaxCount
	{
		get { return 1; }
	}

	public int GetimagemapCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap");
	}

	public int imagemapCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap"); }
	}

	public bool Hasimagemap()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap");
	}

	/// <summary>
	/// Creates a detached imagemap element in the same document.
	/// </summary>
	public imagemap_class Newimagemap()
	{
		return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
	}

	public imagemap_class GetimagemapAt(int index)
	{
		return new imagemap_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap", index));
	}

	public XmlNode GetStartingimagemapCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap" );
	}

	public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap", curNode);
	}

	/// <summary>
	/// Use after checking the cursor for null; GetStartingimagemapCursor returns null when there
	/// are no imagemap children.
	/// </summary>
	public imagemap_class GetimagemapValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new imagemap_class(curNode);
	}

	public imagemap_class Getimagemap()
	{
		return GetimagemapAt(0);
	}

	public imagemap_class imagemap
	{
		get { return GetimagemapAt(0); }
	}

	public void RemoveimagemapAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap", index);
	}

	public void Removeimagemap()
	{
		RemoveimagemapAt(0);
	}

	public XmlNode Addimagemap(imagemap_class newValue)
	{
		return AppendDomElement("", "imagemap", (Altova.Xml.Node)newValue);
	}

	public void InsertimagemapAt(imagemap_class newValue, int index)
	{
		InsertDomElementAt("", "imagemap", index, (Altova.Xml.Node)newValue);
	}

	public void ReplaceimagemapAt(imagemap_class newValue, int index)
	{
		ReplaceDomElementAt("", "imagemap", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// The image limits, fixed at 1 and not checked anywhere in this class.
	/// </summary>
	public static int GetimageMinCount()
	{
		return 1;
	}

	public static int imageMinCount
	{
		get { return 1; }
	}

	public static int GetimageMaxCount()
	{
		return 1;
	}

	public static int imageMaxCount
	{
		get { return 1; }
	}

	public int GetimageCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "image");
	}

	public int imageCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "image"); }
	}

	public bool Hasimage()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "image");
	}

	public image_class Newimage()
	{
		return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
	}

	/// <summary>
	/// An index among image children only; imagemap children are not counted, since the lookup
	/// matches the exact local name image.
	/// </summary>
	public image_class GetimageAt(int index)
	{
		return new image_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "image", index));
	}

	public XmlNode GetStartingimageCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "image" );
	}

	public XmlNode GetAdvancedimageCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "image", curNode);
	}

	public image_class GetimageValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new image_class(curNode);
	}

	/// <summary>
	/// First image child, wrapped anew on every call.
	/// </summary>
	public image_class Getimage()
	{
		return GetimageAt(0);
	}

	public image_class image
	{
		get { return GetimageAt(0); }
	}

	public void RemoveimageAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "image", index);
	}

	public void Removeimage()
	{
		RemoveimageAt(0);
	}

	public XmlNode Addimage(image_class newValue)
	{
		return AppendDomElement("", "image", (Altova.Xml.Node)newValue);
	}

	public void InsertimageAt(image_class newValue, int index)
	{
		InsertDomElementAt("", "image", index, (Altova.Xml.Node)newValue);
	}

	public void ReplaceimageAt(image_class newValue, int index)
	{
		ReplaceDomElementAt("", "image", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// Members in this group carry the suffix 2 in their C# names, but every DOM call below uses
	/// the element name object.
	/// </summary>
	public static int Getobject2MinCount()
	{
		return 1;
	}

	public static int object2MinCount
	{
		get { return 1; }
	}

	public static int Getobject2MaxCount()
	{
		return 1;
	}

	public static int object2MaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counts elements named object; the 2 in the member name plays no part in the lookup.
	/// </summary>
	public int Getobject2Count()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "object");
	}

	public int object2Count
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "object"); }
	}

	public bool Hasobject2()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "object");
	}

	/// <summary>
	/// Creates an element named object, wrapped in object_class, so what gets written to XML is
	/// object and not object2.
	/// </summary>
	public object_class Newobject2()
	{
		return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
	}

	public object_class Getobject2At(int index)
	{
		return new object_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "object", index));
	}

	public XmlNode GetStartingobject2Cursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "object" );
	}

	public XmlNode GetAdvancedobject2Cursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "object", curNode);
	}

	public object_class Getobject2ValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new object_class(curNode);
	}

	public object_class Getobject2()
	{
		return Getobject2At(0);
	}

	public object_class object2
	{
		get { return Getobject2At(0); }
	}

	/// <summary>
	/// Removes by position among object children only.
	/// </summary>
	public void Removeobject2At(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "object", index);
	}

	public void Removeobject2()
	{
		Removeobject2At(0);
	}

	/// <summary>
	/// Appends an element under the name object, which keeps it visible to Getobject2Count and
	/// Getobject2At afterwards.
	/// </summary>
	public XmlNode Addobject2(object_class newValue)
	{
		return AppendDomElement("", "object", (Altova.Xml.Node)newValue);
	}

	public void Insertobject2At(object_class newValue, int index)
	{
		InsertDomElementAt("", "object", index, (Altova.Xml.Node)newValue);
	}

	public void Replaceobject2At(object_class newValue, int index)
	{
		ReplaceDomElementAt("", "object", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// The table limits, both the constant 1.
	/// </summary>
	public static int GettableMinCount()
	{
		return 1;
	}

	public static int tableMinCount
	{
		get { return 1; }
	}

	public static int GettableMaxCount()
	{
		return 1;
	}

	public static int tableMaxCount
	{
		get { return 1; }
	}

	public int GettableCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "table");
	}

	public int tableCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "table"); }
	}

	public bool Hastable()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "table");
	}

	/// <summary>
	/// A new, empty table element, detached until attached by Addtable, InserttableAt or
	/// ReplacetableAt.
	/// </summary>
	public table_class Newtable()
	{
		return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
	}

	public table_class GettableAt(int index)
	{
		return new table_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "table", index));
	}

	public XmlNode GetStartingtableCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "table" );
	}

	public XmlNode GetAdvancedtableCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "table", curNode);
	}

	/// <summary>
	/// Same null check as the other cursor readers; a non-null node is wrapped as a table.
	/// </summary>
	public table_class GettableValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new table_class(curNode);
	}

	public table_class Gettable()
	{
		return GettableAt(0);
	}

	public table_class table
	{
		get { return GettableAt(0); }
	}

	public void RemovetableAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "table", index);
	}

	public void Removetable()
	{
		RemovetableAt(0);
	}

	public XmlNode Addtable(table_class newValue)
	{
		return AppendDomElement("", "table", (Altova.Xml.Node)newValue);
	}

	public void InserttableAt(table_class newValue, int index)
	{
		InsertDomElementAt("", "table", index, (Altova.Xml.Node)newValue);
	}

	public void ReplacetableAt(table_class newValue, int index)
	{
		ReplaceDomElementAt("", "table", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// The simpletable limits, both 1.
	/// </summary>
	public static int GetsimpletableMinCount()
	{
		return 1;
	}

	public static int simpletableMinCount
	{
		get { return 1; }
	}

	public static int GetsimpletableMaxCount()
	{
		return 1;
	}

	public static int simpletableMaxCount
	{
		get { return 1; }
	}

	public int GetsimpletableCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable");
	}

	public int simpletableCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable"); }
	}

	public bool Hassimpletable()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable");
	}

	public simpletable_class Newsimpletable()
	{
		return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
	}

	/// <summary>
	/// The lookup matches simpletable exactly, so table children are not counted toward this index,
	/// nor simpletable children toward the table index.
	/// </summary>
	public simpletable_class GetsimpletableAt(int index)
	{
		return new simpletable_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable", index));
	}

	public XmlNode GetStartingsimpletableCursor()
	{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable" );
	}

	public XmlNode GetAdvancedsimpletableCursor(XmlNode curNode)
	{
		return GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable", curNode);
	}

	public simpletable_class GetsimpletableValueAtCursor(XmlNode curNode) 
	{
		if (null == curNode)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new simpletable_class(curNode);
	}

	public simpletable_class Getsimpletable()
	{
		return GetsimpletableAt(0);
	}

	public simpletable_class simpletable
	{
		get { return GetsimpletableAt(0); }
	}

	public void RemovesimpletableAt(int index)
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable", index);
	}

	/// <summary>
	/// Removes the first simpletable child, leaving any table children alone.
	/// </summary>
	public void Removesimpletable()
	{
		RemovesimpletableAt(0);
	}

	public XmlNode Addsimpletable(simpletable_class newValue)
	{
		return AppendDomElement("", "simpletable", (Altova.Xml.Node)newValue);
	}

	public void InsertsimpletableAt(simpletable_class newValue, int index)
	{
		InsertDomElementAt("", "simpletable", index, (Altova.Xml.Node)newValue);
	}

	public void ReplacesimpletableAt(simpletable_class newValue, int index)
	{
		ReplaceDomElementAt("", "simpletable", index, (Altova.Xml.Node)newValue);
	}

	/// <summary>
	/// The C# members use draft_comment because identifiers cannot contain a hyphen; the DOM calls
	/// in this group use the element name draft-comment.
	/// </summary>
	public static int Getdraft_commentMinCount()
	{
		return 1;
	}

	public static int draft_commentMinCount
	{
		get { return 1; }
	}

	public static int Getdraft_commentMaxCount()
	{
		return 1;
	}

	public static int draft_commentMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counts elements named draft-comment, hyphen included, in the empty namespace.
	/// </summary>
	public int Getdraft_commentCount()
	{
		return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "draft-comment");
	}

	public int draft_commentCount
	{
		get { return DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "draft-comment"); }
	}

	public bool Hasdraft_comment()
	{
		return HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "draft-comment");
	}

	/// <summary>
	/// The element is created under the hyphenated name, so it matches the draft-comment lookups
	/// once attached.
	/// </summary>
	public draft_comment_class Newdraft_comment()
	{
		return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
	}

	/// <summary>
	/// An index among draft-comment children only; with one such child, only index 0 refers to an
	/// existing element.
	/// </summary>
	public draft_comment_class Getdraft_commentAt(int index)
	{
		return new draft_comment_class(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "draft-comment", index));
	}
}; // stepresult_class

}

/*
 * Gives choice_class typed access to the block-level child elements of its DOM node, from sl
 * through itemgroup. Each region follows one pattern: static minimum and maximum counts fixed at
 * one, live counting and presence checks, creation of an unattached element in the owner document,
 * reads by index or by cursor that wrap the found XmlNode in the element's own class, and removal,
 * append, insert and replace by index. Every lookup matches children by local name with an empty
 * namespace URI. The DOM work is done by the inherited Node helpers. A typical edit is New, then
 * Add or Insert. A typical walk is Starting cursor, wrap with ValueAtCursor, then Advanced cursor.
 */
using System.Xml;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class choice_class : Node
{

#region Element sl

	/// <summary>
	/// Wraps a node returned by the sl cursor methods; a null cursor raises an Altova XmlException
	/// reading "Out of range" instead of yielding a wrapper around null, so callers test the cursor
	/// before wrapping it.
	/// </summary>
	public sl_class GetslValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new sl_class(curNode);
	} 

	/// <summary>
	/// Gives the same result as the sl property, since both read index 0, the first sl child.
	/// </summary>
	public sl_class Getsl()
	{
		return GetslAt(0);
	}

	public sl_class sl
	{
		get
		{
			return GetslAt(0);
		}
	}

	/// <summary>
	/// The zero-based index is passed together with the sl name and the empty namespace, so it
	/// picks among sl children.
	/// </summary>
	public void RemoveslAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "sl", index);
	}

	/// <summary>
	/// Shorthand for index 0, the same element that Getsl and the sl property read.
	/// </summary>
	public void Removesl()
	{
		RemoveslAt(0);
	}

	/// <summary>
	/// Appends newValue's element under this node as an sl child and returns the resulting XmlNode.
	/// </summary>
	public XmlNode Addsl(sl_class newValue)
	{
		return AppendDomElement("", "sl", newValue);
	}

	/// <summary>
	/// Places newValue at the given position among sl children; the element already at that index
	/// follows it.
	/// </summary>
	public void InsertslAt(sl_class newValue, int index)
	{
		InsertDomElementAt("", "sl", index, newValue);
	}

	/// <summary>
	/// Swaps the sl child at index for newValue, so the sl count stays the same.
	/// </summary>
	public void ReplaceslAt(sl_class newValue, int index)
	{
		ReplaceDomElementAt("", "sl", index, newValue);
	}
	 // sl


#endregion // sl


#region Element pre

	public static int GetpreMinCount()
	{
		// Fixed lower bound of one pre element; it reads no DOM data, so it is the same for every
		// instance and equals preMinCount.
		return 1;
	}

	public static int preMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetpreMaxCount()
	{
		// The upper bound is also one, so the allowed count is exactly one. GetpreCount reports
		// the actual number and is not compared with these constants here.
		return 1;
	}

	public static int preMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetpreCount()
	{
		// Asks the DOM on each call with no caching, so the result reflects any Add, Insert or
		// Remove made just before.
		return DomChildCount(NodeType.Element, "", "pre");
	}

	public int preCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "pre");
		}
	}

	public bool Haspre()
	{
		// True when at least one pre child exists; check this before Getpre so you do not ask for
		// index 0 when there is none.
		return HasDomChild(NodeType.Element, "", "pre");
	}

	public pre_class Newpre()
	{
		// Creates a pre element with an empty namespace URI in this node's owner document but does
		// not attach it; pass the result to Addpre, InsertpreAt or ReplacepreAt to place it under
		// this node.
		return new pre_class((XmlNode) (domNode.OwnerDocument.CreateElement("pre", "")));
	}

	public pre_class GetpreAt(int index)
	{
		// Wraps the index-th pre child, counted from zero; Getpre and the pre property both call
		// this with 0.
		return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
	}

	public XmlNode GetStartingpreCursor()
	{
		// Starts a cursor walk by returning the first pre child node, which GetpreValueAtCursor
		// wraps and GetAdvancedpreCursor moves past.
		return GetDomFirstChild(NodeType.Element, "", "pre" );
	}

	public XmlNode GetAdvancedpreCursor(XmlNode curNode)
	{
		// Passes the current node so the search resumes after it. With three pre children,
		// starting and then advancing twice reaches the third.
		return GetDomNextChild(NodeType.Element, "", "pre", curNode );
	}

	public pre_class GetpreValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new pre_class(curNode);
	} 

	public pre_class Getpre()
	{
		return GetpreAt(0);
	}

	public pre_class pre
	{
		get
		{
			return GetpreAt(0);
		}
	}

	public void RemovepreAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "pre", index);
	}

	public void Removepre()
	{
		// With exactly one pre allowed, removing index 0 clears the only permitted element.
		RemovepreAt(0);
	}

	public XmlNode Addpre(pre_class newValue)
	{
		// Returns the XmlNode that now sits in this DOM as the last pre child.
		return AppendDomElement("", "pre", newValue);
	}

	public void InsertpreAt(pre_class newValue, int index)
	{
		InsertDomElementAt("", "pre", index, newValue);
	}

	public void ReplacepreAt(pre_class newValue, int index)
	{
		ReplaceDomElementAt("", "pre", index, newValue);
	}
	 // pre


#endregion // pre


#region Element codeblock

	public static int GetcodeblockMinCount()
	{
		// The lower bound for codeblock is one; the property below returns the same constant.
		return 1;
	}

	public static int codeblockMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetcodeblockMaxCount()
	{
		return 1;
	}

	public static int codeblockMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetcodeblockCount()
	{
		// Recounts codeblock children on every call, so calling it before and after Addcodeblock
		// differs by one.
		return DomChildCount(NodeType.Element, "", "codeblock");
	}

	public int codeblockCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "codeblock");
		}
	}

	public bool Hascodeblock()
	{
		return HasDomChild(NodeType.Element, "", "codeblock");
	}

	public codeblock_class Newcodeblock()
	{
		// Builds a detached codeblock element in the owner document; it becomes part of this node
		// only after Add, Insert or Replace.
		return new codeblock_class((XmlNode) (domNode.OwnerDocument.CreateElement("codeblock", "")));
	}

	public codeblock_class GetcodeblockAt(int index)
	{
		// Index 0 selects the first codeblock child; Getcodeblock and the codeblock property use
		// exactly that.
		return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
	}

	public XmlNode GetStartingcodeblockCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "codeblock" );
	}

	public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
	{
		// Advances from curNode to the next codeblock child. Feed each returned node to
		// GetcodeblockValueAtCursor only after testing it for null.
		return GetDomNextChild(NodeType.Element, "", "codeblock", curNode );
	}

	public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new codeblock_class(curNode);
	} 

	public codeblock_class Getcodeblock()
	{
		return GetcodeblockAt(0);
	}

	public codeblock_class codeblock
	{
		get
		{
			return GetcodeblockAt(0);
		}
	}

	public void RemovecodeblockAt(int index)
	{
		// The index counts codeblock children only, so the first codeblock is 0 even if other
		// elements come before it.
		this.RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
	}

	public void Removecodeblock()
	{
		RemovecodeblockAt(0);
	}

	public XmlNode Addcodeblock(codeblock_class newValue)
	{
		return AppendDomElement("", "codeblock", newValue);
	}

	public void InsertcodeblockAt(codeblock_class newValue, int index)
	{
		// Inserting at index 0 makes newValue the first codeblock child.
		InsertDomElementAt("", "codeblock", index, newValue);
	}

	public void ReplacecodeblockAt(codeblock_class newValue, int index)
	{
		ReplaceDomElementAt("", "codeblock", index, newValue);
	}
	 // codeblock


#endregion // codeblock


#region Element screen

	public static int GetscreenMinCount()
	{
		// The screen bounds are one and one, like the other block elements in this class.
		return 1;
	}

	public static int screenMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetscreenMaxCount()
	{
		return 1;
	}

	public static int screenMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetscreenCount()
	{
		// Reports how many screen children exist at this moment, by querying the DOM instead of
		// using a stored value.
		return DomChildCount(NodeType.Element, "", "screen");
	}

	public int screenCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "screen");
		}
	}

	public bool Hasscreen()
	{
		// Presence test for screen children, answered by the DOM helper rather than by comparing a
		// count with zero.
		return HasDomChild(NodeType.Element, "", "screen");
	}

	public screen_class Newscreen()
	{
		// The new screen element shares this node's owner document, which lets it be appended here
		// later without importing it.
		return new screen_class((XmlNode) (domNode.OwnerDocument.CreateElement("screen", "")));
	}

	public screen_class GetscreenAt(int index)
	{
		// Each call builds a fresh screen_class around the node found at the index.
		return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
	}

	public XmlNode GetStartingscreenCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "screen" );
	}

	public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "screen", curNode );
	}

	public screen_class GetscreenValueAtCursor(XmlNode curNode) 
	{
		// A null curNode throws "Out of range", which keeps callers from wrapping a cursor that
		// has run off the end.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new screen_class(curNode);
	} 

	public screen_class Getscreen()
	{
		return GetscreenAt(0);
	}

	public screen_class screen
	{
		get
		{
			return GetscreenAt(0);
		}
	}

	public void RemovescreenAt(int index)
	{
		// Removes by position among screen children; Removescreen is this call with 0.
		this.RemoveDomChildAt(NodeType.Element, "", "screen", index);
	}

	public void Removescreen()
	{
		RemovescreenAt(0);
	}

	public XmlNode Addscreen(screen_class newValue)
	{
		return AppendDomElement("", "screen", newValue);
	}

	public void InsertscreenAt(screen_class newValue, int index)
	{
		InsertDomElementAt("", "screen", index, newValue);
	}

	public void ReplacescreenAt(screen_class newValue, int index)
	{
		ReplaceDomElementAt("", "screen", index, newValue);
	}
	 // screen


#endregion // screen


#region Element msgblock

	public static int GetmsgblockMinCount()
	{
		// msgblock is bounded at one minimum and one maximum by these constants.
		return 1;
	}

	public static int msgblockMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetmsgblockMaxCount()
	{
		return 1;
	}

	public static int msgblockMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetmsgblockCount()
	{
		// Counts msgblock children by name with the empty namespace URI on every call.
		return DomChildCount(NodeType.Element, "", "msgblock");
	}

	public int msgblockCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "msgblock");
		}
	}

	public bool Hasmsgblock()
	{
		return HasDomChild(NodeType.Element, "", "msgblock");
	}

	public msgblock_class Newmsgblock()
	{
		// Returns an unattached msgblock wrapper; attach it with Addmsgblock or InsertmsgblockAt.
		return new msgblock_class((XmlNode) (domNode.OwnerDocument.CreateElement("msgblock", "")));
	}

	public msgblock_class GetmsgblockAt(int index)
	{
		return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
	}

	public XmlNode GetStartingmsgblockCursor()
	{
		// The first msgblock child begins a cursor walk; pass each cursor back to
		// GetAdvancedmsgblockCursor to step forward.
		return GetDomFirstChild(NodeType.Element, "", "msgblock" );
	}

	public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "msgblock", curNode );
	}

	public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new msgblock_class(curNode);
	} 

	public msgblock_class Getmsgblock()
	{
		return GetmsgblockAt(0);
	}

	public msgblock_class msgblock
	{
		get
		{
			return GetmsgblockAt(0);
		}
	}

	public void RemovemsgblockAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
	}

	public void Removemsgblock()
	{
		RemovemsgblockAt(0);
	}

	public XmlNode Addmsgblock(msgblock_class newValue)
	{
		// Appends after any existing msgblock children and returns the node as placed in the DOM.
		return AppendDomElement("", "msgblock", newValue);
	}

	public void InsertmsgblockAt(msgblock_class newValue, int index)
	{
		InsertDomElementAt("", "msgblock", index, newValue);
	}

	public void ReplacemsgblockAt(msgblock_class newValue, int index)
	{
		// Replaces the msgblock at index in place, so its position among msgblock siblings is
		// kept.
		ReplaceDomElementAt("", "msgblock", index, newValue);
	}
	 // msgblock


#endregion // msgblock


#region Element lines

	public static int GetlinesMinCount()
	{
		// The lines element has fixed bounds of one, shared by the method and property forms.
		return 1;
	}

	public static int linesMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetlinesMaxCount()
	{
		return 1;
	}

	public static int linesMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetlinesCount()
	{
		return DomChildCount(NodeType.Element, "", "lines");
	}

	public int linesCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "lines");
		}
	}

	public bool Haslines()
	{
		// Lets callers test for a lines child before reading index 0 through Getlines or the lines
		// property.
		return HasDomChild(NodeType.Element, "", "lines");
	}

	public lines_class Newlines()
	{
		// Creates the lines element with an empty namespace URI, matching the name and namespace
		// that the lookups below search for.
		return new lines_class((XmlNode) (domNode.OwnerDocument.CreateElement("lines", "")));
	}

	public lines_class GetlinesAt(int index)
	{
		return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
	}

	public XmlNode GetStartinglinesCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "lines" );
	}

	public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
	{
		// Continues the walk after curNode among lines children only.
		return GetDomNextChild(NodeType.Element, "", "lines", curNode );
	}

	public lines_class GetlinesValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		// Wraps a lines cursor and rejects null with "Out of range".
		return new lines_class(curNode);
	} 

	public lines_class Getlines()
	{
		return GetlinesAt(0);
	}

	public lines_class lines
	{
		get
		{
			return GetlinesAt(0);
		}
	}

	public void RemovelinesAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "lines", index);
	}

	public void Removelines()
	{
		RemovelinesAt(0);
	}

	public XmlNode Addlines(lines_class newValue)
	{
		return AppendDomElement("", "lines", newValue);
	}

	public void InsertlinesAt(lines_class newValue, int index)
	{
		// Inserts newValue at the given position among lines children.
		InsertDomElementAt("", "lines", index, newValue);
	}

	public void ReplacelinesAt(lines_class newValue, int index)
	{
		ReplaceDomElementAt("", "lines", index, newValue);
	}
	 // lines


#endregion // lines


#region Element fig

	public static int GetfigMinCount()
	{
		// A fig count of one is both the minimum and the maximum here.
		return 1;
	}

	public static int figMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetfigMaxCount()
	{
		return 1;
	}

	public static int figMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetfigCount()
	{
		// Counts fig children live; the count is not compared with figMaxCount in this code.
		return DomChildCount(NodeType.Element, "", "fig");
	}

	public int figCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "fig");
		}
	}

	public bool Hasfig()
	{
		return HasDomChild(NodeType.Element, "", "fig");
	}

	public fig_class Newfig()
	{
		// The fig element starts detached in the owner document until one of the add methods
		// places it.
		return new fig_class((XmlNode) (domNode.OwnerDocument.CreateElement("fig", "")));
	}

	public fig_class GetfigAt(int index)
	{
		return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
	}

	public XmlNode GetStartingfigCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "fig" );
	}

	public XmlNode GetAdvancedfigCursor(XmlNode curNode)
	{
		// Steps to the next fig after curNode; the start cursor and this method together visit fig
		// children in document order.
		return GetDomNextChild(NodeType.Element, "", "fig", curNode );
	}

	public fig_class GetfigValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new fig_class(curNode);
	} 

	public fig_class Getfig()
	{
		return GetfigAt(0);
	}

	public fig_class fig
	{
		get
		{
			return GetfigAt(0);
		}
	}

	public void RemovefigAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "fig", index);
	}

	public void Removefig()
	{
		// Removes the first fig child, the one the fig property returns.
		RemovefigAt(0);
	}

	public XmlNode Addfig(fig_class newValue)
	{
		return AppendDomElement("", "fig", newValue);
	}

	public void InsertfigAt(fig_class newValue, int index)
	{
		InsertDomElementAt("", "fig", index, newValue);
	}

	public void ReplacefigAt(fig_class newValue, int index)
	{
		ReplaceDomElementAt("", "fig", index, newValue);
	}
	 // fig


#endregion // fig


#region Element syntaxdiagram

	public static int GetsyntaxdiagramMinCount()
	{
		// syntaxdiagram bounds are fixed at one by these constants.
		return 1;
	}

	public static int syntaxdiagramMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetsyntaxdiagramMaxCount()
	{
		return 1;
	}

	public static int syntaxdiagramMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetsyntaxdiagramCount()
	{
		return DomChildCount(NodeType.Element, "", "syntaxdiagram");
	}

	public int syntaxdiagramCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}
	}

	public bool Hassyntaxdiagram()
	{
		// Answers whether any syntaxdiagram child exists, without building a wrapper.
		return HasDomChild(NodeType.Element, "", "syntaxdiagram");
	}

	public syntaxdiagram_class Newsyntaxdiagram()
	{
		// Creates an unattached syntaxdiagram element with an empty namespace URI for later
		// insertion.
		return new syntaxdiagram_class((XmlNode) (domNode.OwnerDocument.CreateElement("syntaxdiagram", "")));
	}

	public syntaxdiagram_class GetsyntaxdiagramAt(int index)
	{
		// Wraps the syntaxdiagram child at the zero-based index.
		return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
	}

	public XmlNode GetStartingsyntaxdiagramCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram" );
	}

	public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode );
	}

	public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new syntaxdiagram_class(curNode);
	} 

	public syntaxdiagram_class Getsyntaxdiagram()
	{
		return GetsyntaxdiagramAt(0);
	}

	public syntaxdiagram_class syntaxdiagram
	{
		get
		{
			return GetsyntaxdiagramAt(0);
		}
	}

	public void RemovesyntaxdiagramAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
	}

	public void Removesyntaxdiagram()
	{
		RemovesyntaxdiagramAt(0);
	}

	public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
	{
		return AppendDomElement("", "syntaxdiagram", newValue);
	}

	public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	{
		// Positions newValue among syntaxdiagram children at index.
		InsertDomElementAt("", "syntaxdiagram", index, newValue);
	}

	public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	{
		ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
	}
	 // syntaxdiagram


#endregion // syntaxdiagram


#region Element imagemap

	public static int GetimagemapMinCount()
	{
		// imagemap is bounded to exactly one by these constant minimum and maximum values.
		return 1;
	}

	public static int imagemapMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetimagemapMaxCount()
	{
		return 1;
	}

	public static int imagemapMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetimagemapCount()
	{
		// Counts imagemap children each time it is called.
		return DomChildCount(NodeType.Element, "", "imagemap");
	}

	public int imagemapCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "imagemap");
		}
	}

	public bool Hasimagemap()
	{
		return HasDomChild(NodeType.Element, "", "imagemap");
	}

	public imagemap_class Newimagemap()
	{
		// Builds the imagemap element in the owner document without attaching it.
		return new imagemap_class((XmlNode) (domNode.OwnerDocument.CreateElement("imagemap", "")));
	}

	public imagemap_class GetimagemapAt(int index)
	{
		return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
	}

	public XmlNode GetStartingimagemapCursor()
	{
		// First imagemap child, used to start a cursor walk.
		return GetDomFirstChild(NodeType.Element, "", "imagemap" );
	}

	public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "imagemap", curNode );
	}

	public imagemap_class GetimagemapValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new imagemap_class(curNode);
	} 

	public imagemap_class Getimagemap()
	{
		return GetimagemapAt(0);
	}

	public imagemap_class imagemap
	{
		get
		{
			return GetimagemapAt(0);
		}
	}

	public void RemoveimagemapAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
	}

	public void Removeimagemap()
	{
		RemoveimagemapAt(0);
	}

	public XmlNode Addimagemap(imagemap_class newValue)
	{
		// Appends an imagemap child and returns the placed XmlNode.
		return AppendDomElement("", "imagemap", newValue);
	}

	public void InsertimagemapAt(imagemap_class newValue, int index)
	{
		InsertDomElementAt("", "imagemap", index, newValue);
	}

	public void ReplaceimagemapAt(imagemap_class newValue, int index)
	{
		ReplaceDomElementAt("", "imagemap", index, newValue);
	}
	 // imagemap


#endregion // imagemap


#region Element image

	public static int GetimageMinCount()
	{
		// The image element's minimum and maximum counts are both one.
		return 1;
	}

	public static int imageMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetimageMaxCount()
	{
		return 1;
	}

	public static int imageMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetimageCount()
	{
		// Recounts image children on each call.
		return DomChildCount(NodeType.Element, "", "image");
	}

	public int imageCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "image");
		}
	}

	public bool Hasimage()
	{
		return HasDomChild(NodeType.Element, "", "image");
	}

	public image_class Newimage()
	{
		// Detached image element; place it with Addimage, InsertimageAt or ReplaceimageAt.
		return new image_class((XmlNode) (domNode.OwnerDocument.CreateElement("image", "")));
	}

	public image_class GetimageAt(int index)
	{
		return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
	}

	public XmlNode GetStartingimageCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "image" );
	}

	public XmlNode GetAdvancedimageCursor(XmlNode curNode)
	{
		// Advances past curNode to the next image child.
		return GetDomNextChild(NodeType.Element, "", "image", curNode );
	}

	public image_class GetimageValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new image_class(curNode);
	} 

	public image_class Getimage()
	{
		return GetimageAt(0);
	}

	public image_class image
	{
		get
		{
			return GetimageAt(0);
		}
	}

	public void RemoveimageAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "image", index);
	}

	public void Removeimage()
	{
		RemoveimageAt(0);
	}

	public XmlNode Addimage(image_class newValue)
	{
		return AppendDomElement("", "image", newValue);
	}

	public void InsertimageAt(image_class newValue, int index)
	{
		InsertDomElementAt("", "image", index, newValue);
	}

	public void ReplaceimageAt(image_class newValue, int index)
	{
		// Swaps the image at index for newValue.
		ReplaceDomElementAt("", "image", index, newValue);
	}
	 // image


#endregion // image


#region Element object

	public static int Getobject2MinCount()
	{
		// The members named object2 read and write child elements whose XML name is "object" and
		// wrap them in object_class; the bounds here are one and one.
		return 1;
	}

	public static int object2MinCount
	{
		get
		{
			return 1;
		}
	}

	public static int Getobject2MaxCount()
	{
		return 1;
	}

	public static int object2MaxCount
	{
		get
		{
			return 1;
		}
	}

	public int Getobject2Count()
	{
		// Counts children named "object" with the empty namespace URI.
		return DomChildCount(NodeType.Element, "", "object");
	}

	public int object2Count
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "object");
		}
	}

	public bool Hasobject2()
	{
		return HasDomChild(NodeType.Element, "", "object");
	}

	public object_class Newobject2()
	{
		// Creates an unattached element named "object" and wraps it as object_class.
		return new object_class((XmlNode) (domNode.OwnerDocument.CreateElement("object", "")));
	}

	public object_class Getobject2At(int index)
	{
		return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
	}

	public XmlNode GetStartingobject2Cursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "object" );
	}

	public XmlNode GetAdvancedobject2Cursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "object", curNode );
	}

	public object_class Getobject2ValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new object_class(curNode);
	} 

	public object_class Getobject2()
	{
		return Getobject2At(0);
	}

	public object_class object2
	{
		get
		{
			// Reads index 0, the first "object" child.
			return Getobject2At(0);
		}
	}

	public void Removeobject2At(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "object", index);
	}

	public void Removeobject2()
	{
		Removeobject2At(0);
	}

	public XmlNode Addobject2(object_class newValue)
	{
		// Appends an "object" child and returns the placed node.
		return AppendDomElement("", "object", newValue);
	}

	public void Insertobject2At(object_class newValue, int index)
	{
		InsertDomElementAt("", "object", index, newValue);
	}

	public void Replaceobject2At(object_class newValue, int index)
	{
		ReplaceDomElementAt("", "object", index, newValue);
	}
	 // object


#endregion // object


#region Element table

	public static int GettableMinCount()
	{
		// The table bounds are fixed at one by these constants.
		return 1;
	}

	public static int tableMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GettableMaxCount()
	{
		return 1;
	}

	public static int tableMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GettableCount()
	{
		// Counts table children live from the DOM on each call.
		return DomChildCount(NodeType.Element, "", "table");
	}

	public int tableCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "table");
		}
	}

	public bool Hastable()
	{
		return HasDomChild(NodeType.Element, "", "table");
	}

	public table_class Newtable()
	{
		// Detached table element in the owner document, ready for Addtable or InserttableAt.
		return new table_class((XmlNode) (domNode.OwnerDocument.CreateElement("table", "")));
	}

	public table_class GettableAt(int index)
	{
		return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
	}

	public XmlNode GetStartingtableCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "table" );
	}

	public XmlNode GetAdvancedtableCursor(XmlNode curNode)
	{
		// Steps to the next table child after curNode.
		return GetDomNextChild(NodeType.Element, "", "table", curNode );
	}

	public table_class GettableValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new table_class(curNode);
	} 

	public table_class Gettable()
	{
		return GettableAt(0);
	}

	public table_class table
	{
		get
		{
			return GettableAt(0);
		}
	}

	public void RemovetableAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "table", index);
	}

	public void Removetable()
	{
		// Removes the first table child.
		RemovetableAt(0);
	}

	public XmlNode Addtable(table_class newValue)
	{
		return AppendDomElement("", "table", newValue);
	}

	public void InserttableAt(table_class newValue, int index)
	{
		InsertDomElementAt("", "table", index, newValue);
	}

	public void ReplacetableAt(table_class newValue, int index)
	{
		ReplaceDomElementAt("", "table", index, newValue);
	}
	 // table


#endregion // table


#region Element simpletable

	public static int GetsimpletableMinCount()
	{
		// The simpletable minimum and maximum are both one.
		return 1;
	}

	public static int simpletableMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetsimpletableMaxCount()
	{
		return 1;
	}

	public static int simpletableMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetsimpletableCount()
	{
		// Recounts simpletable children on each call.
		return DomChildCount(NodeType.Element, "", "simpletable");
	}

	public int simpletableCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "simpletable");
		}
	}

	public bool Hassimpletable()
	{
		return HasDomChild(NodeType.Element, "", "simpletable");
	}

	public simpletable_class Newsimpletable()
	{
		// Creates an unattached simpletable element with an empty namespace URI.
		return new simpletable_class((XmlNode) (domNode.OwnerDocument.CreateElement("simpletable", "")));
	}

	public simpletable_class GetsimpletableAt(int index)
	{
		return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
	}

	public XmlNode GetStartingsimpletableCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "simpletable" );
	}

	public XmlNode GetAdvancedsimpletableCursor(XmlNode curNode)
	{
		// Continues the cursor walk among simpletable children after curNode.
		return GetDomNextChild(NodeType.Element, "", "simpletable", curNode );
	}

	public simpletable_class GetsimpletableValueAtCursor(XmlNode curNode) 
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new simpletable_class(curNode);
	} 

	public simpletable_class Getsimpletable()
	{
		return GetsimpletableAt(0);
	}

	public simpletable_class simpletable
	{
		get
		{
			return GetsimpletableAt(0);
		}
	}

	public void RemovesimpletableAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
	}

	public void Removesimpletable()
	{
		RemovesimpletableAt(0);
	}

	public XmlNode Addsimpletable(simpletable_class newValue)
	{
		return AppendDomElement("", "simpletable", newValue);
	}

	public void InsertsimpletableAt(simpletable_class newValue, int index)
	{
		InsertDomElementAt("", "simpletable", index, newValue);
	}

	public void ReplacesimpletableAt(simpletable_class newValue, int index)
	{
		// Replaces the simpletable at index with newValue.
		ReplaceDomElementAt("", "simpletable", index, newValue);
	}
	 // simpletable


#endregion // simpletable


#region Element itemgroup

	public static int GetitemgroupMinCount()
	{
		// itemgroup is bounded to one by these constants, like the other elements in this class.
		return 1;
	}

	public static int itemgroupMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetitemgroupMaxCount()
	{
		return 1;
	}

	public static int itemgroupMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetitemgroupCount()
	{
		// Counts itemgroup children live from the DOM.
		return DomChildCount(NodeType.Element, "", "itemgroup");
	}

	public int itemgroupCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "", "itemgroup");
		}
	}

	public bool Hasitemgroup()
	{
		return HasDomChild(NodeType.Element, "", "itemgroup");
	}

	public itemgroup_class Newitemgroup()
	{
		// Creates a detached itemgroup element in the owner document.
		return new itemgroup_class((XmlNode) (domNode.OwnerDocument.CreateElement("itemgroup", "")));
	}

	public itemgroup_class GetitemgroupAt(int index)
	{
		// Wraps the itemgroup child at the zero-based index.
		return new itemgroup_class(GetDomChildAt(NodeType.Element, "", "itemgroup", index));
	}


#endregion // itemgroup
}	// choice_class

}	// namespace Fenneza.DitaStudio.Dita.Ditabase

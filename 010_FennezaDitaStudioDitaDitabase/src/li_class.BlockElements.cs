/*
 * Wraps the XmlNode of an li element and gives typed access to its child elements named sl, pre,
 * codeblock, screen, msgblock, lines, fig, syntaxdiagram, imagemap, image, object, table,
 * simpletable and itemgroup. Counting, reading and editing calls pass a fixed element name and the
 * empty namespace to helpers inherited from Altova.Xml.Node, such as DomChildCount, GetDomChildAt
 * and AppendDomElement. No result is cached here, so every call reads the DOM under domNode again.
 * Children are reached by index or by a cursor walk: GetStarting…Cursor, then …ValueAtCursor to
 * wrap the node and GetAdvanced…Cursor to step on. New… builds a detached element in the same
 * owner document, which Add…, Insert…At or Replace…At can then place.
 */
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class li_class : Altova.Xml.Node
	{
		/// <summary>
		/// Wraps a cursor node from the sl walk in a new sl_class. A null cursor is refused with an
		/// XmlException saying Out of range, so a walk must test its cursor for null before
		/// reading. Any other node is wrapped as given, with no check of its name.
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new sl_class(curNode));
		}

		/// <summary>
		/// Reads index 0, the first sl child. Later sl children are never reached through this
		/// method, and the outcome when there is none is decided by GetDomChildAt.
		/// </summary>
		public sl_class Getsl()
		{
			return (GetslAt(0));
		}

		/// <summary>
		/// Property form of Getsl. Each read builds a new sl_class around the node, so two reads
		/// give two wrapper objects even when both point at the same element.
		/// </summary>
		public sl_class sl
		{
			get
			{
				return (GetslAt(0));
			}
		}

		/// <summary>
		/// Deletes the sl child at index through RemoveDomChildAt. This method checks nothing
		/// itself, so handling of an index outside the range is left to that helper.
		/// </summary>
		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "sl", index);
		}

		/// <summary>
		/// Targets index 0 only, so any other sl children stay. Call it repeatedly to remove more
		/// than one.
		/// </summary>
		public void Removesl()
		{
			  RemoveslAt(0);
		}

		/// <summary>
		/// Hands newValue to AppendDomElement under the name sl and returns the XmlNode that helper
		/// gives back. That node can be wrapped with GetslValueAtCursor. No upper bound is checked
		/// before appending.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return AppendDomElement("", "sl", newValue);
		}

		/// <summary>
		/// Unlike Addsl this returns nothing, so a caller that needs the inserted node must look it
		/// up again afterwards.
		/// </summary>
		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}

		/// <summary>
		/// This method takes newValue first and index second, but ReplaceDomElementAt receives
		/// index before newValue. Keep that order when editing the call.
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
		/// <summary>
		/// Lower bound for pre children, a literal 1 with no lookup. GetpreMaxCount is also 1, so
		/// together the pair describes exactly one pre.
		/// </summary>
		public static int GetpreMinCount()
		{
			return (1);
		}

		/// <summary>
		/// Static, so the bound can be read from the type without any wrapped node.
		/// </summary>
		public static int preMinCount
		{
			get
			{
				return (GetpreMinCount());
			}
		}

		/// <summary>
		/// Upper bound of 1 that nothing in this class enforces, because Addpre and InsertpreAt
		/// never consult it. Example: a document already holding one pre gives GetpreCount() 1,
		/// equal to this maximum, yet a further Addpre still goes ahead. Callers that need the
		/// limit must compare first.
		/// </summary>
		public static int GetpreMaxCount()
		{
			return (1);
		}

		public static int preMaxCount
		{
			get
			{
				return (GetpreMaxCount());
			}
		}

		/// <summary>
		/// Asks DomChildCount on every call for element children named pre in the empty namespace.
		/// No result is kept, so the value reflects edits made since the previous call.
		/// </summary>
		public int GetpreCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "pre");
		}

		/// <summary>
		/// Repeats the DomChildCount call instead of calling GetpreCount, so the two stay equal
		/// only while their arguments match. An edit to one must be copied to the other.
		/// </summary>
		public int preCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "pre");
			}
		}

		/// <summary>
		/// Tests for presence through HasDomChild without building a wrapper. Check it before
		/// Getpre or the pre property when a pre child may be absent.
		/// </summary>
		public bool Haspre()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "pre");
		}

		/// <summary>
		/// Creates a pre element with the empty namespace in the XmlDocument that owns this li, so
		/// it can be placed here later. CreateElement does not attach it, so it has no parent until
		/// it is passed to Addpre, InsertpreAt or ReplacepreAt.
		/// </summary>
		public pre_class Newpre()
		{
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		/// <summary>
		/// Each call builds a fresh pre_class around the node that GetDomChildAt returns for index.
		/// An index at or past GetpreCount() is handled by that helper, not here.
		/// </summary>
		public pre_class GetpreAt(int index)
		{
		    return new pre_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "pre", index ));
		}

		/// <summary>
		/// Starts a walk over pre children without indexes. Read each cursor with
		/// GetpreValueAtCursor and move on with GetAdvancedpreCursor, testing for null before every
		/// read, since GetpreValueAtCursor rejects null.
		/// </summary>
		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "pre" );
		}

		/// <summary>
		/// Takes the current cursor rather than an index and passes it to GetDomNextChild with the
		/// name pre. Store the returned node as the new cursor.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "pre", curNode );
		}

		/// <summary>
		/// Uses the same guard as GetslValueAtCursor: only a null cursor raises the Out of range
		/// XmlException. A non-null node of any name is wrapped as a pre_class.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new pre_class(curNode));
		}

		/// <summary>
		/// Both this and the pre property read index 0. With a maximum of 1, that is the only pre
		/// the bounds allow.
		/// </summary>
		public pre_class Getpre()
		{
			return (GetpreAt(0));
		}

		public pre_class pre
		{
			get
			{
				return (GetpreAt(0));
			}
		}

		public void RemovepreAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "pre", index);
		}

		/// <summary>
		/// Removes index 0 only. If a document holds more than the single pre that GetpreMaxCount
		/// allows, the extra ones remain.
		/// </summary>
		public void Removepre()
		{
			  RemovepreAt(0);
		}

		/// <summary>
		/// Returns the node that AppendDomElement produces, so a caller can keep it as a pre cursor
		/// and wrap it with GetpreValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return AppendDomElement("", "pre", newValue);
		}

		/// <summary>
		/// Index comes last in this method's parameters but before newValue in the
		/// InsertDomElementAt call. Nothing is returned.
		/// </summary>
		public void InsertpreAt(pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, newValue);
		}

		public void ReplacepreAt(pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, newValue);
		}
		/// <summary>
		/// Same bounds as pre, a minimum and a maximum of 1 each, returned as literals and also
		/// exposed as static properties.
		/// </summary>
		public static int GetcodeblockMinCount()
		{
			return (1);
		}

		public static int codeblockMinCount
		{
			get
			{
				return (GetcodeblockMinCount());
			}
		}

		public static int GetcodeblockMaxCount()
		{
			return (1);
		}

		public static int codeblockMaxCount
		{
			get
			{
				return (GetcodeblockMaxCount());
			}
		}

		/// <summary>
		/// Counts children named codeblock on each call. codeblockCount below makes its own
		/// DomChildCount call with identical arguments, so a change to the name must be made in
		/// both.
		/// </summary>
		public int GetcodeblockCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock");
		}

		public int codeblockCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock");
			}
		}

		public bool Hascodeblock()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock");
		}

		/// <summary>
		/// Builds a detached codeblock element in this li's owner document. Hand the returned
		/// codeblock_class to Addcodeblock, InsertcodeblockAt or ReplacecodeblockAt as newValue to
		/// place it.
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		public codeblock_class GetcodeblockAt(int index)
		{
		    return new codeblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "codeblock", index ));
		}

		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock" );
		}

		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock", curNode );
		}

		/// <summary>
		/// Rejects only null. A cursor from GetStartingcodeblockCursor or
		/// GetAdvancedcodeblockCursor must therefore be tested for null by the caller first.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new codeblock_class(curNode));
		}

		public codeblock_class Getcodeblock()
		{
			return (GetcodeblockAt(0));
		}

		public codeblock_class codeblock
		{
			get
			{
				return (GetcodeblockAt(0));
			}
		}

		public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock", index);
		}

		public void Removecodeblock()
		{
			  RemovecodeblockAt(0);
		}

		/// <summary>
		/// Appends without comparing GetcodeblockCount() to GetcodeblockMaxCount(), which is 1.
		/// </summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return AppendDomElement("", "codeblock", newValue);
		}

		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}

		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		/// <summary>
		/// Bounds for screen are the literals 1 and 1. The edits below never compare
		/// GetscreenCount() against them.
		/// </summary>
		public static int GetscreenMinCount()
		{
			return (1);
		}

		public static int screenMinCount
		{
			get
			{
				return (GetscreenMinCount());
			}
		}

		public static int GetscreenMaxCount()
		{
			return (1);
		}

		public static int screenMaxCount
		{
			get
			{
				return (GetscreenMaxCount());
			}
		}

		public int GetscreenCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "screen");
		}

		public int screenCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "screen");
			}
		}

		/// <summary>
		/// Asks HasDomChild directly rather than comparing GetscreenCount() with zero, so it never
		/// builds a screen_class.
		/// </summary>
		public bool Hasscreen()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "screen");
		}

		public screen_class Newscreen()
		{
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		public screen_class GetscreenAt(int index)
		{
		    return new screen_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "screen", index ));
		}

		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "screen" );
		}

		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "screen", curNode );
		}

		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new screen_class(curNode));
		}

		/// <summary>
		/// Getscreen and the screen property each build a new screen_class per call. Keep the
		/// returned wrapper rather than reading the property repeatedly in a loop.
		/// </summary>
		public screen_class Getscreen()
		{
			return (GetscreenAt(0));
		}

		public screen_class screen
		{
			get
			{
				return (GetscreenAt(0));
			}
		}

		public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "screen", index);
		}

		public void Removescreen()
		{
			  RemovescreenAt(0);
		}

		/// <summary>
		/// Returns the appended node, which can be wrapped again with GetscreenValueAtCursor. No
		/// check against the maximum of 1 happens first.
		/// </summary>
		public System.Xml.XmlNode Addscreen(screen_class newValue)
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
		public static int GetmsgblockMinCount()
		{
			return (1);
		}

		public static int msgblockMinCount
		{
			get
			{
				return (GetmsgblockMinCount());
			}
		}

		public static int GetmsgblockMaxCount()
		{
			return (1);
		}

		public static int msgblockMaxCount
		{
			get
			{
				return (GetmsgblockMaxCount());
			}
		}

		/// <summary>
		/// Count of msgblock children, recomputed from the DOM per call and never stored.
		/// </summary>
		public int GetmsgblockCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock");
		}

		public int msgblockCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock");
			}
		}

		public bool Hasmsgblock()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock");
		}

		public msgblock_class Newmsgblock()
		{
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		public msgblock_class GetmsgblockAt(int index)
		{
		    return new msgblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "msgblock", index ));
		}

		/// <summary>
		/// Cursor walk for msgblock: start here, then call GetmsgblockValueAtCursor and
		/// GetAdvancedmsgblockCursor in turn, testing for null before each read.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock" );
		}

		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock", curNode );
		}

		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new msgblock_class(curNode));
		}

		public msgblock_class Getmsgblock()
		{
			return (GetmsgblockAt(0));
		}

		public msgblock_class msgblock
		{
			get
			{
				return (GetmsgblockAt(0));
			}
		}

		public void RemovemsgblockAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock", index);
		}

		public void Removemsgblock()
		{
			  RemovemsgblockAt(0);
		}

		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return AppendDomElement("", "msgblock", newValue);
		}

		/// <summary>
		/// Parameter order here is newValue then index, while InsertDomElementAt receives index
		/// before newValue.
		/// </summary>
		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}

		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		/// <summary>
		/// Bounds of 1 and 1 again. The static property linesMinCount just forwards here.
		/// </summary>
		public static int GetlinesMinCount()
		{
			return (1);
		}

		public static int linesMinCount
		{
			get
			{
				return (GetlinesMinCount());
			}
		}

		public static int GetlinesMaxCount()
		{
			return (1);
		}

		public static int linesMaxCount
		{
			get
			{
				return (GetlinesMaxCount());
			}
		}

		public int GetlinesCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "lines");
		}

		public int linesCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "lines");
			}
		}

		public bool Haslines()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "lines");
		}

		/// <summary>
		/// Created with CreateElement and the empty namespace, the same no-namespace form used for
		/// every child name in this class. The new element stays detached until it is added.
		/// </summary>
		public lines_class Newlines()
		{
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		public lines_class GetlinesAt(int index)
		{
		    return new lines_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "lines", index ));
		}

		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "lines" );
		}

		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "lines", curNode );
		}

		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new lines_class(curNode));
		}

		public lines_class Getlines()
		{
			return (GetlinesAt(0));
		}

		public lines_class lines
		{
			get
			{
				return (GetlinesAt(0));
			}
		}

		/// <summary>
		/// Removes by position, so unlike Removelines it can reach lines children past the first.
		/// </summary>
		public void RemovelinesAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "lines", index);
		}

		public void Removelines()
		{
			  RemovelinesAt(0);
		}

		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return AppendDomElement("", "lines", newValue);
		}

		public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}

		public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}
		public static int GetfigMinCount()
		{
			return (1);
		}

		public static int figMinCount
		{
			get
			{
				return (GetfigMinCount());
			}
		}

		public static int GetfigMaxCount()
		{
			return (1);
		}

		public static int figMaxCount
		{
			get
			{
				return (GetfigMaxCount());
			}
		}

		/// <summary>
		/// Same DomChildCount call as figCount. A change to the name fig must be made in both
		/// places.
		/// </summary>
		public int GetfigCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "fig");
		}

		public int figCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "fig");
			}
		}

		public bool Hasfig()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "fig");
		}

		public fig_class Newfig()
		{
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}

		public fig_class GetfigAt(int index)
		{
		    return new fig_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "fig", index ));
		}

		public System.Xml.XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "fig" );
		}

		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "fig", curNode );
		}

		/// <summary>
		/// A cursor from the fig walk is wrapped as fig_class. A node from another group's walk
		/// would be wrapped too, since the name is not checked.
		/// </summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new fig_class(curNode));
		}

		public fig_class Getfig()
		{
			return (GetfigAt(0));
		}

		public fig_class fig
		{
			get
			{
				return (GetfigAt(0));
			}
		}

		public void RemovefigAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "fig", index);
		}

		public void Removefig()
		{
			  RemovefigAt(0);
		}

		/// <summary>
		/// Returns the appended node from AppendDomElement. The Insert and Replace variants for fig
		/// return nothing.
		/// </summary>
		public System.Xml.XmlNode Addfig(fig_class newValue)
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
		public static int GetsyntaxdiagramMinCount()
		{
			return (1);
		}

		public static int syntaxdiagramMinCount
		{
			get
			{
				return (GetsyntaxdiagramMinCount());
			}
		}

		public static int GetsyntaxdiagramMaxCount()
		{
			return (1);
		}

		public static int syntaxdiagramMaxCount
		{
			get
			{
				return (GetsyntaxdiagramMaxCount());
			}
		}

		/// <summary>
		/// Passes the name syntaxdiagram with the empty namespace and counts again on every call.
		/// </summary>
		public int GetsyntaxdiagramCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram");
		}

		public int syntaxdiagramCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram");
			}
		}

		public bool Hassyntaxdiagram()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram");
		}

		/// <summary>
		/// Detached syntaxdiagram element in the owner document, ready to be passed to
		/// Addsyntaxdiagram, InsertsyntaxdiagramAt or ReplacesyntaxdiagramAt.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
		    return new syntaxdiagram_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "syntaxdiagram", index ));
		}

		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram" );
		}

		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram", curNode );
		}

		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new syntaxdiagram_class(curNode));
		}

		public syntaxdiagram_class Getsyntaxdiagram()
		{
			return (GetsyntaxdiagramAt(0));
		}

		public syntaxdiagram_class syntaxdiagram
		{
			get
			{
				return (GetsyntaxdiagramAt(0));
			}
		}

		/// <summary>
		/// Removes at index through RemoveDomChildAt. Range handling belongs to that helper.
		/// </summary>
		public void RemovesyntaxdiagramAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram", index);
		}

		public void Removesyntaxdiagram()
		{
			  RemovesyntaxdiagramAt(0);
		}

		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return AppendDomElement("", "syntaxdiagram", newValue);
		}

		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		public static int GetimagemapMinCount()
		{
			return (1);
		}

		public static int imagemapMinCount
		{
			get
			{
				return (GetimagemapMinCount());
			}
		}

		public static int GetimagemapMaxCount()
		{
			return (1);
		}

		public static int imagemapMaxCount
		{
			get
			{
				return (GetimagemapMaxCount());
			}
		}

		/// <summary>
		/// Passes the name imagemap, which is separate from the name image used by the image group
		/// below.
		/// </summary>
		public int GetimagemapCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap");
		}

		public int imagemapCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap");
			}
		}

		public bool Hasimagemap()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap");
		}

		public imagemap_class Newimagemap()
		{
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		public imagemap_class GetimagemapAt(int index)
		{
		    return new imagemap_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "imagemap", index ));
		}

		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap" );
		}

		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap", curNode );
		}

		/// <summary>
		/// Same null guard as the other cursor readers: a null curNode raises the Out of range
		/// XmlException.
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new imagemap_class(curNode));
		}

		public imagemap_class Getimagemap()
		{
			return (GetimagemapAt(0));
		}

		public imagemap_class imagemap
		{
			get
			{
				return (GetimagemapAt(0));
			}
		}

		public void RemoveimagemapAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap", index);
		}

		public void Removeimagemap()
		{
			  RemoveimagemapAt(0);
		}

		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			// Appends under the name imagemap and returns the resulting node. The maximum of 1 is
			// not checked.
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
		public static int GetimageMinCount()
		{
			return (1);
		}

		public static int imageMinCount
		{
			get
			{
				return (GetimageMinCount());
			}
		}

		public static int GetimageMaxCount()
		{
			return (1);
		}

		public static int imageMaxCount
		{
			get
			{
				return (GetimageMaxCount());
			}
		}

		public int GetimageCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "image");
		}

		public int imageCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "image");
			}
		}

		/// <summary>
		/// Presence test for children named image, answered by HasDomChild without wrapping a node.
		/// </summary>
		public bool Hasimage()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "image");
		}

		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index)
		{
		    return new image_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "image", index ));
		}

		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "image" );
		}

		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "image", curNode );
		}

		public image_class GetimageValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new image_class(curNode));
		}

		/// <summary>
		/// Reads index 0 through GetimageAt. The image property does the same, and each call
		/// returns a new image_class.
		/// </summary>
		public image_class Getimage()
		{
			return (GetimageAt(0));
		}

		public image_class image
		{
			get
			{
				return (GetimageAt(0));
			}
		}

		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "image", index);
		}

		public void Removeimage()
		{
			  RemoveimageAt(0);
		}

		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}

		/// <summary>
		/// Index comes after newValue here but before it in the InsertDomElementAt call.
		/// </summary>
		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}

		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
		/// <summary>
		/// Every member named object2 passes the element name object and wraps nodes in
		/// object_class. Search for the string object, not object2, when tracing the XML.
		/// </summary>
		public static int Getobject2MinCount()
		{
			return (1);
		}

		public static int object2MinCount
		{
			get
			{
				return (Getobject2MinCount());
			}
		}

		public static int Getobject2MaxCount()
		{
			return (1);
		}

		public static int object2MaxCount
		{
			get
			{
				return (Getobject2MaxCount());
			}
		}

		public int Getobject2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "object");
		}

		public int object2Count
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "object");
			}
		}

		public bool Hasobject2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "object");
		}

		/// <summary>
		/// Creates an element named object, so its name differs from the method name. It stays
		/// detached until it is passed to Addobject2, Insertobject2At or Replaceobject2At.
		/// </summary>
		public object_class Newobject2()
		{
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}

		public object_class Getobject2At(int index)
		{
		    return new object_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "object", index ));
		}

		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "object" );
		}

		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "object", curNode );
		}

		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new object_class(curNode));
		}

		public object_class Getobject2()
		{
			return (Getobject2At(0));
		}

		public object_class object2
		{
			get
			{
				return (Getobject2At(0));
			}
		}

		public void Removeobject2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "object", index);
		}

		public void Removeobject2()
		{
			  Removeobject2At(0);
		}

		/// <summary>
		/// Appends under the name object and returns the node that AppendDomElement gives back.
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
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
		public static int GettableMinCount()
		{
			return (1);
		}

		public static int tableMinCount
		{
			get
			{
				return (GettableMinCount());
			}
		}

		public static int GettableMaxCount()
		{
			return (1);
		}

		public static int tableMaxCount
		{
			get
			{
				return (GettableMaxCount());
			}
		}

		/// <summary>
		/// Counts children named table on every call. tableCount repeats the same DomChildCount
		/// call.
		/// </summary>
		public int GettableCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "table");
		}

		public int tableCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "table");
			}
		}

		public bool Hastable()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "table");
		}

		/// <summary>
		/// Detached table element in this li's owner document with the empty namespace.
		/// </summary>
		public table_class Newtable()
		{
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}

		public table_class GettableAt(int index)
		{
		    return new table_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "table", index ));
		}

		public System.Xml.XmlNode GetStartingtableCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "table" );
		}

		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "table", curNode );
		}

		public table_class GettableValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new table_class(curNode));
		}

		public table_class Gettable()
		{
			return (GettableAt(0));
		}

		public table_class table
		{
			get
			{
				return (GettableAt(0));
			}
		}

		public void RemovetableAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "table", index);
		}

		public void Removetable()
		{
			  RemovetableAt(0);
		}

		public System.Xml.XmlNode Addtable(table_class newValue)
		{
			return AppendDomElement("", "table", newValue);
		}

		/// <summary>
		/// Returns nothing, so a caller that needs the inserted table node must look it up again.
		/// </summary>
		public void InserttableAt(table_class newValue, int index)
		{
			InsertDomElementAt("", "table", index, newValue);
		}

		public void ReplacetableAt(table_class newValue, int index)
		{
			ReplaceDomElementAt("", "table", index, newValue);
		}
		public static int GetsimpletableMinCount()
		{
			return (1);
		}

		public static int simpletableMinCount
		{
			get
			{
				return (GetsimpletableMinCount());
			}
		}

		public static int GetsimpletableMaxCount()
		{
			return (1);
		}

		public static int simpletableMaxCount
		{
			get
			{
				return (GetsimpletableMaxCount());
			}
		}

		/// <summary>
		/// Uses the name simpletable, distinct from table above. Each group passes only its own
		/// name to the helpers.
		/// </summary>
		public int GetsimpletableCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "simpletable");
		}

		public int simpletableCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "simpletable");
			}
		}

		public bool Hassimpletable()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "simpletable");
		}

		public simpletable_class Newsimpletable()
		{
			return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		public simpletable_class GetsimpletableAt(int index)
		{
		    return new simpletable_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "simpletable", index ));
		}

		public System.Xml.XmlNode GetStartingsimpletableCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "simpletable" );
		}

		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "simpletable", curNode );
		}

		/// <summary>
		/// Wraps any non-null cursor as simpletable_class and refuses null with the Out of range
		/// XmlException.
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode  curNode )
		{
			if (curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return (new simpletable_class(curNode));
		}

		public simpletable_class Getsimpletable()
		{
			return (GetsimpletableAt(0));
		}

		public simpletable_class simpletable
		{
			get
			{
				return (GetsimpletableAt(0));
			}
		}

		public void RemovesimpletableAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "simpletable", index);
		}

		public void Removesimpletable()
		{
			  RemovesimpletableAt(0);
		}

		public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
		{
			return AppendDomElement("", "simpletable", newValue);
		}

		/// <summary>
		/// Index after newValue in this signature, before it in the InsertDomElementAt call.
		/// </summary>
		public void InsertsimpletableAt(simpletable_class newValue, int index)
		{
			InsertDomElementAt("", "simpletable", index, newValue);
		}

		public void ReplacesimpletableAt(simpletable_class newValue, int index)
		{
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}
		/// <summary>
		/// itemgroup bounds are again 1 and 1, and they are not enforced by the edits in this
		/// class.
		/// </summary>
		public static int GetitemgroupMinCount()
		{
			return (1);
		}

		public static int itemgroupMinCount
		{
			get
			{
				return (GetitemgroupMinCount());
			}
		}

		public static int GetitemgroupMaxCount()
		{
			return (1);
		}

		public static int itemgroupMaxCount
		{
			get
			{
				return (GetitemgroupMaxCount());
			}
		}

		/// <summary>
		/// Counts itemgroup children freshly on each call. itemgroupCount makes the same call
		/// separately.
		/// </summary>
		public int GetitemgroupCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "itemgroup");
		}

		public int itemgroupCount
		{
			get
			{
				   return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "itemgroup");
			}
		}

		public bool Hasitemgroup()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "itemgroup");
		}

		/// <summary>
		/// Builds a detached itemgroup element in the owner document. It has no parent until it is
		/// passed to an add, insert or replace call.
		/// </summary>
		public itemgroup_class Newitemgroup()
		{
			return new itemgroup_class(domNode.OwnerDocument.CreateElement("itemgroup", ""));
		}

		/// <summary>
		/// Wraps the itemgroup at index in a new itemgroup_class. An out-of-range index is handled
		/// by GetDomChildAt.
		/// </summary>
		public itemgroup_class GetitemgroupAt(int index)
		{
		    return new itemgroup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node,  "", "itemgroup", index ));
		}
	} // End of li_class
} // End of namespace Fenneza.DitaStudio.Dita.Ditabase

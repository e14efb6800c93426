/*
 * Exposes the children of an item group node as typed wrappers, with one block of members per
 * child tag: sl, pre, codeblock, screen, msgblock, lines, fig, syntaxdiagram, imagemap, image,
 * object, table, simpletable and draft-comment. Every lookup uses an empty namespace. Reads go
 * through inherited Dom helpers that match children by node type, namespace and tag, and each
 * match is wrapped in a new instance of its class. New elements are built detached from the owning
 * document and enter the tree only through Add, Insert or Replace calls. Cursor members let
 * callers walk matching children one node at a time.
 */
using System.Xml;
using System.Xml.Schema;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class itemgroup_class : Altova.Xml.Node
	{
		
		 /// <summary>
		 /// Turns a cursor node into an sl_class wrapper. A null cursor is refused with an Altova
		 /// XmlException whose message is Out of range, so a loop must test the cursor for null
		 /// before calling this.
		 /// </summary>
		 public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new sl_class(curNode);
		}

		 /// <summary>
		 /// Shortcut for the first sl child: it calls GetslAt with index 0 and does no presence
		 /// check of its own.
		 /// </summary>
		 public sl_class Getsl()
		{
			return GetslAt(0);
		}

		/// <summary>
		/// Property form of Getsl; each read repeats the child lookup instead of caching a wrapper,
		/// so two reads give two distinct wrapper objects.
		/// </summary>
		public sl_class sl { get { return GetslAt(0); } }

		 /// <summary>
		 /// The index is passed to the base helper together with the element type, empty namespace
		 /// and tag sl; Removesl passes 0 to drop the first one.
		 /// </summary>
		 public void RemoveslAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		 public void Removesl()
		{
			RemoveslAt(0);
		}

		 public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return AppendDomElement("", "sl", newValue);
		}

		 /// <summary>
		 /// The argument order here is value then index, while InsertDomElementAt takes the index
		 /// before the value; keep that swap if the signature changes.
		 /// </summary>
		 public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}

		 /// <summary>
		 /// Puts newValue in place of the sl child at index, with the same value-then-index swap as
		 /// InsertslAt.
		 /// </summary>
		 public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}

		 /// <summary>
		 /// Both bounds for pre are fixed at 1 and are static, so they can be read without an
		 /// instance. They are only reported: Addpre and InsertpreAt here never read them.
		 /// </summary>
		 public static int GetpreMinCount()
		{
			return 1;
		}

		public static int preMinCount { get { return 1; } }

		 public static int GetpreMaxCount()
		{
			return 1;
		}

		public static int preMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts children that are elements with empty namespace and tag pre. For example, a node
		 /// holding two pre children and one sl gives 2, because the sl child does not match the
		 /// tag.
		 /// </summary>
		 public int GetpreCount()
		{
			return DomChildCount(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Repeats the count query on every read; nothing is cached between calls.
		/// </summary>
		public int preCount { get { return DomChildCount(NodeType.Element, "", "pre"); } }

		 /// <summary>
		 /// Uses the same node type, namespace and tag filter as the count, so it answers the same
		 /// question as testing whether preCount is above zero.
		 /// </summary>
		 public bool Haspre()
		{
			return HasDomChild(NodeType.Element, "", "pre");
		}

		 /// <summary>
		 /// Builds a pre element with an empty namespace URI through the owner document of domNode,
		 /// then wraps it. The element is not attached yet; pass the wrapper to Addpre, InsertpreAt
		 /// or ReplacepreAt to place it. Building it from this owner document matters, because
		 /// System.Xml only lets a node be inserted into the document that created it.
		 /// </summary>
		 public pre_class Newpre()
		{
			return new pre_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("pre", ""));
		}

		 /// <summary>
		 /// Wraps the pre child picked by index under the same filter as the count; index 0 is what
		 /// Getpre and the pre property read.
		 /// </summary>
		 public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		 /// <summary>
		 /// A walk starts with this node, reads each node with GetpreValueAtCursor and steps with
		 /// GetAdvancedpreCursor. Test each cursor for null before reading, because the reader
		 /// throws on null.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}

		 /// <summary>
		 /// Steps on from curNode with the same type, namespace and tag filter as the starting
		 /// call, so the walk only visits pre elements.
		 /// </summary>
		 public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		 /// <summary>
		 /// Null becomes an XmlException with the message Out of range instead of a wrapper around
		 /// nothing.
		 /// </summary>
		 public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new pre_class(curNode);
		}

		 public pre_class Getpre()
		{
			return GetpreAt(0);
		}

		public pre_class pre { get { return GetpreAt(0); } }

		 /// <summary>
		 /// Deletes the pre child at index under the shared filter; Removepre passes 0 for the
		 /// first one.
		 /// </summary>
		 public void RemovepreAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		 public void Removepre()
		{
			RemovepreAt(0);
		}

		 /// <summary>
		 /// Appends newValue as a pre child and returns the XmlNode handed back by
		 /// AppendDomElement.
		 /// </summary>
		 public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return AppendDomElement("", "pre", newValue);
		}

		 /// <summary>
		 /// Value comes before index here, but the base helper takes the index first.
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
		 /// Constant bound of 1, like each minimum and maximum in this class; no member here
		 /// enforces it.
		 /// </summary>
		 public static int GetcodeblockMinCount()
		{
			return 1;
		}

		public static int codeblockMinCount { get { return 1; } }

		 public static int GetcodeblockMaxCount()
		{
			return 1;
		}

		public static int codeblockMaxCount { get { return 1; } }

		 /// <summary>
		 /// A node holding three codeblock children and one screen gives 3, since only elements
		 /// tagged codeblock with an empty namespace are counted.
		 /// </summary>
		 public int GetcodeblockCount()
		{
			return DomChildCount(NodeType.Element, "", "codeblock");
		}

		public int codeblockCount { get { return DomChildCount(NodeType.Element, "", "codeblock"); } }

		 public bool Hascodeblock()
		{
			return HasDomChild(NodeType.Element, "", "codeblock");
		}

		 /// <summary>
		 /// Creates an unattached codeblock element from the owner document of domNode; it joins
		 /// this node only once it is passed to Addcodeblock, InsertcodeblockAt or
		 /// ReplacecodeblockAt.
		 /// </summary>
		 public codeblock_class Newcodeblock()
		{
			return new codeblock_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		 public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		 /// <summary>
		 /// First node of a codeblock walk; pair it with GetAdvancedcodeblockCursor and check each
		 /// node for null before reading it.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		 public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		 /// <summary>
		 /// Throws the Altova XmlException Out of range on a null cursor, which keeps a finished
		 /// walk from producing a wrapper.
		 /// </summary>
		 public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new codeblock_class(curNode);
		}

		 public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt(0);
		}

		/// <summary>
		/// Same lookup as Getcodeblock, repeated on every property read.
		/// </summary>
		public codeblock_class codeblock { get { return GetcodeblockAt(0); } }

		 public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		 public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		 /// <summary>
		 /// Returns the XmlNode from AppendDomElement for the appended codeblock.
		 /// </summary>
		 public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return AppendDomElement("", "codeblock", newValue);
		}

		 /// <summary>
		 /// Note the swap: this method takes value then index, while InsertDomElementAt takes the
		 /// index before the value.
		 /// </summary>
		 public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}

		 public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}

		 /// <summary>
		 /// Minimum and maximum for screen are both the constant 1, exposed as static methods and
		 /// matching static properties.
		 /// </summary>
		 public static int GetscreenMinCount()
		{
			return 1;
		}

		public static int screenMinCount { get { return 1; } }

		 public static int GetscreenMaxCount()
		{
			return 1;
		}

		public static int screenMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts element children with empty namespace and tag screen; the screenCount property
		 /// runs the same query again.
		 /// </summary>
		 public int GetscreenCount()
		{
			return DomChildCount(NodeType.Element, "", "screen");
		}

		public int screenCount { get { return DomChildCount(NodeType.Element, "", "screen"); } }

		 public bool Hasscreen()
		{
			return HasDomChild(NodeType.Element, "", "screen");
		}

		 /// <summary>
		 /// The new screen element comes from domNode's owner document so that it can later be
		 /// inserted here; until then it belongs to no parent.
		 /// </summary>
		 public screen_class Newscreen()
		{
			return new screen_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("screen", ""));
		}

		 public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		 /// <summary>
		 /// Walk over screen children: start here, advance with GetAdvancedscreenCursor, and stop
		 /// on a null node before calling GetscreenValueAtCursor.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}

		 public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		 /// <summary>
		 /// Rejects null with an Out of range XmlException; any non-null node is wrapped as it is,
		 /// without checking its tag.
		 /// </summary>
		 public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new screen_class(curNode);
		}

		 public screen_class Getscreen()
		{
			return GetscreenAt(0);
		}

		public screen_class screen { get { return GetscreenAt(0); } }

		 /// <summary>
		 /// Removes by position under the screen filter; Removescreen uses position 0.
		 /// </summary>
		 public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		 public void Removescreen()
		{
			RemovescreenAt(0);
		}

		 public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return AppendDomElement("", "screen", newValue);
		}

		 /// <summary>
		 /// Value-then-index signature over the index-then-value base call.
		 /// </summary>
		 public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}

		 public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}

		 /// <summary>
		 /// Fixed bound of 1; the msgblock count is not checked against it anywhere in these
		 /// members.
		 /// </summary>
		 public static int GetmsgblockMinCount()
		{
			return 1;
		}

		public static int msgblockMinCount { get { return 1; } }

		 public static int GetmsgblockMaxCount()
		{
			return 1;
		}

		public static int msgblockMaxCount { get { return 1; } }

		 /// <summary>
		 /// The tag filter keeps the count to msgblock elements, so a node holding one msgblock and
		 /// two fig children gives 1 here.
		 /// </summary>
		 public int GetmsgblockCount()
		{
			return DomChildCount(NodeType.Element, "", "msgblock");
		}

		public int msgblockCount { get { return DomChildCount(NodeType.Element, "", "msgblock"); } }

		 public bool Hasmsgblock()
		{
			return HasDomChild(NodeType.Element, "", "msgblock");
		}

		 /// <summary>
		 /// Builds a detached msgblock element in the document that owns domNode; it needs one of
		 /// the add, insert or replace calls to become a child.
		 /// </summary>
		 public msgblock_class Newmsgblock()
		{
			return new msgblock_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		 public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		 /// <summary>
		 /// Gives the first msgblock child as a cursor; GetAdvancedmsgblockCursor moves on from it
		 /// to the next one.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		 public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		 /// <summary>
		 /// A null cursor throws the Out of range XmlException, so the loop has to end on null
		 /// before this call.
		 /// </summary>
		 public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new msgblock_class(curNode);
		}

		 public msgblock_class Getmsgblock()
		{
			return GetmsgblockAt(0);
		}

		/// <summary>
		/// Each read runs GetmsgblockAt(0) again rather than holding on to a wrapper.
		/// </summary>
		public msgblock_class msgblock { get { return GetmsgblockAt(0); } }

		 public void RemovemsgblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		 public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		 /// <summary>
		 /// Appends the msgblock and hands back the XmlNode returned by the base helper.
		 /// </summary>
		 public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return AppendDomElement("", "msgblock", newValue);
		}

		 public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}

		 public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}

		 /// <summary>
		 /// The lines bounds, like the others in this class, are constants that are reported but
		 /// not enforced.
		 /// </summary>
		 public static int GetlinesMinCount()
		{
			return 1;
		}

		public static int linesMinCount { get { return 1; } }

		 public static int GetlinesMaxCount()
		{
			return 1;
		}

		public static int linesMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts element children tagged lines with an empty namespace.
		 /// </summary>
		 public int GetlinesCount()
		{
			return DomChildCount(NodeType.Element, "", "lines");
		}

		public int linesCount { get { return DomChildCount(NodeType.Element, "", "lines"); } }

		 public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}

		 /// <summary>
		 /// Makes a lines element through domNode's owner document; it has no parent until it is
		 /// added, inserted or used as a replacement.
		 /// </summary>
		 public lines_class Newlines()
		{
			return new lines_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("lines", ""));
		}

		 public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		 /// <summary>
		 /// Start of a lines walk; advance with GetAdvancedlinesCursor and read with
		 /// GetlinesValueAtCursor only while the node is non-null.
		 /// </summary>
		 public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}

		 public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		 /// <summary>
		 /// Wraps any non-null cursor node and throws the Out of range XmlException for null.
		 /// </summary>
		 public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new lines_class(curNode);
		}

		 public lines_class Getlines()
		{
			return GetlinesAt(0);
		}

		public lines_class lines { get { return GetlinesAt(0); } }

		 /// <summary>
		 /// Deletes the lines child at the given index under the shared filter; Removelines passes
		 /// 0.
		 /// </summary>
		 public void RemovelinesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		 public void Removelines()
		{
			RemovelinesAt(0);
		}

		 public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return AppendDomElement("", "lines", newValue);
		}

		 /// <summary>
		 /// Keeps the value-then-index order and reorders the arguments for InsertDomElementAt.
		 /// </summary>
		 public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}

		 public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}

		 /// <summary>
		 /// Static bounds of 1 for fig, readable without an instance.
		 /// </summary>
		 public static int GetfigMinCount()
		{
			return 1;
		}

		public static int figMinCount { get { return 1; } }

		 public static int GetfigMaxCount()
		{
			return 1;
		}

		public static int figMaxCount { get { return 1; } }

		 /// <summary>
		 /// Matches element, empty namespace and tag fig; the figCount property below runs the same
		 /// query on each read.
		 /// </summary>
		 public int GetfigCount()
		{
			return DomChildCount(NodeType.Element, "", "fig");
		}

		public int figCount { get { return DomChildCount(NodeType.Element, "", "fig"); } }

		 public bool Hasfig()
		{
			return HasDomChild(NodeType.Element, "", "fig");
		}

		 /// <summary>
		 /// Creates the fig element in domNode's owner document and wraps it; the element stays
		 /// detached until it is placed through Addfig, InsertfigAt or ReplacefigAt.
		 /// </summary>
		 public fig_class Newfig()
		{
			return new fig_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("fig", ""));
		}

		 public fig_class GetfigAt(int index)
		{
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
		}

		 /// <summary>
		 /// Opens a walk over fig children for use with GetAdvancedfigCursor and
		 /// GetfigValueAtCursor.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fig");
		}

		 public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}

		 /// <summary>
		 /// Null is the only input refused here, with the Out of range XmlException.
		 /// </summary>
		 public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fig_class(curNode);
		}

		 public fig_class Getfig()
		{
			return GetfigAt(0);
		}

		public fig_class fig { get { return GetfigAt(0); } }

		 public void RemovefigAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}

		 public void Removefig()
		{
			RemovefigAt(0);
		}

		 /// <summary>
		 /// Returns the XmlNode produced by AppendDomElement for the fig that was added.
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

		 /// <summary>
		 /// Both syntaxdiagram bounds are the constant 1.
		 /// </summary>
		 public static int GetsyntaxdiagramMinCount()
		{
			return 1;
		}

		public static int syntaxdiagramMinCount { get { return 1; } }

		 public static int GetsyntaxdiagramMaxCount()
		{
			return 1;
		}

		public static int syntaxdiagramMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts only element children tagged syntaxdiagram with an empty namespace, so a node
		 /// holding two of them and a table gives 2.
		 /// </summary>
		 public int GetsyntaxdiagramCount()
		{
			return DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		public int syntaxdiagramCount { get { return DomChildCount(NodeType.Element, "", "syntaxdiagram"); } }

		 public bool Hassyntaxdiagram()
		{
			return HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		 /// <summary>
		 /// The detached syntaxdiagram element is created through domNode's owner document so it
		 /// can be inserted under this node later.
		 /// </summary>
		 public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		 public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		 /// <summary>
		 /// First node of a syntaxdiagram walk; test it for null before reading it with
		 /// GetsyntaxdiagramValueAtCursor.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		 public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}

		 /// <summary>
		 /// Turns a null cursor into the Out of range XmlException rather than a wrapper.
		 /// </summary>
		 public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new syntaxdiagram_class(curNode);
		}

		 public syntaxdiagram_class Getsyntaxdiagram()
		{
			return GetsyntaxdiagramAt(0);
		}

		public syntaxdiagram_class syntaxdiagram { get { return GetsyntaxdiagramAt(0); } }

		 public void RemovesyntaxdiagramAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}

		 public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}

		 public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return AppendDomElement("", "syntaxdiagram", newValue);
		}

		 /// <summary>
		 /// Takes value then index and passes them to the base helper in the opposite order.
		 /// </summary>
		 public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		 public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}

		 /// <summary>
		 /// Constant bounds of 1 for imagemap, exposed twice as methods and as properties.
		 /// </summary>
		 public static int GetimagemapMinCount()
		{
			return 1;
		}

		public static int imagemapMinCount { get { return 1; } }

		 public static int GetimagemapMaxCount()
		{
			return 1;
		}

		public static int imagemapMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts elements tagged imagemap only, so image children are not included because their
		 /// tag differs.
		 /// </summary>
		 public int GetimagemapCount()
		{
			return DomChildCount(NodeType.Element, "", "imagemap");
		}

		public int imagemapCount { get { return DomChildCount(NodeType.Element, "", "imagemap"); } }

		 public bool Hasimagemap()
		{
			return HasDomChild(NodeType.Element, "", "imagemap");
		}

		 /// <summary>
		 /// Builds an imagemap element in domNode's owner document that is not attached anywhere
		 /// yet.
		 /// </summary>
		 public imagemap_class Newimagemap()
		{
			return new imagemap_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		 public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		 /// <summary>
		 /// Start of an imagemap walk, advanced by GetAdvancedimagemapCursor under the same tag
		 /// filter.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		 public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}

		 /// <summary>
		 /// Throws the Out of range XmlException on null and otherwise wraps the node given.
		 /// </summary>
		 public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new imagemap_class(curNode);
		}

		 public imagemap_class Getimagemap()
		{
			return GetimagemapAt(0);
		}

		public imagemap_class imagemap { get { return GetimagemapAt(0); } }

		 /// <summary>
		 /// Removes the imagemap child at the given index; Removeimagemap uses 0.
		 /// </summary>
		 public void RemoveimagemapAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}

		 public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}

		 public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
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

		 /// <summary>
		 /// Fixed bound of 1 for image; nothing here compares imageCount against it.
		 /// </summary>
		 public static int GetimageMinCount()
		{
			return 1;
		}

		public static int imageMinCount { get { return 1; } }

		 public static int GetimageMaxCount()
		{
			return 1;
		}

		public static int imageMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts element children with an empty namespace and tag image; the imageCount property
		 /// repeats this query.
		 /// </summary>
		 public int GetimageCount()
		{
			return DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount { get { return DomChildCount(NodeType.Element, "", "image"); } }

		 public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}

		 /// <summary>
		 /// Creates a detached image element from domNode's owner document; placing it needs
		 /// Addimage, InsertimageAt or ReplaceimageAt.
		 /// </summary>
		 public image_class Newimage()
		{
			return new image_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("image", ""));
		}

		 public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		 /// <summary>
		 /// Opens a walk over image children; check each node for null before
		 /// GetimageValueAtCursor.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		 public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		 /// <summary>
		 /// The null check stops an ended walk from producing a wrapper and raises the Out of range
		 /// XmlException instead.
		 /// </summary>
		 public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new image_class(curNode);
		}

		 public image_class Getimage()
		{
			return GetimageAt(0);
		}

		public image_class image { get { return GetimageAt(0); } }

		 public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "image", index);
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
		 /// The parameter order is swapped relative to InsertDomElementAt, which takes the index
		 /// first.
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
		 /// The member names use object2, while the XML tag these members read and write is object.
		 /// </summary>
		 public static int Getobject2MinCount()
		{
			return 1;
		}

		public static int object2MinCount { get { return 1; } }

		 public static int Getobject2MaxCount()
		{
			return 1;
		}

		public static int object2MaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts elements tagged object with an empty namespace, so for a node holding one object
		 /// and one table the result is 1.
		 /// </summary>
		 public int Getobject2Count()
		{
			return DomChildCount(NodeType.Element, "", "object");
		}

		public int object2Count { get { return DomChildCount(NodeType.Element, "", "object"); } }

		 public bool Hasobject2()
		{
			return HasDomChild(NodeType.Element, "", "object");
		}

		 /// <summary>
		 /// Creates an object element, not object2, through domNode's owner document; the returned
		 /// object_class stays detached until it is added.
		 /// </summary>
		 public object_class Newobject2()
		{
			return new object_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("object", ""));
		}

		 public object_class Getobject2At(int index)
		{
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}

		 /// <summary>
		 /// Starts a walk over object children; step with GetAdvancedobject2Cursor and stop on
		 /// null.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "object");
		}

		 public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "object", curNode);
		}

		 /// <summary>
		 /// Null throws the Out of range XmlException; every other node is wrapped as object_class.
		 /// </summary>
		 public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new object_class(curNode);
		}

		 public object_class Getobject2()
		{
			return Getobject2At(0);
		}

		public object_class object2 { get { return Getobject2At(0); } }

		 /// <summary>
		 /// Deletes the object child at index; Removeobject2 passes 0.
		 /// </summary>
		 public void Removeobject2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}

		 public void Removeobject2()
		{
			Removeobject2At(0);
		}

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

		 /// <summary>
		 /// Both table bounds are the constant 1 and are only reported.
		 /// </summary>
		 public static int GettableMinCount()
		{
			return 1;
		}

		public static int tableMinCount { get { return 1; } }

		 public static int GettableMaxCount()
		{
			return 1;
		}

		public static int tableMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts element children tagged table, which excludes simpletable because the tag must
		 /// match in full.
		 /// </summary>
		 public int GettableCount()
		{
			return DomChildCount(NodeType.Element, "", "table");
		}

		public int tableCount { get { return DomChildCount(NodeType.Element, "", "table"); } }

		 public bool Hastable()
		{
			return HasDomChild(NodeType.Element, "", "table");
		}

		 /// <summary>
		 /// Builds a table element in domNode's owner document that has no parent until it is
		 /// added, inserted or used as a replacement.
		 /// </summary>
		 public table_class Newtable()
		{
			return new table_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("table", ""));
		}

		 public table_class GettableAt(int index)
		{
			return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
		}

		 /// <summary>
		 /// Beginning of a table walk; pair it with GetAdvancedtableCursor and read only non-null
		 /// nodes.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingtableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "table");
		}

		 public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "table", curNode);
		}

		 /// <summary>
		 /// Refuses null with the Out of range XmlException.
		 /// </summary>
		 public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new table_class(curNode);
		}

		 public table_class Gettable()
		{
			return GettableAt(0);
		}

		public table_class table { get { return GettableAt(0); } }

		 public void RemovetableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "table", index);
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
		 /// Takes value then index and hands the index first to InsertDomElementAt.
		 /// </summary>
		 public void InserttableAt(table_class newValue, int index)
		{
			InsertDomElementAt("", "table", index, newValue);
		}

		 public void ReplacetableAt(table_class newValue, int index)
		{
			ReplaceDomElementAt("", "table", index, newValue);
		}

		 /// <summary>
		 /// Constant bounds of 1 for simpletable, as static methods and properties.
		 /// </summary>
		 public static int GetsimpletableMinCount()
		{
			return 1;
		}

		public static int simpletableMinCount { get { return 1; } }

		 public static int GetsimpletableMaxCount()
		{
			return 1;
		}

		public static int simpletableMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts only elements tagged simpletable; a node holding one table and two simpletable
		 /// children gives 2.
		 /// </summary>
		 public int GetsimpletableCount()
		{
			return DomChildCount(NodeType.Element, "", "simpletable");
		}

		public int simpletableCount { get { return DomChildCount(NodeType.Element, "", "simpletable"); } }

		 public bool Hassimpletable()
		{
			return HasDomChild(NodeType.Element, "", "simpletable");
		}

		 /// <summary>
		 /// Creates a detached simpletable element through domNode's owner document, ready to be
		 /// placed by one of the add, insert or replace calls.
		 /// </summary>
		 public simpletable_class Newsimpletable()
		{
			return new simpletable_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		 public simpletable_class GetsimpletableAt(int index)
		{
			return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
		}

		 /// <summary>
		 /// Start of a simpletable walk, advanced by GetAdvancedsimpletableCursor.
		 /// </summary>
		 public System.Xml.XmlNode GetStartingsimpletableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "simpletable");
		}

		 public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
		}

		 /// <summary>
		 /// A null cursor throws the Out of range XmlException instead of producing a wrapper.
		 /// </summary>
		 public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new simpletable_class(curNode);
		}

		 public simpletable_class Getsimpletable()
		{
			return GetsimpletableAt(0);
		}

		public simpletable_class simpletable { get { return GetsimpletableAt(0); } }

		 public void RemovesimpletableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
		}

		 public void Removesimpletable()
		{
			RemovesimpletableAt(0);
		}

		 public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
		{
			return AppendDomElement("", "simpletable", newValue);
		}

		 public void InsertsimpletableAt(simpletable_class newValue, int index)
		{
			InsertDomElementAt("", "simpletable", index, newValue);
		}

		 public void ReplacesimpletableAt(simpletable_class newValue, int index)
		{
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}

		 /// <summary>
		 /// The members use draft_comment, but the XML tag is draft-comment with a hyphen, as in
		 /// every call below.
		 /// </summary>
		 public static int Getdraft_commentMinCount()
		{
			return 1;
		}

		public static int draft_commentMinCount { get { return 1; } }

		 public static int Getdraft_commentMaxCount()
		{
			return 1;
		}

		public static int draft_commentMaxCount { get { return 1; } }

		 /// <summary>
		 /// Counts element children tagged draft-comment with an empty namespace; the property
		 /// below repeats this query on each read.
		 /// </summary>
		 public int Getdraft_commentCount()
		{
			return DomChildCount(NodeType.Element, "", "draft-comment");
		}

		public int draft_commentCount { get { return DomChildCount(NodeType.Element, "", "draft-comment"); } }

		 /// <summary>
		 /// Same filter as the count, used here as a presence test.
		 /// </summary>
		 public bool Hasdraft_comment()
		{
			return HasDomChild(NodeType.Element, "", "draft-comment");
		}

		 /// <summary>
		 /// Builds a detached draft-comment element in domNode's owner document and wraps it.
		 /// </summary>
		 public draft_comment_class Newdraft_comment()
		{
			return new draft_comment_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		 /// <summary>
		 /// Wraps the draft-comment child at the given index under the same type, namespace and tag
		 /// filter as the count.
		 /// </summary>
		 public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}
	}

}

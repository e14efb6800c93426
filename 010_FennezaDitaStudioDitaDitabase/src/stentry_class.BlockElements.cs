/*
 * Gives typed access to the block-level child elements of the wrapped stentry DOM element, with
 * one region per child element name, all built on the DOM helpers of the Altova.Xml.Node base
 * class. Most regions repeat one pattern: fixed static minimum and maximum counts, live count and
 * presence checks, a factory that creates a detached element in the owner document, indexed and
 * cursor-based readers that wrap the found XmlNode in its typed class, and writers that remove,
 * append, insert or replace children. This part of the class keeps no state of its own, so every
 * member calls the base helpers again on each use. To add a child, first call the region's New
 * method, fill the returned wrapper, and then pass it to Add, Insert or Replace to attach it under
 * this node.
 */
using System.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stentry_class : Altova.Xml.Node
	{
		#region Attributes

		#endregion // Attributes

		#region Elements

		#region ol

		// Additional methods to add child nodes to the owner document

		public ol_class ol
		{
			get
			{
				// Delegates to GetolAt with index 0, so this property always yields the first ol
				// child, wrapped in a fresh ol_class object on each read.
				return GetolAt(0);
			}
		}

		/// <summary>
		/// Passes the same element type, name and index arguments that the indexed lookups use, so
		/// a given index refers to the same child for both reading and removing.
		/// </summary>
		public void RemoveolAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index);
		}


		/// <summary>
		/// Always targets index 0, which is the same child the ol property returns.
		/// </summary>
		public void Removeol()
		{
			RemoveolAt(0);
		}

		/// <summary>
		/// Appends the wrapped element as a child of this node and returns the XmlNode reported by
		/// the base helper; InsertolAt and ReplaceolAt below return nothing.
		/// </summary>
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return base.AppendDomElement("", "ol", newValue);
		}

		/// <summary>
		/// Inserts at a chosen position rather than at the end; ReplaceolAt instead overwrites the
		/// child found at that index.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index)
		{
			base.InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "ol", index, newValue);
		}
		#endregion // ol
		#region sl
		/// <summary>
		/// Schema bounds for sl are constants: both the minimum and the maximum are 1, and the
		/// static properties below return the same numbers. No member in this class reads them, and
		/// Addsl and InsertslAt attach children without checking them, so keeping to one sl child
		/// is up to the caller, for example by testing Hassl before Addsl.
		/// </summary>
		public static int GetslMinCount()
		{
			return 1;
		}
		
		public static int slMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetslMaxCount()
		{
			return 1;
		}
		
		public static int slMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts the sl element children afresh on every call; slCount does the same, so the two
		/// always agree. After repeated Addsl calls this count can exceed slMaxCount, because
		/// nothing here enforces that bound.
		/// </summary>
		public int GetslCount()
		{
			return DomChildCount(NodeType.Element, "", "sl");
		}
		
		public int slCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sl");
			}
		}
		
		/// <summary>
		/// Test this before calling Getsl or reading the sl property, so that index 0 is never
		/// requested when no sl child exists.
		/// </summary>
		public bool Hassl()
		{
			return HasDomChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Creates the element through the owner document of the wrapped node, so it belongs to the
		/// same XmlDocument and can be attached here without being imported. It is not attached
		/// yet, so GetslCount stays unchanged until the result is passed to Addsl, InsertslAt or
		/// ReplaceslAt.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		/// <summary>
		/// Wraps whatever node the base lookup returns for this index and the name sl; with index 0
		/// this is the same child that Getsl and the sl property return.
		/// </summary>
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}


		/// <summary>
		/// Starts a cursor walk over the sl children. Read the current item with
		/// GetslValueAtCursor, then move on by passing the current cursor to GetAdvancedslCursor.
		/// Run the loop only while the cursor is non-null, because the value reader throws on null.
		/// </summary>
		public XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// The cursor passed in should come from GetStartingslCursor or from an earlier advance on
		/// this same node, because the search for the next sl sibling starts from it.
		/// </summary>
		public XmlNode GetAdvancedslCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}

		public sl_class GetslValueAtCursor(XmlNode curNode)
		{
			// A null cursor cannot be wrapped, so it is rejected with Altova's XmlException
			// carrying the message Out of range, instead of producing a wrapper around null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sl_class(curNode);
		}


		/// <summary>
		/// Getsl and the sl property are interchangeable: both read index 0.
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
		/// Takes the same index arguments as GetslAt, so RemoveslAt(i) removes the child that
		/// GetslAt(i) would wrap.
		/// </summary>
		public void RemoveslAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index);
		}


		/// <summary>
		/// A shortcut for the first sl child, the one Getsl returns.
		/// </summary>
		public void Removesl()
		{
			RemoveslAt(0);
		}

		/// <summary>
		/// Typical use is to create with Newsl, fill, then call Addsl; this is the only sl writer
		/// that returns the attached XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return base.AppendDomElement("", "sl", newValue);
		}

		/// <summary>
		/// InsertslAt places the new element at a position, and ReplaceslAt below swaps out the
		/// child at that position; both pass the index with the name sl to the base helper.
		/// </summary>
		public void InsertslAt(sl_class newValue, int index)
		{
			base.InsertDomElementAt("", "sl", index, newValue);
		}

		public void ReplaceslAt(sl_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "sl", index, newValue);
		}
		#endregion // sl
		#region pre

		// Additional methods to add child nodes to the owner document
		public static int GetpreMinCount()
		{
			// Like every other bound in this file, the pre minimum and maximum are both the
			// constant 1. They describe the schema limits, not how many pre children currently
			// exist.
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
			return 1;
		}
		
		public static int preMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Reads the live DOM, so calling it inside a loop that adds or removes pre children
		/// returns the updated number on each pass.
		/// </summary>
		public int GetpreCount()
		{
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
			return HasDomChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Uses XmlDocument.CreateElement with the name pre on the wrapped node's owner document;
		/// the new element has no parent until Addpre, InsertpreAt or ReplacepreAt attaches it.
		/// </summary>
		public pre_class Newpre()
		{
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		/// <summary>
		/// Each call constructs a new pre_class, so separate calls for the same index return
		/// separate wrapper objects over the same node.
		/// </summary>
		public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}


		public XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}

		public XmlNode GetAdvancedpreCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with an Out of range exception, so a caller must stop iterating
		/// before passing the null returned at the end of the walk.
		/// </summary>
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


		/// <summary>
		/// Removes the pre child that GetpreAt would return for the same index.
		/// </summary>
		public void RemovepreAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index);
		}


		public void Removepre()
		{
			RemovepreAt(0);
		}

		/// <summary>
		/// The wrapper's element should come from Newpre on this node, so that it belongs to the
		/// same owner document.
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return base.AppendDomElement("", "pre", newValue);
		}

		public void InsertpreAt(pre_class newValue, int index)
		{
			base.InsertDomElementAt("", "pre", index, newValue);
		}

		public void ReplacepreAt(pre_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "pre", index, newValue);
		}
		#endregion // pre
		#region codeblock

		// Additional methods to add child nodes to the owner document
		public static int GetcodeblockMinCount()
		{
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

		/// <summary>
		/// Example: with two codeblock children, this returns 2, GetcodeblockAt(1) wraps the second
		/// one, and Getcodeblock wraps the first.
		/// </summary>
		public int GetcodeblockCount()
		{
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

		/// <summary>
		/// Only creates the codeblock element; the count above does not change until the element is
		/// attached.
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}


		/// <summary>
		/// The returned node is the raw XmlNode, not a codeblock_class; pass it to
		/// GetcodeblockValueAtCursor to obtain the typed wrapper.
		/// </summary>
		public XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		/// <summary>
		/// Wraps the cursor node directly without checking its name, so only cursors from the two
		/// codeblock cursor methods should be passed in.
		/// </summary>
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


		/// <summary>
		/// The index is matched against codeblock children only, so an index that fits another
		/// region's children does not select a codeblock child here.
		/// </summary>
		public void RemovecodeblockAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index);
		}


		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		/// <summary>
		/// Appends after the existing children; use InsertcodeblockAt when the position matters.
		/// </summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return base.AppendDomElement("", "codeblock", newValue);
		}

		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			base.InsertDomElementAt("", "codeblock", index, newValue);
		}

		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		#endregion // codeblock
		#region screen

		// Additional methods to add child nodes to the owner document
		public static int GetscreenMinCount()
		{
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

		/// <summary>
		/// Counts screen children in the live DOM on each call, independent of the fixed bounds
		/// above.
		/// </summary>
		public int GetscreenCount()
		{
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
			return HasDomChild(NodeType.Element, "", "screen");
		}

		public screen_class Newscreen()
		{
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}


		/// <summary>
		/// Example: with two screen children, the start cursor is the first one, one call to
		/// GetAdvancedscreenCursor gives the second, and the walk stops when the advanced cursor
		/// comes back null.
		/// </summary>
		public XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor, so test the cursor before reading from it.
		/// </summary>
		public screen_class GetscreenValueAtCursor(XmlNode curNode)
		{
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


		/// <summary>
		/// RemovescreenAt and Removescreen act on the DOM directly; wrappers obtained earlier for
		/// the removed child still point at that node.
		/// </summary>
		public void RemovescreenAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index);
		}


		public void Removescreen()
		{
			RemovescreenAt(0);
		}

		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return base.AppendDomElement("", "screen", newValue);
		}

		public void InsertscreenAt(screen_class newValue, int index)
		{
			base.InsertDomElementAt("", "screen", index, newValue);
		}

		/// <summary>
		/// Replaces the screen child at index with the element held by newValue, which should be
		/// built with Newscreen first.
		/// </summary>
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "screen", index, newValue);
		}
		#endregion // screen
		#region msgblock

		// Additional methods to add child nodes to the owner document
		public static int GetmsgblockMinCount()
		{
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

		/// <summary>
		/// Like the other counts, this is computed by the base helper on each call and is not
		/// cached.
		/// </summary>
		public int GetmsgblockCount()
		{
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

		/// <summary>
		/// Because the element comes from the same owner document, Addmsgblock can attach it under
		/// this node without an import step.
		/// </summary>
		public msgblock_class Newmsgblock()
		{
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		/// <summary>
		/// Returns a new msgblock_class on every call, so results from separate calls are distinct
		/// objects even when they wrap the same node.
		/// </summary>
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}


		public XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		/// <summary>
		/// Null cursors fail here with Out of range rather than returning a wrapper.
		/// </summary>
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


		/// <summary>
		/// Shares its index meaning with GetmsgblockAt, so read and remove calls with the same
		/// index address the same child.
		/// </summary>
		public void RemovemsgblockAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index);
		}


		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return base.AppendDomElement("", "msgblock", newValue);
		}

		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			base.InsertDomElementAt("", "msgblock", index, newValue);
		}

		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		#endregion // msgblock
		#region lines

		// Additional methods to add child nodes to the owner document
		public static int GetlinesMinCount()
		{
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

		/// <summary>
		/// Calling Newlines on its own leaves this count unchanged, because creating an element
		/// does not attach it.
		/// </summary>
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
			return HasDomChild(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// Builds a lines element in the owner document; attach it with Addlines, InsertlinesAt or
		/// ReplacelinesAt.
		/// </summary>
		public lines_class Newlines()
		{
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}


		/// <summary>
		/// Returns null or the first lines child node, depending on what the base lookup finds;
		/// check for null before wrapping it.
		/// </summary>
		public XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}

		public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		/// <summary>
		/// Throws Out of range for null, so check the cursor first.
		/// </summary>
		public lines_class GetlinesValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lines_class(curNode);
		}


		/// <summary>
		/// Both Getlines and the lines property read index 0, so they return the same child.
		/// </summary>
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
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index);
		}


		public void Removelines()
		{
			RemovelinesAt(0);
		}

		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return base.AppendDomElement("", "lines", newValue);
		}

		public void InsertlinesAt(lines_class newValue, int index)
		{
			base.InsertDomElementAt("", "lines", index, newValue);
		}

		public void ReplacelinesAt(lines_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "lines", index, newValue);
		}
		#endregion // lines
		#region fig

		// Additional methods to add child nodes to the owner document
		public static int GetfigMinCount()
		{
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

		/// <summary>
		/// The count can exceed figMaxCount, because Addfig and InsertfigAt do not consult that
		/// constant.
		/// </summary>
		public int GetfigCount()
		{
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

		/// <summary>
		/// Creates a fig element for later attachment; nothing is added to this node until Addfig,
		/// InsertfigAt or ReplacefigAt is called.
		/// </summary>
		public fig_class Newfig()
		{
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}

		public fig_class GetfigAt(int index)
		{
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
		}


		public XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fig");
		}

		public XmlNode GetAdvancedfigCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with an Out of range exception.
		/// </summary>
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


		/// <summary>
		/// Removes the fig child that GetfigAt would return for the same index.
		/// </summary>
		public void RemovefigAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index);
		}


		public void Removefig()
		{
			RemovefigAt(0);
		}

		public System.Xml.XmlNode Addfig(fig_class newValue)
		{
			return base.AppendDomElement("", "fig", newValue);
		}

		public void InsertfigAt(fig_class newValue, int index)
		{
			base.InsertDomElementAt("", "fig", index, newValue);
		}

		public void ReplacefigAt(fig_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "fig", index, newValue);
		}
		#endregion // fig
		#region syntaxdiagram

		// Additional methods to add child nodes to the owner document
		public static int GetsyntaxdiagramMinCount()
		{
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

		/// <summary>
		/// Counts syntaxdiagram children only; other block children are not included in this
		/// number.
		/// </summary>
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
			return HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		/// <summary>
		/// Creates a syntaxdiagram element in the owner document, detached until one of the writers
		/// below attaches it.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}


		public XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}

		/// <summary>
		/// Throws Out of range for a null cursor.
		/// </summary>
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
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index);
		}


		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}

		/// <summary>
		/// Returns the XmlNode reported by the base helper after appending; InsertsyntaxdiagramAt
		/// and ReplacesyntaxdiagramAt return nothing.
		/// </summary>
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return base.AppendDomElement("", "syntaxdiagram", newValue);
		}

		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			base.InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		#endregion // syntaxdiagram
		#region imagemap

		// Additional methods to add child nodes to the owner document
		public static int GetimagemapMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "imagemap");
		}
		
		public int imagemapCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "imagemap");
			}
		}
		
		/// <summary>
		/// Use this before Getimagemap or the imagemap property so that index 0 is only requested
		/// when a child exists.
		/// </summary>
		public bool Hasimagemap()
		{
			return HasDomChild(NodeType.Element, "", "imagemap");
		}

		public imagemap_class Newimagemap()
		{
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}


		/// <summary>
		/// Begins a cursor walk over the imagemap children; advance it with
		/// GetAdvancedimagemapCursor until it returns null.
		/// </summary>
		public XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}

		/// <summary>
		/// Throws Out of range rather than wrapping null.
		/// </summary>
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
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index);
		}


		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}

		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			return base.AppendDomElement("", "imagemap", newValue);
		}

		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			base.InsertDomElementAt("", "imagemap", index, newValue);
		}

		/// <summary>
		/// Overwrites the imagemap child at index with newValue's element.
		/// </summary>
		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "imagemap", index, newValue);
		}
		#endregion // imagemap
		#region image

		// Additional methods to add child nodes to the owner document
		public static int GetimageMinCount()
		{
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

		/// <summary>
		/// The count is read live, so it changes immediately after Addimage or RemoveimageAt.
		/// </summary>
		public int GetimageCount()
		{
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

		/// <summary>
		/// Returns a detached image element created by the owner document, ready to be attached
		/// with Addimage or InsertimageAt.
		/// </summary>
		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		/// <summary>
		/// Wraps the node found for this index among image children; index 0 gives the same child
		/// as Getimage.
		/// </summary>
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}


		public XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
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
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index);
		}


		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return base.AppendDomElement("", "image", newValue);
		}

		public void InsertimageAt(image_class newValue, int index)
		{
			base.InsertDomElementAt("", "image", index, newValue);
		}

		public void ReplaceimageAt(image_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "image", index, newValue);
		}
		#endregion // image
		#region object2

		// Additional methods to add child nodes to the owner document
		public static int Getobject2MinCount()
		{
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

		/// <summary>
		/// object is a C# keyword, so the element named object is exposed through members named
		/// object2 with the wrapper type object_class. Every DOM call in this region still passes
		/// the name object, so renaming the members does not affect lookups, but changing that
		/// string would.
		/// </summary>
		public int Getobject2Count()
		{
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

		/// <summary>
		/// Creates an element named object rather than object2, so Getobject2Count and the cursors
		/// can find it once it is attached.
		/// </summary>
		public object_class Newobject2()
		{
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}

		public object_class Getobject2At(int index)
		{
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}


		public XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "object");
		}

		public XmlNode GetAdvancedobject2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "object", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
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
				return Getobject2At(0);
			}
		}


		public void Removeobject2At(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index);
		}


		public void Removeobject2()
		{
			Removeobject2At(0);
		}

		/// <summary>
		/// Appends under the element name object, matching the name used by the readers above.
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
			return base.AppendDomElement("", "object", newValue);
		}

		public void Insertobject2At(object_class newValue, int index)
		{
			base.InsertDomElementAt("", "object", index, newValue);
		}

		public void Replaceobject2At(object_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "object", index, newValue);
		}
		#endregion // object2
		#region draft_comment

		// Additional methods to add child nodes to the owner document
		public static int Getdraft_commentMinCount()
		{
			return 1;
		}
		
		public static int draft_commentMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int Getdraft_commentMaxCount()
		{
			return 1;
		}
		
		public static int draft_commentMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int Getdraft_commentCount()
		{
			// A hyphen is not allowed in C# identifiers, so the members use draft_comment while
			// every DOM call passes the element name draft-comment. Lookups only match when that
			// hyphenated name is used, so the string must stay as it is.
			return DomChildCount(NodeType.Element, "", "draft-comment");
		}
		
		public int draft_commentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "draft-comment");
			}
		}
		
		public bool Hasdraft_comment()
		{
			return HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Creates the element with the hyphenated name draft-comment, which is the same name the
		/// count, lookup and cursor methods search for.
		/// </summary>
		public draft_comment_class Newdraft_comment()
		{
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}


		public XmlNode GetStartingdraft_commentCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}

		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}


		public draft_comment_class Getdraft_comment()
		{
			return Getdraft_commentAt(0);
		}

		public draft_comment_class draft_comment
		{
			get
			{
				return Getdraft_commentAt(0);
			}
		}


		public void Removedraft_commentAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "draft-comment", index);
		}


		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}

		/// <summary>
		/// Attaches under the name draft-comment, so the new child is counted by
		/// Getdraft_commentCount.
		/// </summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			return base.AppendDomElement("", "draft-comment", newValue);
		}

		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			base.InsertDomElementAt("", "draft-comment", index, newValue);
		}

		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		#endregion // draft_comment
		#region required_cleanup

		// Additional methods to add child nodes to the owner document
		public static int Getrequired_cleanupMinCount()
		{
			return 1;
		}
		
		public static int required_cleanupMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int Getrequired_cleanupMaxCount()
		{
			return 1;
		}
		
		public static int required_cleanupMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// As with draft-comment, the member names use an underscore while the DOM calls pass the
		/// hyphenated element name required-cleanup.
		/// </summary>
		public int Getrequired_cleanupCount()
		{
			return DomChildCount(NodeType.Element, "", "required-cleanup");
		}
		
		public int required_cleanupCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "required-cleanup");
			}
		}
		
		public bool Hasrequired_cleanup()
		{
			return HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Creates a detached required-cleanup element in the owner document; it has no parent
		/// until it is attached under this node.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}

		/// <summary>
		/// Wraps the required-cleanup child found for this index in a new required_cleanup_class.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}
		#endregion // required_cleanup
		#endregion // Elements

	}
}

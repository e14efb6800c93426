/*
 * Exposes the block-level child elements of a chdeschd node, with one region per child element
 * name, all built on the same helpers inherited from Altova.Xml.Node. Every lookup passes three
 * filters to those helpers: element nodes, the empty namespace and a fixed element name. It also
 * passes an index or a current node. Each call queries the live DOM, and nothing is kept here
 * between calls. The usual flow is New to create a detached element in this node's owner document,
 * then Add, Insert or Replace to attach it. Count, Has, the indexed getters or the cursor methods
 * then read children back as typed wrappers. Where a region has static minimum and maximum values,
 * they are fixed at 1 and are only reported, not checked, by this code.
 */
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdeschd_class : Altova.Xml.Node
	{
		#region ol
		#region Accessor methods
		/// <summary>
		/// Reads index 0 through GetolAt and builds a new wrapper on every access instead of
		/// caching one. Removeol targets the same index 0.
		/// </summary>
		public ol_class ol
		{
			get
			{
				return GetolAt(0);
			}
		}
		#endregion
		
		#region Remove methods
		/// <summary>
		/// The index goes to the base helper together with the element-node filter, the empty
		/// namespace and the name ol. It therefore selects among the ol children matching those
		/// filters, not among all children of this node.
		/// </summary>
		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}
		
		/// <summary>
		/// Shorthand for RemoveolAt(0), the same position the ol property reads, so removing right
		/// after reading drops the element just returned.
		/// </summary>
		public void Removeol()
		{
			RemoveolAt(0);
		}
		#endregion
		
		#region Add method
		/// <summary>
		/// Appends newValue as an ol child and returns the XmlNode produced by the base helper. No
		/// count is checked first.
		/// </summary>
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}
		#endregion
		
		#region Insert method
		/// <summary>
		/// Callers pass the value before the index, while the base helper receives the index before
		/// the value. Keep that in mind when editing either side.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}
		#endregion
		
		#region Replace method
		/// <summary>
		/// Uses the same name filter as RemoveolAt, so index counts ol children only.
		/// </summary>
		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}
		#endregion
		#endregion

		#region sl
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// Both bounds are fixed at 1. Each is offered twice, as a static method and a static
		/// property returning the same literal, so it can be read without an instance.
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
		/// <summary>
		/// Nothing in this file compares slCount with this maximum. With one sl present, slCount
		/// already equals slMaxCount (1 = 1), and Addsl would raise the count to 2. A caller
		/// keeping to the limit uses ReplaceslAt at index 0 instead.
		/// </summary>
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
		#endregion
		
		#region Count
		/// <summary>
		/// Counts through the base helper on every call and stores nothing. GetslCount and slCount
		/// run the identical query, so they agree for the same tree.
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
		/// Answers presence only. When it returns true, index 0 has an sl child for GetslAt, Getsl
		/// and the sl property to wrap.
		/// </summary>
		public bool Hassl()
		{
			return HasDomChild(NodeType.Element, "", "sl");
		}
		#endregion

		#region Create method
		/// <summary>
		/// CreateElement on this node's owner document builds an element in the empty namespace,
		/// matching the "" used by every lookup here, so the node is found by these methods once
		/// attached. Until Addsl, InsertslAt or ReplaceslAt receives it, the node is not a child
		/// and slCount is unchanged.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class((XmlElement)domNode.OwnerDocument.CreateElement("sl", ""));
		}
		#endregion
		
		#region Cursor Management methods
		/// <summary>
		/// For a cursor walk, start here and read each node with GetslValueAtCursor. Then pass that
		/// same node to GetAdvancedslCursor to reach the next sl.
		/// </summary>
		public XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// The position is the node itself rather than an index, so the walk continues from curNode
		/// whatever index it now holds.
		/// </summary>
		public XmlNode GetAdvancedslCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}

		public sl_class GetslValueAtCursor(XmlNode curNode)
		{
			// A null cursor is refused with an Out of range exception rather than wrapped, so
			// loops test the cursor for null before reading it.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// Wraps curNode as given and does not check its name, so a node that is not an sl
			// would still be returned as sl_class.
			return new sl_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		/// <summary>
		/// Wraps the node the base helper returns for index, creating a new wrapper on each call.
		/// Index 0 is the node Getsl and the sl property read.
		/// </summary>
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}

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
		#endregion
		
		#region Remove methods
		/// <summary>
		/// Removes by position using the same filters as GetslAt, so an index that reads an sl is
		/// the one to pass here.
		/// </summary>
		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}
		
		public void Removesl()
		{
			RemoveslAt(0);
		}
		#endregion
		
		#region Add method
		/// <summary>
		/// Returns the appended node as a plain XmlNode, not as sl_class. Pass it to
		/// GetslValueAtCursor if a typed view is needed.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return AppendDomElement("", "sl", newValue);
		}
		#endregion
		
		#region Insert method
		/// <summary>
		/// The index is counted among sl children. Inserting into a chdeschd that already holds one
		/// sl gives two, above slMaxCount.
		/// </summary>
		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}
		#endregion
		
		#region Replace method
		/// <summary>
		/// Replacing at index 0 is how an existing sl is changed without adding a second one.
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
		#endregion
		#endregion

		#region pre
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// pre has the same pair of bounds, 1 and 1. Each is returned by its own literal, so
		/// changing a limit means editing both the method and the property.
		/// </summary>
		public static int GetpreMinCount()
		{
			return 1;
		}
		
		public static int preMinCount
		{
			get
			{
				return 1;
			}
		}
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
		/// <summary>
		/// Recomputed on each call, like every count here. For a tree with no pre child it returns
		/// 0, and Haspre returns false.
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
		#endregion

		#region Create method
		/// <summary>
		/// The element is created in this node's owner document but is not attached. Pass it to
		/// Addpre, InsertpreAt or ReplacepreAt to make it a child.
		/// </summary>
		public pre_class Newpre()
		{
			return new pre_class((XmlElement)domNode.OwnerDocument.CreateElement("pre", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}

		public XmlNode GetAdvancedpreCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with Out of range. Any other node is wrapped as pre_class without
		/// checking its name.
		/// </summary>
		public pre_class GetpreValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new pre_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		/// <summary>
		/// Getpre, the pre property and Removepre all resolve to index 0.
		/// </summary>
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
		#endregion
		
		#region Remove methods
		public void RemovepreAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}
		
		public void Removepre()
		{
			RemovepreAt(0);
		}
		#endregion
		
		#region Add method
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			// Returns the base helper's XmlNode so the caller can work with the attached node
			// directly.
			return AppendDomElement("", "pre", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertpreAt(pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplacepreAt(pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, newValue);
		}
		#endregion
		#endregion

		#region codeblock
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// A caller checking GetcodeblockCount() &lt; codeblockMaxCount before Addcodeblock adds
		/// only when no codeblock is present, because 0 &lt; 1 holds and 1 &lt; 1 does not.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
		/// <summary>
		/// Filters on the exact string codeblock. Children with any other name, such as pre or
		/// screen, do not add to this count.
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
		#endregion

		#region Create method
		/// <summary>
		/// Uses domNode.OwnerDocument so the new codeblock element belongs to the same document as
		/// this node, which the append, insert and replace helpers then work on.
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			return new codeblock_class((XmlElement)domNode.OwnerDocument.CreateElement("codeblock", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Moves from curNode to the next codeblock match. The node returned feeds both the next
		/// call and GetcodeblockValueAtCursor.
		/// </summary>
		public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		/// <summary>
		/// Uses the same null guard as the other cursor readers: null throws, and anything else is
		/// wrapped as codeblock_class.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new codeblock_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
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
		#endregion
		
		#region Remove methods
		public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}
		
		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}
		#endregion
		
		#region Add method
		/// <summary>
		/// Appends without consulting codeblockMaxCount. Compare GetcodeblockCount with it first if
		/// the limit matters.
		/// </summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return AppendDomElement("", "codeblock", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		#endregion
		#endregion

		#region screen
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// screen follows the sl pattern member for member, and only the element name string
		/// differs. Renaming the XML element means changing every "screen" literal in this region,
		/// including the one in CreateElement.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
		/// <summary>
		/// Counts screen element children in the empty namespace on each call.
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
		#endregion

		#region Create method
		/// <summary>
		/// The namespace argument must stay "" so the new node matches the screen lookups, which
		/// also pass "".
		/// </summary>
		public screen_class Newscreen()
		{
			return new screen_class((XmlElement)domNode.OwnerDocument.CreateElement("screen", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// Throws Out of range on null. Otherwise it wraps the node it is given.
		/// </summary>
		public screen_class GetscreenValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new screen_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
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
		#endregion
		
		#region Remove methods
		public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}
		
		public void Removescreen()
		{
			RemovescreenAt(0);
		}
		#endregion
		
		#region Add method
		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			// Returns the node produced by the base append helper rather than a screen_class
			// wrapper.
			return AppendDomElement("", "screen", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}
		#endregion
		#endregion

		#region msgblock
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// msgblock bounds are 1 and 1, read as static members. A count of 1 therefore sits at both
		/// the minimum and the maximum.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
		/// <summary>
		/// The value comes from the DOM query at call time, so it reflects the tree as it stands
		/// when called.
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
		#endregion

		#region Create method
		/// <summary>
		/// Builds a detached msgblock element in the owner document. It has no effect on
		/// msgblockCount until attached.
		/// </summary>
		public msgblock_class Newmsgblock()
		{
			return new msgblock_class((XmlElement)domNode.OwnerDocument.CreateElement("msgblock", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		/// <summary>
		/// Refuses a null cursor with Out of range instead of returning a wrapper over null.
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new msgblock_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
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
		#endregion
		
		#region Remove methods
		public void RemovemsgblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}
		
		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}
		#endregion
		
		#region Add method
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			// Appends and returns the new node. No bound is checked here.
			return AppendDomElement("", "msgblock", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		#endregion
		#endregion

		#region lines
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// lines keeps the same fixed bounds of 1 and 1, each returned from its own literal.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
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
		
		/// <summary>
		/// Presence test with the same three filters the count uses.
		/// </summary>
		public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}
		#endregion

		#region Create method
		/// <summary>
		/// Creates lines in the empty namespace, the namespace every lines lookup here expects.
		/// </summary>
		public lines_class Newlines()
		{
			return new lines_class((XmlElement)domNode.OwnerDocument.CreateElement("lines", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}

		public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		/// <summary>
		/// Null throws Out of range, and any other node is wrapped as lines_class as is.
		/// </summary>
		public lines_class GetlinesValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new lines_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		/// <summary>
		/// Each call wraps the node found at index among lines children. Linesand Getlines use
		/// index 0.
		/// </summary>
		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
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
		#endregion
		
		#region Remove methods
		public void RemovelinesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}
		
		public void Removelines()
		{
			RemovelinesAt(0);
		}
		#endregion
		
		#region Add method
		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			// Returns the base helper's XmlNode rather than a lines_class wrapper.
			return AppendDomElement("", "lines", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}
		#endregion
		#endregion

		#region fig
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// Bounds for fig are 1 and 1, exposed as static method and property pairs.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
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
		#endregion

		#region Create method
		/// <summary>
		/// The fig element is created detached in this node's owner document. Add, insert or
		/// replace attaches it.
		/// </summary>
		public fig_class Newfig()
		{
			return new fig_class((XmlElement)domNode.OwnerDocument.CreateElement("fig", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fig");
		}

		public XmlNode GetAdvancedfigCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}

		/// <summary>
		/// A null cursor throws Out of range, and a non-null one is wrapped without a name check.
		/// </summary>
		public fig_class GetfigValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new fig_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public fig_class GetfigAt(int index)
		{
			// Index 0 is what Getfig, the fig property and Removefig all use.
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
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
		#endregion
		
		#region Remove methods
		public void RemovefigAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}
		
		public void Removefig()
		{
			RemovefigAt(0);
		}
		#endregion
		
		#region Add method
		public System.Xml.XmlNode Addfig(fig_class newValue)
		{
			return AppendDomElement("", "fig", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertfigAt(fig_class newValue, int index)
		{
			InsertDomElementAt("", "fig", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplacefigAt(fig_class newValue, int index)
		{
			ReplaceDomElementAt("", "fig", index, newValue);
		}
		#endregion
		#endregion

		#region syntaxdiagram
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// syntaxdiagram carries bounds of 1 and 1, reported and not enforced here.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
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
		#endregion

		#region Create method
		/// <summary>
		/// Creates syntaxdiagram in the empty namespace so that it matches the lookups once
		/// attached.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class((XmlElement)domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}

		/// <summary>
		/// Rejects null with Out of range. Loops check for null before calling this.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new syntaxdiagram_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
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
		#endregion
		
		#region Remove methods
		public void RemovesyntaxdiagramAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}
		
		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}
		#endregion
		
		#region Add method
		/// <summary>
		/// Appends and returns the attached node as XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return AppendDomElement("", "syntaxdiagram", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		#endregion
		#endregion

		#region imagemap
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// imagemap has bounds of 1 and 1, each returned by its own literal.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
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
		
		public bool Hasimagemap()
		{
			return HasDomChild(NodeType.Element, "", "imagemap");
		}
		#endregion

		#region Create method
		/// <summary>
		/// Creates a detached imagemap element in this node's owner document.
		/// </summary>
		public imagemap_class Newimagemap()
		{
			return new imagemap_class((XmlElement)domNode.OwnerDocument.CreateElement("imagemap", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}

		/// <summary>
		/// Null throws Out of range, and any other node is wrapped as imagemap_class.
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new imagemap_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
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
		#endregion
		
		#region Remove methods
		public void RemoveimagemapAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}
		
		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}
		#endregion
		
		#region Add method
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			return AppendDomElement("", "imagemap", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			InsertDomElementAt("", "imagemap", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			// Replacement at index goes through the same name filter as the other imagemap calls.
			ReplaceDomElementAt("", "imagemap", index, newValue);
		}
		#endregion
		#endregion

		#region image
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// image and imagemap are distinct name strings passed to the helpers, so an imagemap child
		/// is not counted by GetimageCount, and the reverse also holds.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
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
		#endregion

		#region Create method
		/// <summary>
		/// Creates an image element in the empty namespace under this node's owner document. It is
		/// not attached until added.
		/// </summary>
		public image_class Newimage()
		{
			return new image_class((XmlElement)domNode.OwnerDocument.CreateElement("image", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// Null throws Out of range. Otherwise the node is wrapped as image_class.
		/// </summary>
		public image_class GetimageValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new image_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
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
		#endregion
		
		#region Remove methods
		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}
		
		public void Removeimage()
		{
			RemoveimageAt(0);
		}
		#endregion
		
		#region Add method
		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}
		#endregion
		
		#region Insert method
		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
		#endregion
		#endregion

		#region object
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// object is a C# keyword, so these members use object2 while every DOM call keeps the XML
		/// name object. Renaming the members does not change the element they reach, but changing
		/// the string does.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
		/// <summary>
		/// Counts elements named object, and the object2 spelling appears only in member names.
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
		#endregion

		#region Create method
		/// <summary>
		/// Creates an element named object, wrapped as object_class.
		/// </summary>
		public object_class Newobject2()
		{
			return new object_class((XmlElement)domNode.OwnerDocument.CreateElement("object", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "object");
		}

		public XmlNode GetAdvancedobject2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "object", curNode);
		}

		/// <summary>
		/// Null throws Out of range, and any other node is wrapped as object_class.
		/// </summary>
		public object_class Getobject2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new object_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public object_class Getobject2At(int index)
		{
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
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
		#endregion
		
		#region Remove methods
		public void Removeobject2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}
		
		public void Removeobject2()
		{
			Removeobject2At(0);
		}
		#endregion
		
		#region Add method
		/// <summary>
		/// Appends an element named object and returns the attached node.
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
			return AppendDomElement("", "object", newValue);
		}
		#endregion
		
		#region Insert method
		public void Insertobject2At(object_class newValue, int index)
		{
			InsertDomElementAt("", "object", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void Replaceobject2At(object_class newValue, int index)
		{
			ReplaceDomElementAt("", "object", index, newValue);
		}
		#endregion
		#endregion

		#region draft-comment
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// A hyphen cannot appear in a C# identifier, so these members use draft_comment while the
		/// DOM calls pass draft-comment. The string and the member names must stay different.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
		/// <summary>
		/// Counts elements named draft-comment, with the hyphen, in the empty namespace.
		/// </summary>
		public int Getdraft_commentCount()
		{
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
		#endregion

		#region Create method
		/// <summary>
		/// Creates the hyphenated element name in the empty namespace, detached until attached
		/// here.
		/// </summary>
		public draft_comment_class Newdraft_comment()
		{
			return new draft_comment_class((XmlElement)domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}
		#endregion
		
		#region Cursor Management methods
		public XmlNode GetStartingdraft_commentCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}

		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}

		/// <summary>
		/// Null throws Out of range, and any other node is wrapped as draft_comment_class.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new draft_comment_class(curNode);
		}
		#endregion
		
		#region Accessor methods
		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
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
		#endregion
		
		#region Remove methods
		public void Removedraft_commentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}
		
		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}
		#endregion
		
		#region Add method
		/// <summary>
		/// Appends a draft-comment element and returns it as XmlNode.
		/// </summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			return AppendDomElement("", "draft-comment", newValue);
		}
		#endregion
		
		#region Insert method
		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			InsertDomElementAt("", "draft-comment", index, newValue);
		}
		#endregion
		
		#region Replace method
		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		#endregion
		#endregion

		#region required-cleanup
		#region Minimum Occurrence Constraint Check
		/// <summary>
		/// required-cleanup uses an underscore in member names and the hyphenated name in DOM
		/// calls, with bounds of 1 and 1.
		/// </summary>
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
		#endregion
		
		#region Maximum Occurrence Constraint Check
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
		#endregion
		
		#region Count
		/// <summary>
		/// Counts required-cleanup children on each call. Compare it with required_cleanupMaxCount
		/// before attaching a new one.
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
		#endregion

		#region Create method
		/// <summary>
		/// Creates a detached required-cleanup element in this node's owner document and empty
		/// namespace.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class((XmlElement)domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}
		#endregion
		
		#region Accessor methods
		/// <summary>
		/// Reads required-cleanup children by position through the same filtered lookup as the
		/// other regions. Pass 0 for the first one.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}
		#endregion
		#endregion
	}
}

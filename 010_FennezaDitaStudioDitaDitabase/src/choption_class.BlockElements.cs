/*
 * Gives typed, name-based access to the block-level child elements of a choption_class node. Each
 * child is picked out by node type Element, the empty namespace URI and its local name. For each
 * child kind the class offers a static min/max pair, a live count and presence test, and indexed
 * get, remove, insert and replace that wrap the matching child in its *_class type. It also offers
 * a factory for a new detached element and a first/next cursor walk. All work goes through the
 * inherited Altova.Xml.Node DOM helpers and the underlying domNode, so every call reads or changes
 * the shared XML tree directly and this class keeps no state of its own.
 */
using Altova.Types;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase

{
	public partial class choption_class : Altova.Xml.Node
	{
		// dl Element
	  public void InsertdlAt(dl_class newValue, int index)
	  {
		// Places newValue as a dl child at the given position through the base helper, with the
		// empty namespace used by every lookup in this class, so the inserted node can be found
		// again by the same filter.
		base.InsertDomElementAt("", "dl", index, newValue);
	  }
	  public void ReplacedlAt(dl_class newValue, int index)
	  {
		// Swaps the dl child at index for newValue. The replacement keeps that position, so
		// indexes of the other dl children do not move.
		base.ReplaceDomElementAt("", "dl", index, newValue);
	  }


		/// <summary>
		/// Static and fixed at 1, like its MaxCount twin, so it never looks at a live node. Nothing
		/// in this class compares the actual parml count with these bounds.
		/// </summary>
		public static int GetparmlMinCount()
		{
		   return 1;
		}

		/// <summary>
		/// Property form of GetparmlMinCount, returning the same constant.
		/// </summary>
		public static int parmlMinCount
		{
		  get
		  {
			 return 1;
		  }
		}

		public static int GetparmlMaxCount()
		{
		   return 1;
		}

		public static int parmlMaxCount
		{
		  get
		  {
			 return 1;
		  }
		}

		public int GetparmlCount()
		{
		  // Asks the DOM on every call, counting only element children whose namespace is empty
		  // and whose local name is parml. Text, comments and other element names are not counted,
		  // and since nothing is cached an Add or Remove is seen at once.
		  return DomChildCount(NodeType.Element, "", "parml");
		}

		public int parmlCount
		{
		  get
		  {
			return DomChildCount(NodeType.Element, "", "parml");
		  }
		}

		public bool Hasparml()
		{
		  // Presence test using the same type, namespace and name filter as the count.
		  return HasDomChild(NodeType.Element, "", "parml");
		}

		public parml_class Newparml()
		{
			// XmlDocument.CreateElement with an empty namespace URI yields an element owned by
			// this node's document but with no parent. It is not part of the tree until passed to
			// Addparml, InsertparmlAt or ReplaceparmlAt, and the empty namespace keeps it visible
			// to the lookups above.
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}

		public parml_class GetparmlAt(int index)
		{
			// The index is passed with the same filter as GetparmlCount, so valid values run from
			// 0 to that count minus one. For example, with children ul, parml, parml, index 1
			// selects the second parml, not the ul. Each call builds a fresh wrapper object around
			// the node found.
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml" , index));
		}

		public XmlNode GetStartingparmlCursor()
		{
			// Starts a forward walk at the first parml child. Pair it with GetAdvancedparmlCursor,
			// passing back the node it returned, to visit parml children in document order.
			return GetDomFirstChild(NodeType.Element, "", "parml");
		}

		public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
		{
			// Returns the next parml sibling after curNode under the same filter. curNode must be
			// a node obtained from this cursor pair.
			return GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}

		public parml_class GetparmlValueAtCursor(XmlNode curNode)
		{
		  // A null cursor is turned into an Altova XmlException instead of being wrapped, so
		  // reading past the last cursor position fails loudly.
		  if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");

		  return new parml_class(curNode);
		}

		public parml_class Getparml()
		{
		  // Shorthand for index 0, the first parml in document order. Use Hasparml to test for
		  // presence before reading.
		  return GetparmlAt(0);
		}

		public parml_class parml
		{
		  get
		  {
			return GetparmlAt(0);
		  }
		}

		public  void RemoveparmlAt(int index)
		{
		  // Positions are among parml children only, and later ones shift down. For example,
		  // removing index 0 of three makes the old index 1 the new index 0.
		  RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}

		public  void Removeparml()
		{
		  // Removes the first parml child, the same node Getparml returns.
		  RemoveparmlAt(0);
		}

		public XmlNode Addparml(parml_class newValue)
		{
		  // Appends after the existing children and returns the node produced by AppendDomElement.
		  // The max count is not consulted, so adding to a node that already has one parml leaves
		  // parmlCount at 2.
		  return AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(parml_class newValue, int index)
		{
		  // Inserts at a position counted among parml children, as in GetparmlAt.
		  base.InsertDomElementAt("", "parml", index, newValue);
		}

		public void ReplaceparmlAt(parml_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "parml", index, newValue);
		}


		// ul Element
		public static int GetulMinCount()
		{
		   // Same fixed bounds of 1 as the other element kinds. The values are constants, not read
		   // from the document.
		   return 1;
		}

		public static int ulMinCount
		{
		  get
		  {
			 return 1;
		  }
		}

		public static int GetulMaxCount()
		{
		   return 1;
		}

		public static int ulMaxCount
		{
		  get
		  {
			 return 1;
		  }
		}

		public int GetulCount()
		{
		  return DomChildCount(NodeType.Element, "", "ul");
		}

		public int ulCount
		{
		  get
		  {
			// Identical to GetulCount. Both query the DOM on each access, so calling it inside a
			// loop repeats the count.
			return DomChildCount(NodeType.Element, "", "ul");
		  }
		}

		public bool Hasul()
		{
		  return HasDomChild(NodeType.Element, "", "ul");
		}

		public ul_class Newul()
		{
			// Produces a detached ul element that does nothing until attached with Addul,
			// InsertulAt or ReplaceulAt.
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}

		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul" , index));
		}

		public XmlNode GetStartingulCursor()
		{
			// A typical walk is: take the start cursor, and while it is not null read it with
			// GetulValueAtCursor, then advance it with GetAdvancedulCursor.
			return GetDomFirstChild(NodeType.Element, "", "ul");
		}

		public XmlNode GetAdvancedulCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ul", curNode);
		}

		public ul_class GetulValueAtCursor(XmlNode curNode)
		{
		  // Same guard as the other cursor readers: a null node raises the "Out of range"
		  // exception.
		  if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");

		  return new ul_class(curNode);
		}

		public ul_class Getul()
		{
		  return GetulAt(0);
		}

		public ul_class ul
		{
		  get
		  {
			// Property view of the first ul child, reached through GetulAt(0).
			return GetulAt(0);
		  }
		}

		public  void RemoveulAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}

		public  void Removeul()
		{
		  // Acts only on the first ul child. Any later ul children each move up one position.
		  RemoveulAt(0);
		}

		public XmlNode Addul(ul_class newValue)
		{
		  // The returned XmlNode is the appended DOM node, which callers can use as a cursor
		  // position.
		  return AppendDomElement("", "ul", newValue);
		}

		public void InsertulAt(ul_class newValue, int index)
		{
		  // With two ul children, index 1 puts newValue between them and the old second ul becomes
		  // index 2.
		  base.InsertDomElementAt("", "ul", index, newValue);
		}

		public void ReplaceulAt(ul_class newValue, int index)
		{
		  // Replaces in place, so ulCount stays the same.
		  base.ReplaceDomElementAt("", "ul", index, newValue);
		}


		// ol Element
		public static int GetolMinCount()
		{
		   return 1;
		}

		public static int olMinCount
		{
		  get
		  {
			 return 1;
		  }
		}

		public static int GetolMaxCount()
		{
		   return 1;
		}

		public static int olMaxCount
		{
		  get
		  {
			 return 1;
		  }
		}

		public int GetolCount()
		{
		  // Counts only ol elements in the empty namespace. An ol in another namespace would not
		  // be counted or reachable here.
		  return DomChildCount(NodeType.Element, "", "ol");
		}

		public int olCount
		{
		  get
		  {
			return DomChildCount(NodeType.Element, "", "ol");
		  }
		}

		public bool Hasol()
		{
		  return HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol()
		{
			// Element is created with the owner document's CreateElement. The owner document must
			// be the same one the node is later attached to.
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol" , index));
		}

		public XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ol");
		}

		public XmlNode GetAdvancedolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}

		public ol_class GetolValueAtCursor(XmlNode curNode)
		{
		  // Rejects a null cursor before wrapping, so an ol_class never wraps a null node from
		  // this path.
		  if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");

		  return new ol_class(curNode);
		}

		public ol_class Getol()
		{
		  return GetolAt(0);
		}

		public ol_class ol
		{
		  get
		  {
			return GetolAt(0);
		  }
		}

		public  void RemoveolAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}

		public  void Removeol()
		{
		  // Same as RemoveolAt(0).
		  RemoveolAt(0);
		}

		public XmlNode Addol(ol_class newValue)
		{
		  // Appends after all existing children of any kind, not just after the last ol.
		  return AppendDomElement("", "ol", newValue);
		}

		public void InsertolAt(ol_class newValue, int index)
		{
		  base.InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "ol", index, newValue);
		}


		// sl Element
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

		public int GetslCount()
		{
		  // Live count of sl children. It can be above slMaxCount because no method here enforces
		  // the limit.
		  return DomChildCount(NodeType.Element, "", "sl");
		}

		public int slCount
		{
		  get
		  {
			return DomChildCount(NodeType.Element, "", "sl");
		  }
		}

		public bool Hassl()
		{
		  return HasDomChild(NodeType.Element, "", "sl");
		}

		public sl_class Newsl()
		{
			// Detached until inserted through one of the sl add, insert or replace methods.
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl" , index));
		}

		public XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl");
		}

		public XmlNode GetAdvancedslCursor(XmlNode curNode)
		{
			// Advancing skips any non-sl siblings between sl children.
			return GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}

		public sl_class GetslValueAtCursor(XmlNode curNode)
		{
		  if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");

		  return new sl_class(curNode);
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

		public  void RemoveslAt(int index)
		{
		  // Index refers to the position among sl children only.
		  RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		public  void Removesl()
		{
		  RemoveslAt(0);
		}

		public XmlNode Addsl(sl_class newValue)
		{
		  return AppendDomElement("", "sl", newValue);
		}

		public void InsertslAt(sl_class newValue, int index)
		{
		  // Inserts through the base helper with the empty namespace, matching the lookups used
		  // for sl.
		  base.InsertDomElementAt("", "sl", index, newValue);
		}

		public void ReplaceslAt(sl_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "sl", index, newValue);
		}


		// pre Element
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

		public int GetpreCount()
		{
		  // Counts pre children with the same filter as the other kinds.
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

		public pre_class Newpre()
		{
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		public pre_class GetpreAt(int index)
		{
			// Wraps the pre found at the given position among pre children in a new pre_class.
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre" , index));
		}

		public XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}

		public XmlNode GetAdvancedpreCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		public pre_class GetpreValueAtCursor(XmlNode curNode)
		{
		  // Guards against a null cursor, as the other readers do.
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

		public  void RemovepreAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		public  void Removepre()
		{
		  RemovepreAt(0);
		}

		public XmlNode Addpre(pre_class newValue)
		{
		  // Appends a pre child and returns the DOM node added.
		  return AppendDomElement("", "pre", newValue);
		}

		public void InsertpreAt(pre_class newValue, int index)
		{
		  base.InsertDomElementAt("", "pre", index, newValue);
		}

		public void ReplacepreAt(pre_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "pre", index, newValue);
		}


		// codeblock Element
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

		public int GetcodeblockCount()
		{
		  // Only element nodes named codeblock in the empty namespace are counted.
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
			// New codeblock element belonging to this document and not yet placed in the tree.
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock" , index));
		}

		public XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
		{
			// Moves from curNode to the following codeblock sibling.
			return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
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

		public  void RemovecodeblockAt(int index)
		{
		  // Removing shifts every later codeblock down one position.
		  RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		public  void Removecodeblock()
		{
		  RemovecodeblockAt(0);
		}

		public XmlNode Addcodeblock(codeblock_class newValue)
		{
		  return AppendDomElement("", "codeblock", newValue);
		}

		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
		  // Inserts before the codeblock currently at index, counted among codeblock children.
		  base.InsertDomElementAt("", "codeblock", index, newValue);
		}

		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "codeblock", index, newValue);
		}


		// screen Element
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

		public int GetscreenCount()
		{
		  // Returns the number of screen children found by the type, namespace and name filter.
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
			// A screen element created here has no parent until it is added or inserted.
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen" , index));
		}

		public XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		public screen_class GetscreenValueAtCursor(XmlNode curNode)
		{
		  // Raises "Out of range" for a null cursor instead of wrapping it.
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

		public  void RemovescreenAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		public  void Removescreen()
		{
		  RemovescreenAt(0);
		}

		public XmlNode Addscreen(screen_class newValue)
		{
		  // Appends a screen child without checking screenMaxCount.
		  return AppendDomElement("", "screen", newValue);
		}

		public void InsertscreenAt(screen_class newValue, int index)
		{
		  base.InsertDomElementAt("", "screen", index, newValue);
		}

		public void ReplacescreenAt(screen_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "screen", index, newValue);
		}


		// msgblock Element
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

		public int GetmsgblockCount()
		{
		  // Counts msgblock children each time it is called.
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
			// Detached msgblock element in the empty namespace, ready for Addmsgblock or
			// InsertmsgblockAt.
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock" , index));
		}

		public XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode)
		{
		  // Same null-cursor guard as the other element kinds.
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

		public  void RemovemsgblockAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		public  void Removemsgblock()
		{
		  // Removes the first msgblock child.
		  RemovemsgblockAt(0);
		}

		public XmlNode Addmsgblock(msgblock_class newValue)
		{
		  return AppendDomElement("", "msgblock", newValue);
		}

		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
		  base.InsertDomElementAt("", "msgblock", index, newValue);
		}

		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "msgblock", index, newValue);
		}


		// lines Element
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

		public int GetlinesCount()
		{
		  // Live count of lines children, which also bounds valid indexes for GetlinesAt.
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

		public lines_class Newlines()
		{
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		public lines_class GetlinesAt(int index)
		{
			// Wraps the lines child at the given position. Valid indexes run from 0 to
			// GetlinesCount() minus one.
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines" , index));
		}

		public XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}

		public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		public lines_class GetlinesValueAtCursor(XmlNode curNode)
		{
		  // A null cursor is rejected with the Altova exception.
		  if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");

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

		public  void RemovelinesAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		public  void Removelines()
		{
		  RemovelinesAt(0);
		}

		public XmlNode Addlines(lines_class newValue)
		{
		  // Appends a lines child and returns the new DOM node.
		  return AppendDomElement("", "lines", newValue);
		}

		public void InsertlinesAt(lines_class newValue, int index)
		{
		  base.InsertDomElementAt("", "lines", index, newValue);
		}

		public void ReplacelinesAt(lines_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "lines", index, newValue);
		}


		// fig Element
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

		public int GetfigCount()
		{
		  // Counts fig children only, with other block elements ignored.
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
			// Creates a fig element that is not yet attached to the tree.
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}

		public fig_class GetfigAt(int index)
		{
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig" , index));
		}

		public XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fig");
		}

		public XmlNode GetAdvancedfigCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}

		public fig_class GetfigValueAtCursor(XmlNode curNode)
		{
		  // Guards a null cursor before building a fig_class.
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

		public  void RemovefigAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}

		public  void Removefig()
		{
		  RemovefigAt(0);
		}

		public XmlNode Addfig(fig_class newValue)
		{
		  return AppendDomElement("", "fig", newValue);
		}

		public void InsertfigAt(fig_class newValue, int index)
		{
		  // Inserts at a position counted among fig children.
		  base.InsertDomElementAt("", "fig", index, newValue);
		}

		public void ReplacefigAt(fig_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "fig", index, newValue);
		}


		// syntaxdiagram Element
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

		public int GetsyntaxdiagramCount()
		{
		  // Returns the current number of syntaxdiagram children.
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

		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram" , index));
		}

		public XmlNode GetStartingsyntaxdiagramCursor()
		{
			// Start of the syntaxdiagram cursor walk, in document order.
			return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}

		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode)
		{
		  // Rejects a null cursor with the "Out of range" exception.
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

		public  void RemovesyntaxdiagramAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}

		public  void Removesyntaxdiagram()
		{
		  RemovesyntaxdiagramAt(0);
		}

		public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
		  return AppendDomElement("", "syntaxdiagram", newValue);
		}

		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
		  // Inserts at a position counted among syntaxdiagram children.
		  base.InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}


		// imagemap Element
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
		  // Counts imagemap children in the empty namespace.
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
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		public imagemap_class GetimagemapAt(int index)
		{
			// Wraps the imagemap at the given index among imagemap children.
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap" , index));
		}

		public XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}

		public imagemap_class GetimagemapValueAtCursor(XmlNode curNode)
		{
		  // Null-cursor guard for imagemap, the same as for the other kinds.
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

		public  void RemoveimagemapAt(int index)
		{
		  RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}

		public  void Removeimagemap()
		{
		  RemoveimagemapAt(0);
		}

		public XmlNode Addimagemap(imagemap_class newValue)
		{
		  // Appends an imagemap child and returns the DOM node added.
		  return AppendDomElement("", "imagemap", newValue);
		}

		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
		  base.InsertDomElementAt("", "imagemap", index, newValue);
		}

		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
		  base.ReplaceDomElementAt("", "imagemap", index, newValue);
		}


		// image Element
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

		public int GetimageCount()
		{
		  // Live count of image children, using the same filter as Hasimage and GetimageAt.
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
			// Detached image element in the empty namespace, built by the owner document.
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image" , index));
		}

		public XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(XmlNode curNode)
		{
		  // Throws for a null cursor rather than wrapping it in an image_class.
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

		public  void RemoveimageAt(int index)
		{
		  // Removes the image at the given position, and later image children shift down one.
		  RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		public  void Removeimage()
		{
		  // Removes the first image child, the same one returned by Getimage and the image
		  // property.
		  RemoveimageAt(0);
		}
	}
}

/*
 * Gives a section node typed access to its block-level child elements, with one group of members
 * per element name: ol, sl, pre, codeblock, screen, msgblock, lines, fig, syntaxdiagram, imagemap,
 * image, object (reached through members named object2), table and simpletable. Each member
 * forwards to an inherited DOM helper of Node, passing NodeType.Element, an empty namespace and
 * the element's local name. Any node found is wrapped in a new instance of that element's wrapper
 * class. Wrappers are built fresh on every call and are not cached. Edits go straight into the DOM
 * tree under domNode, and the members of one group differ only in the name string and wrapper
 * type, so both must stay in step.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class section_class : Node
	{
		/// <summary>
		/// Asks the base helper whether an element child named ol with an empty namespace is
		/// present. Check this before Getol or the ol property, which both address index 0.
		/// </summary>
		public bool Hasol()
		{
			return HasDomChild(NodeType.Element, "", "ol");
		}
		/// <summary>
		/// The ol element is made through the section's own owner document because XmlDocument
		/// refuses to insert nodes created by a different document. The "" namespace URI matches
		/// the filter the getters use. The new element stays outside the tree until it is passed to
		/// Addol, InsertolAt or ReplaceolAt.
		/// </summary>
		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}
		/// <summary>
		/// The index is forwarded unchanged to GetDomChildAt together with the "ol" name filter.
		/// The node that comes back is wrapped without any further check.
		/// </summary>
		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}
		/// <summary>
		/// Returns the raw XmlNode rather than a wrapper, so iteration can continue with
		/// GetAdvancedolCursor. Each step is turned into an ol_class only through
		/// GetolValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ol");
		}
		/// <summary>
		/// curNode should come from this section's ol cursor, because the next matching sibling is
		/// looked up relative to it.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ol", curNode );
		}
		/// <summary>
		/// A null cursor is reported as "Out of range", so a loop must test the cursor before
		/// calling this. A non-null node is wrapped without checking its name, so a node taken from
		/// another element's cursor yields an ol_class over the wrong element.
		/// </summary>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new ol_class(curNode);
		}
		/// <summary>
		/// Returns the same result as GetolAt(0) and the ol property, so all three read the first
		/// ol child.
		/// </summary>
		public ol_class Getol()
		{
			return GetolAt(0);
		}
		public ol_class ol
		{
			get { return GetolAt(0); }
		}
		/// <summary>
		/// Removes the child from the live DOM, so wrappers obtained earlier for that node no
		/// longer describe part of this section.
		/// </summary>
		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}
		/// <summary>
		/// Always targets index 0, the same child that Getol returns.
		/// </summary>
		public void Removeol()
		{
			RemoveolAt(0);
		}
		/// <summary>
		/// Appends newValue's element under the name ol and casts the helper's result to XmlNode
		/// for the caller. Build newValue with Newol so that it belongs to this document.
		/// </summary>
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "ol", newValue);
		}
		/// <summary>
		/// The public order is value then index, but the base helper takes index before value. Keep
		/// that swap when editing any of the Insert or Replace members.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}
		/// <summary>
		/// Uses the same index filter as GetolAt, so ReplaceolAt(x, 0) swaps out the child that
		/// Getol returns.
		/// </summary>
		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}
		/// <summary>
		/// Both the lower and the upper bound for sl are the constant 1. Addsl and InsertslAt do
		/// not compare against these bounds, so keeping slCount within them is the caller's job.
		/// </summary>
		public static int GetslMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Property form of GetslMinCount. Both return a literal, so a change to one must be copied
		/// to the other.
		/// </summary>
		public static int slMinCount
		{
			get { return 1; }
		}
		/// <summary>
		/// With the maximum equal to the minimum, the pair describes exactly one sl. For example,
		/// when GetslCount() returns 2 it exceeds this bound, and nothing here rejects that.
		/// </summary>
		public static int GetslMaxCount()
		{
			return 1;
		}
		public static int slMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// The count is recomputed from the DOM on each call, so it reflects any Addsl, InsertslAt
		/// or RemoveslAt made just before.
		/// </summary>
		public int GetslCount()
		{
			return DomChildCount(NodeType.Element, "", "sl");
		}
		/// <summary>
		/// Same count as GetslCount, exposed as a property.
		/// </summary>
		public int slCount
		{
			get { return DomChildCount(NodeType.Element, "", "sl"); }
		}
		public bool Hassl()
		{
			return HasDomChild(NodeType.Element, "", "sl");
		}
		/// <summary>
		/// Creates a detached sl element in this section's document. For example, var s =
		/// section.Newsl(); section.Addsl(s); attaches it, while skipping Addsl leaves it outside
		/// the section.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}
		/// <summary>
		/// The index is forwarded unchanged with the "sl" filter. GetslAt(0) is what Getsl and the
		/// sl property return.
		/// </summary>
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl");
		}
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "sl", curNode );
		}
		/// <summary>
		/// Turns a cursor from GetStartingslCursor or GetAdvancedslCursor into an sl_class. A null
		/// cursor throws "Out of range" instead of producing a wrapper over null.
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new sl_class(curNode);
		}
		public sl_class Getsl()
		{
			return GetslAt(0);
		}
		public sl_class sl
		{
			get { return GetslAt(0); }
		}
		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}
		public void Removesl()
		{
			RemoveslAt(0);
		}
		/// <summary>
		/// Returns the node the append helper produced, so the caller can keep a handle on the
		/// inserted element.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "sl", newValue);
		}
		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}
		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
		/// <summary>
		/// The pre group repeats the sl pattern with the local name "pre". Min and max are both 1,
		/// and the add paths do not enforce them.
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
		/// Counts only element children named pre with an empty namespace, because that is the
		/// filter passed to DomChildCount.
		/// </summary>
		public int GetpreCount()
		{
			return DomChildCount(NodeType.Element, "", "pre");
		}
		public int preCount
		{
			get { return DomChildCount(NodeType.Element, "", "pre"); }
		}
		public bool Haspre()
		{
			return HasDomChild(NodeType.Element, "", "pre");
		}
		/// <summary>
		/// Creates the element without attaching it. A pre_class from Newpre that never reaches
		/// Addpre, InsertprePt or ReplacepreAt changes nothing in this section.
		/// </summary>
		public pre_class Newpre()
		{
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}
		public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}
		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "pre", curNode );
		}
		/// <summary>
		/// A typical walk is for (n = GetStartingpreCursor(); n != null; n =
		/// GetAdvancedpreCursor(n)) followed by GetpreValueAtCursor(n). Testing n against null
		/// first avoids the "Out of range" exception.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new pre_class(curNode);
		}
		public pre_class Getpre()
		{
			return GetpreAt(0);
		}
		public pre_class pre
		{
			get { return GetpreAt(0); }
		}
		public void RemovepreAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}
		public void Removepre()
		{
			RemovepreAt(0);
		}
		/// <summary>
		/// newValue should come from Newpre on this section, so that it shares the owner document
		/// used for the append.
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "pre", newValue);
		}
		public void InsertpreAt(pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, newValue);
		}
		public void ReplacepreAt(pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, newValue);
		}
		/// <summary>
		/// The codeblock bounds are again the constant 1 for both min and max, exposed both as Get
		/// methods and as static properties.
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
		/// Reads the live DOM each time, so there is no cached count to keep in sync after edits.
		/// </summary>
		public int GetcodeblockCount()
		{
			return DomChildCount(NodeType.Element, "", "codeblock");
		}
		public int codeblockCount
		{
			get { return DomChildCount(NodeType.Element, "", "codeblock"); }
		}
		public bool Hascodeblock()
		{
			return HasDomChild(NodeType.Element, "", "codeblock");
		}
		/// <summary>
		/// Uses the owner document and the empty namespace, matching the filter that GetcodeblockAt
		/// and GetcodeblockCount search with.
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}
		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}
		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "codeblock", curNode );
		}
		/// <summary>
		/// Accepts any non-null XmlNode, so only nodes from the codeblock cursor methods should be
		/// passed in.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new codeblock_class(curNode);
		}
		public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt(0);
		}
		public codeblock_class codeblock
		{
			get { return GetcodeblockAt(0); }
		}
		public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}
		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "codeblock", newValue);
		}
		/// <summary>
		/// newValue comes first in the signature, while InsertDomElementAt receives the index
		/// first.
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
		/// The screen group follows the same layout as the other groups: bounds of 1, a live count,
		/// presence, creation, indexed and cursor reads, then removal and edits.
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
		public int GetscreenCount()
		{
			return DomChildCount(NodeType.Element, "", "screen");
		}
		public int screenCount
		{
			get { return DomChildCount(NodeType.Element, "", "screen"); }
		}
		/// <summary>
		/// Answers through HasDomChild with the "screen" filter, without building a wrapper.
		/// </summary>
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
		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "screen", curNode );
		}
		/// <summary>
		/// Wraps curNode as a screen_class. Null is rejected with "Out of range", so a finished
		/// cursor loop must not call this.
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new screen_class(curNode);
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
		/// Removal happens in the live tree, so GetscreenCount and Hasscreen see the change on
		/// their next call.
		/// </summary>
		public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}
		/// <summary>
		/// Always removes index 0, the child that Getscreen and the screen property return.
		/// </summary>
		public void Removescreen()
		{
			RemovescreenAt(0);
		}
		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "screen", newValue);
		}
		public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}
		/// <summary>
		/// msgblock bounds are fixed at 1 and 1, and Addmsgblock and InsertmsgblockAt do not check
		/// them.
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
			return DomChildCount(NodeType.Element, "", "msgblock");
		}
		public int msgblockCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgblock"); }
		}
		public bool Hasmsgblock()
		{
			return HasDomChild(NodeType.Element, "", "msgblock");
		}
		/// <summary>
		/// The element is created in this section's document and stays detached until one of the
		/// add, insert or replace members places it.
		/// </summary>
		public msgblock_class Newmsgblock()
		{
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}
		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "msgblock", curNode );
		}
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new msgblock_class(curNode);
		}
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
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}
		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}
		/// <summary>
		/// The cast to XmlNode exposes the appended node directly, so callers can reach DOM members
		/// that msgblock_class may not offer.
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "msgblock", newValue);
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
		/// The lines group uses the local name "lines", and its count, presence and index members
		/// all filter on that name with an empty namespace.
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
		public int GetlinesCount()
		{
			return DomChildCount(NodeType.Element, "", "lines");
		}
		public int linesCount
		{
			get { return DomChildCount(NodeType.Element, "", "lines"); }
		}
		public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}
		public lines_class Newlines()
		{
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}
		/// <summary>
		/// GetlinesAt(0) equals Getlines() and the lines property, so all three wrap the first
		/// lines child.
		/// </summary>
		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}
		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "lines", curNode );
		}
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new lines_class(curNode);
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
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}
		public void Removelines()
		{
			RemovelinesAt(0);
		}
		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "lines", newValue);
		}
		/// <summary>
		/// The signature takes value then index, which the call swaps into the index-first order of
		/// InsertDomElementAt.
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
		/// fig bounds are the constant 1 for min and max.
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
			return DomChildCount(NodeType.Element, "", "fig");
		}
		public int figCount
		{
			get { return DomChildCount(NodeType.Element, "", "fig"); }
		}
		public bool Hasfig()
		{
			return HasDomChild(NodeType.Element, "", "fig");
		}
		/// <summary>
		/// The fig element is built through domNode.OwnerDocument so that it can later be inserted
		/// into this section without a document mismatch.
		/// </summary>
		public fig_class Newfig()
		{
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}
		public fig_class GetfigAt(int index)
		{
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
		}
		public System.Xml.XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fig");
		}
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "fig", curNode );
		}
		/// <summary>
		/// A null cursor means the fig walk has ended, and this member reports it by throwing
		/// rather than returning null.
		/// </summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new fig_class(curNode);
		}
		public fig_class Getfig()
		{
			return GetfigAt(0);
		}
		public fig_class fig
		{
			get { return GetfigAt(0); }
		}
		public void RemovefigAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}
		public void Removefig()
		{
			RemovefigAt(0);
		}
		public System.Xml.XmlNode Addfig(fig_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "fig", newValue);
		}
		public void InsertfigAt(fig_class newValue, int index)
		{
			InsertDomElementAt("", "fig", index, newValue);
		}
		/// <summary>
		/// Replaces by the same fig index that GetfigAt uses, so ReplacefigAt(x, 0) swaps the child
		/// that Getfig returns.
		/// </summary>
		public void ReplacefigAt(fig_class newValue, int index)
		{
			ReplaceDomElementAt("", "fig", index, newValue);
		}
		/// <summary>
		/// syntaxdiagram bounds are both 1, and the Get methods and properties must be kept equal.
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
			return DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}
		public int syntaxdiagramCount
		{
			get { return DomChildCount(NodeType.Element, "", "syntaxdiagram"); }
		}
		public bool Hassyntaxdiagram()
		{
			return HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}
		/// <summary>
		/// Creates a detached syntaxdiagram element with an empty namespace URI, matching the
		/// getters' filter.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}
		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "syntaxdiagram", curNode );
		}
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new syntaxdiagram_class(curNode);
		}
		public syntaxdiagram_class Getsyntaxdiagram()
		{
			return GetsyntaxdiagramAt(0);
		}
		public syntaxdiagram_class syntaxdiagram
		{
			get { return GetsyntaxdiagramAt(0); }
		}
		/// <summary>
		/// Removes by the syntaxdiagram index shared with GetsyntaxdiagramAt.
		/// </summary>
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
			return (System.Xml.XmlNode) AppendDomElement("", "syntaxdiagram", newValue);
		}
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		/// <summary>
		/// imagemap bounds are both 1, and nothing on the add path enforces them.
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
			return DomChildCount(NodeType.Element, "", "imagemap");
		}
		public int imagemapCount
		{
			get { return DomChildCount(NodeType.Element, "", "imagemap"); }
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
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}
		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "imagemap");
		}
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "imagemap", curNode );
		}
		/// <summary>
		/// Wraps a cursor node as imagemap_class. The wrapper carries no check that the node really
		/// is an imagemap.
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new imagemap_class(curNode);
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
			RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}
		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}
		/// <summary>
		/// Appends under the name imagemap and returns the produced node cast to XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "imagemap", newValue);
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
		/// image bounds are both 1. The image group is separate from imagemap because each filters
		/// on its own exact local name.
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
			return DomChildCount(NodeType.Element, "", "image");
		}
		public int imageCount
		{
			get { return DomChildCount(NodeType.Element, "", "image"); }
		}
		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}
		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}
		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "image", curNode );
		}
		/// <summary>
		/// Rejects a null cursor with "Out of range", as every ValueAtCursor member in this class
		/// does.
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new image_class(curNode);
		}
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
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}
		public void Removeimage()
		{
			RemoveimageAt(0);
		}
		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "image", newValue);
		}
		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}
		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
		/// <summary>
		/// The object2 bounds are both 1. Every object2 member addresses elements whose local name
		/// is "object".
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
		public int Getobject2Count()
		{
			// The filter string is "object", not "object2", so this count includes every object
			// element child with an empty namespace.
			return DomChildCount(NodeType.Element, "", "object");
		}
		public int object2Count
		{
			get { return DomChildCount(NodeType.Element, "", "object"); }
		}
		public bool Hasobject2()
		{
			return HasDomChild(NodeType.Element, "", "object");
		}
		/// <summary>
		/// Creates an element named object, wrapped in object_class, so the member name and the XML
		/// name differ here.
		/// </summary>
		public object_class Newobject2()
		{
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}
		public object_class Getobject2At(int index)
		{
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}
		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "object");
		}
		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "object", curNode );
		}
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new object_class(curNode);
		}
		public object_class Getobject2()
		{
			return Getobject2At(0);
		}
		public object_class object2
		{
			get { return Getobject2At(0); }
		}
		public void Removeobject2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}
		public void Removeobject2()
		{
			Removeobject2At(0);
		}
		/// <summary>
		/// Appends under the XML name "object". newValue should come from Newobject2 on this
		/// section.
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "object", newValue);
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
		/// table bounds are both 1, and the table group is distinct from the simpletable group that
		/// follows.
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
			return DomChildCount(NodeType.Element, "", "table");
		}
		public int tableCount
		{
			get { return DomChildCount(NodeType.Element, "", "table"); }
		}
		public bool Hastable()
		{
			return HasDomChild(NodeType.Element, "", "table");
		}
		public table_class Newtable()
		{
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}
		public table_class GettableAt(int index)
		{
			return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
		}
		public System.Xml.XmlNode GetStartingtableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "table");
		}
		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "table", curNode );
		}
		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )throw new XmlException("Out of range");
			else return new table_class(curNode);
		}
		/// <summary>
		/// Equivalent to GettableAt(0) and the table property, so all three read the first table
		/// child.
		/// </summary>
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
			RemoveDomChildAt(NodeType.Element, "", "table", index);
		}
		public void Removetable()
		{
			RemovetableAt(0);
		}
		public System.Xml.XmlNode Addtable(table_class newValue)
		{
			return (System.Xml.XmlNode) AppendDomElement("", "table", newValue);
		}
		/// <summary>
		/// The value comes first in this signature, while InsertDomElementAt takes the index before
		/// the value.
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
		/// simpletable bounds are the constant 1 for min and max, exposed both as static methods
		/// and as static properties.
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
		/// <summary>
		/// Counts simpletable element children with an empty namespace directly from the DOM on
		/// each call.
		/// </summary>
		public int GetsimpletableCount()
		{
			return DomChildCount(NodeType.Element, "", "simpletable");
		}
		/// <summary>
		/// Property form of GetsimpletableCount, with the same filter and the same live result.
		/// </summary>
		public int simpletableCount
		{
			get { return DomChildCount(NodeType.Element, "", "simpletable"); }
		}
	}
}

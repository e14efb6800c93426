/*
 * Gives typed, element-by-element access to the block children of a draft_comment_class node. Each
 * kind of child (parml, ul, ol, sl, pre, codeblock, screen, msgblock, lines, fig, syntaxdiagram,
 * imagemap, image, object) gets the same set of members: count limits, count and presence checks,
 * creation, indexed get/remove/insert/replace, and a cursor walk. Every member passes the element
 * name and an empty namespace to a helper on the Altova.Xml.Node base class, and wraps any node it
 * gets back in the matching *_class type. The creation methods only build a new element in the
 * owning document, so it joins this node's tree only once passed to Add or InsertAt.
 */
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class draft_comment_class : Altova.Xml.Node
	{
		/// <summary>
		/// Steps a cursor forward by passing curNode to the base class, which looks for the next
		/// parml child after it. A walk starts from the node returned for the first parml child,
		/// reads each node through GetparmlValueAtCursor, and calls this method again to move on.
		/// </summary>
		public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}

		/// <summary>
		/// Treats a null cursor as past the end of the walk and throws an Altova XmlException with
		/// "Out of range" instead of wrapping null. Callers looping over the cursor must therefore
		/// test for null before calling this method.
		/// </summary>
		public parml_class GetparmlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);
		}

		/// <summary>
		/// Same result as GetparmlAt(0), the first parml child; the parml property just below gives
		/// the same value, so either can be used.
		/// </summary>
		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		public parml_class parml
		{
			get { return GetparmlAt(0); }
		}

		/// <summary>
		/// The index is passed together with the name "parml", so it picks among the parml children
		/// only. Once one is removed, any parml elements after it move down one index.
		/// </summary>
		public void RemoveparmlAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}

		/// <summary>
		/// Removes only the first parml child; when several are present, each call takes away one
		/// more.
		/// </summary>
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

		/// <summary>
		/// Appends newValue as a parml element in the empty namespace and returns the resulting
		/// XmlNode, which can be handed to GetparmlValueAtCursor like any cursor node.
		/// </summary>
		public XmlNode Addparml(parml_class newValue)
		{
			return base.AppendDomElement("", "parml", newValue);
		}

		/// <summary>
		/// The public parameter order is (value, index) while the base call takes (index, value);
		/// keep both orders as they are when editing.
		/// </summary>
		public void InsertparmlAt(parml_class newValue, int index)
		{
			base.InsertDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the parml child at the given index, again counted among parml
		/// children only.
		/// </summary>
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "parml", index, newValue);
		}

		#region ul
		/// <summary>
		/// Returns the constant 1, and the property below gives the same number. The methods in
		/// this class never compare the real count with it, so Addul can still append a second ul.
		/// </summary>
		public static int GetulMinCount()
		{
			return 1;
		}

		public static int ulMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Together with the minimum of 1, this reports exactly one ul as the expected count;
		/// callers that care must check GetulCount themselves.
		/// </summary>
		public static int GetulMaxCount()
		{
			return 1;
		}

		public static int ulMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts only element children named "ul" in the empty namespace. A ul element carrying
		/// some other namespace URI is not counted, and neither are text or comment nodes.
		/// </summary>
		public int GetulCount()
		{
			return base.DomChildCount(NodeType.Element, "", "ul");
		}

		public int ulCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "ul"); }
		}

		/// <summary>
		/// Answers the same question as GetulCount() &gt; 0. Test it before Getul or the ul
		/// property, because those always ask for index 0.
		/// </summary>
		public bool Hasul()
		{
			return base.HasDomChild(NodeType.Element, "", "ul");
		}

		/// <summary>
		/// CreateElement("ul", "") takes a qualified name and a namespace URI, so the new element
		/// has no namespace and matches the lookups above. It belongs to the same document but
		/// stays outside the tree until Addul or InsertulAt places it. OwnerDocument is null when
		/// domNode is itself an XmlDocument, so this call needs domNode to be a node inside a
		/// document.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}

		/// <summary>
		/// Builds a new ul_class wrapper around the located node on each call.
		/// </summary>
		public ul_class GetulAt(int index)
		{
			return new ul_class(base.GetDomChildAt(NodeType.Element, "", "ul", index));
		}

		/// <summary>
		/// Starts the cursor walk at the first ul child. A typical loop gets this node, and while
		/// it is non-null wraps it with GetulValueAtCursor and moves on with GetAdvancedulCursor.
		/// </summary>
		public XmlNode GetStartingulCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "ul");
		}

		public XmlNode GetAdvancedulCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "ul", curNode);
		}

		public ul_class GetulValueAtCursor(XmlNode curNode)
		{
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
			get { return GetulAt(0); }
		}

		/// <summary>
		/// Index 0 is the first ul, whatever other children come before it.
		/// </summary>
		public void RemoveulAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}

		public void Removeul()
		{
			RemoveulAt(0);
		}

		/// <summary>
		/// The returned XmlNode is the appended ul element, so a caller can keep it as a cursor
		/// without searching again.
		/// </summary>
		public XmlNode Addul(ul_class newValue)
		{
			return base.AppendDomElement("", "ul", newValue);
		}

		public void InsertulAt(ul_class newValue, int index)
		{
			base.InsertDomElementAt("", "ul", index, newValue);
		}

		public void ReplaceulAt(ul_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "ul", index, newValue);
		}
		#endregion // ul

		#region ol
		/// <summary>
		/// The ol limits are again fixed at 1, and nothing here enforces them.
		/// </summary>
		public static int GetolMinCount()
		{
			return 1;
		}

		public static int olMinCount
		{
			get { return 1; }
		}

		public static int GetolMaxCount()
		{
			return 1;
		}

		public static int olMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Example: with children ul, ol, p, ol, this returns 2, because the ul and the p are
		/// skipped by the name filter.
		/// </summary>
		public int GetolCount()
		{
			return base.DomChildCount(NodeType.Element, "", "ol");
		}

		public int olCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "ol"); }
		}

		public bool Hasol()
		{
			return base.HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		/// <summary>
		/// With the same children ul, ol, p, ol, GetolAt(1) gives the second ol, which is the
		/// fourth child overall.
		/// </summary>
		public ol_class GetolAt(int index)
		{
			return new ol_class(base.GetDomChildAt(NodeType.Element, "", "ol", index));
		}

		public XmlNode GetStartingolCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "ol");
		}

		public XmlNode GetAdvancedolCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}

		public ol_class GetolValueAtCursor(XmlNode curNode)
		{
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
			get { return GetolAt(0); }
		}

		/// <summary>
		/// Continuing the example, after RemoveolAt(0) the ol that was at index 1 becomes index 0,
		/// and GetolCount falls to 1.
		/// </summary>
		public void RemoveolAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}

		public void Removeol()
		{
			RemoveolAt(0);
		}

		public XmlNode Addol(ol_class newValue)
		{
			return base.AppendDomElement("", "ol", newValue);
		}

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
		public static int GetslMinCount()
		{
			return 1;
		}

		public static int slMinCount
		{
			get { return 1; }
		}

		public static int GetslMaxCount()
		{
			return 1;
		}

		public static int slMaxCount
		{
			get { return 1; }
		}

		public int GetslCount()
		{
			return base.DomChildCount(NodeType.Element, "", "sl");
		}

		public int slCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "sl"); }
		}

		public bool Hassl()
		{
			return base.HasDomChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Usual order: create the sl here, fill the returned wrapper, then attach it with Addsl or
		/// InsertslAt. Without that last step it never shows up in GetslCount.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		public sl_class GetslAt(int index)
		{
			return new sl_class(base.GetDomChildAt(NodeType.Element, "", "sl", index));
		}

		public XmlNode GetStartingslCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "sl");
		}

		public XmlNode GetAdvancedslCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "sl", curNode);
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
			get { return GetslAt(0); }
		}

		public void RemoveslAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		public void Removesl()
		{
			RemoveslAt(0);
		}

		/// <summary>
		/// Appends after any existing children, so the new sl gets the highest sl index.
		/// </summary>
		public XmlNode Addsl(sl_class newValue)
		{
			return base.AppendDomElement("", "sl", newValue);
		}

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

		public int GetpreCount()
		{
			return base.DomChildCount(NodeType.Element, "", "pre");
		}

		public int preCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "pre"); }
		}

		public bool Haspre()
		{
			return base.HasDomChild(NodeType.Element, "", "pre");
		}

		public pre_class Newpre()
		{
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		public pre_class GetpreAt(int index)
		{
			return new pre_class(base.GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		/// <summary>
		/// With children pre, p, pre, the walk returns the first pre here and the third child on
		/// the next advance, stepping over the p.
		/// </summary>
		public XmlNode GetStartingpreCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "pre");
		}

		public XmlNode GetAdvancedpreCursor(XmlNode curNode)
		{
			// The base helper decides what comes after the last pre; GetpreValueAtCursor treats a
			// null result as the end.
			return base.GetDomNextChild(NodeType.Element, "", "pre", curNode);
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
			get { return GetpreAt(0); }
		}

		public void RemovepreAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		public void Removepre()
		{
			RemovepreAt(0);
		}

		public XmlNode Addpre(pre_class newValue)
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

		public int GetcodeblockCount()
		{
			return base.DomChildCount(NodeType.Element, "", "codeblock");
		}

		public int codeblockCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "codeblock"); }
		}

		/// <summary>
		/// Same check as GetcodeblockCount() &gt; 0, answered through a separate base helper.
		/// </summary>
		public bool Hascodeblock()
		{
			return base.HasDomChild(NodeType.Element, "", "codeblock");
		}

		public codeblock_class Newcodeblock()
		{
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		public codeblock_class GetcodeblockAt(int index)
		{
			// The index counts codeblock children only; pre or screen siblings do not shift it.
			return new codeblock_class(base.GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		public XmlNode GetStartingcodeblockCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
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
			get { return GetcodeblockAt(0); }
		}

		public void RemovecodeblockAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		public XmlNode Addcodeblock(codeblock_class newValue)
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
			return base.DomChildCount(NodeType.Element, "", "screen");
		}

		public int screenCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "screen"); }
		}

		public bool Hasscreen()
		{
			return base.HasDomChild(NodeType.Element, "", "screen");
		}

		public screen_class Newscreen()
		{
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		public screen_class GetscreenAt(int index)
		{
			return new screen_class(base.GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		public XmlNode GetStartingscreenCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		public screen_class GetscreenValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new screen_class(curNode);
		}

		/// <summary>
		/// Getscreen and the screen property both call GetscreenAt(0), so the two always return the
		/// first screen child.
		/// </summary>
		public screen_class Getscreen()
		{
			return GetscreenAt(0);
		}

		public screen_class screen
		{
			get { return GetscreenAt(0); }
		}

		public void RemovescreenAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		public void Removescreen()
		{
			RemovescreenAt(0);
		}

		public XmlNode Addscreen(screen_class newValue)
		{
			return base.AppendDomElement("", "screen", newValue);
		}

		public void InsertscreenAt(screen_class newValue, int index)
		{
			base.InsertDomElementAt("", "screen", index, newValue);
		}

		/// <summary>
		/// The replaced screen is found by its index among screen children, and newValue takes its
		/// place under the name "screen".
		/// </summary>
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "screen", index, newValue);
		}
		#endregion // screen

		#region msgblock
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
			return base.DomChildCount(NodeType.Element, "", "msgblock");
		}

		public int msgblockCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "msgblock"); }
		}

		public bool Hasmsgblock()
		{
			return base.HasDomChild(NodeType.Element, "", "msgblock");
		}

		public msgblock_class Newmsgblock()
		{
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(base.GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		public XmlNode GetStartingmsgblockCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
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
			get { return GetmsgblockAt(0); }
		}

		public void RemovemsgblockAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		public XmlNode Addmsgblock(msgblock_class newValue)
		{
			return base.AppendDomElement("", "msgblock", newValue);
		}

		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			base.InsertDomElementAt("", "msgblock", index, newValue);
		}

		/// <summary>
		/// Example: with msgblock children at indexes 0 and 1, ReplacemsgblockAt(x, 1) changes only
		/// the second one and leaves the count at 2.
		/// </summary>
		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		#endregion // msgblock

		#region lines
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
			return base.DomChildCount(NodeType.Element, "", "lines");
		}

		public int linesCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "lines"); }
		}

		public bool Haslines()
		{
			return base.HasDomChild(NodeType.Element, "", "lines");
		}

		public lines_class Newlines()
		{
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		public lines_class GetlinesAt(int index)
		{
			return new lines_class(base.GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		public XmlNode GetStartinglinesCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "lines");
		}

		public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		public lines_class GetlinesValueAtCursor(XmlNode curNode)
		{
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
			get { return GetlinesAt(0); }
		}

		public void RemovelinesAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		/// <summary>
		/// Only the first lines child is removed; to remove every one, loop while Haslines()
		/// returns true.
		/// </summary>
		public void Removelines()
		{
			RemovelinesAt(0);
		}

		public XmlNode Addlines(lines_class newValue)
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
			return base.DomChildCount(NodeType.Element, "", "fig");
		}

		public int figCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "fig"); }
		}

		public bool Hasfig()
		{
			return base.HasDomChild(NodeType.Element, "", "fig");
		}

		/// <summary>
		/// The fig is created in the document of domNode, so it can be appended here without
		/// importing it from another document.
		/// </summary>
		public fig_class Newfig()
		{
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}

		public fig_class GetfigAt(int index)
		{
			return new fig_class(base.GetDomChildAt(NodeType.Element, "", "fig", index));
		}

		public XmlNode GetStartingfigCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "fig");
		}

		public XmlNode GetAdvancedfigCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "fig", curNode);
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
			get { return GetfigAt(0); }
		}

		public void RemovefigAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}

		public void Removefig()
		{
			RemovefigAt(0);
		}

		public XmlNode Addfig(fig_class newValue)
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
			return base.DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		public int syntaxdiagramCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "syntaxdiagram"); }
		}

		public bool Hassyntaxdiagram()
		{
			return base.HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(base.GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		public XmlNode GetStartingsyntaxdiagramCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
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
			get { return GetsyntaxdiagramAt(0); }
		}

		public void RemovesyntaxdiagramAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}

		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}

		public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return base.AppendDomElement("", "syntaxdiagram", newValue);
		}

		/// <summary>
		/// Note the argument order again: value first, then index among syntaxdiagram children.
		/// </summary>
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
			return base.DomChildCount(NodeType.Element, "", "imagemap");
		}

		public int imagemapCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "imagemap"); }
		}

		public bool Hasimagemap()
		{
			return base.HasDomChild(NodeType.Element, "", "imagemap");
		}

		/// <summary>
		/// Created under the name "imagemap", the exact name that Hasimagemap and GetimagemapCount
		/// look for.
		/// </summary>
		public imagemap_class Newimagemap()
		{
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(base.GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		public XmlNode GetStartingimagemapCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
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
			get { return GetimagemapAt(0); }
		}

		public void RemoveimagemapAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}

		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}

		public XmlNode Addimagemap(imagemap_class newValue)
		{
			return base.AppendDomElement("", "imagemap", newValue);
		}

		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			base.InsertDomElementAt("", "imagemap", index, newValue);
		}

		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "imagemap", index, newValue);
		}
		#endregion // imagemap

		#region image
		/// <summary>
		/// The image limits are fixed at 1, like the others. The name "image" is matched exactly,
		/// so imagemap children do not count as image children.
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
			// Counts children named exactly "image"; the imagemap count above is kept apart from
			// this one.
			return base.DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "image"); }
		}

		public bool Hasimage()
		{
			return base.HasDomChild(NodeType.Element, "", "image");
		}

		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index)
		{
			return new image_class(base.GetDomChildAt(NodeType.Element, "", "image", index));
		}

		public XmlNode GetStartingimageCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "image");
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "image", curNode);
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
			get { return GetimageAt(0); }
		}

		public void RemoveimageAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		public XmlNode Addimage(image_class newValue)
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
		/// <summary>
		/// Members here use the suffix object2 and the wrapper type object_class, while the XML
		/// element they handle is named "object".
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
			// Looks up the element name "object", not "object2"; keep that string when changing
			// these members.
			return base.DomChildCount(NodeType.Element, "", "object");
		}

		public int object2Count
		{
			get { return base.DomChildCount(NodeType.Element, "", "object"); }
		}

		public bool Hasobject2()
		{
			return base.HasDomChild(NodeType.Element, "", "object");
		}

		/// <summary>
		/// Builds an "object" element with an empty namespace and wraps it in object_class; it is
		/// detached until placed under this node.
		/// </summary>
		public object_class Newobject2()
		{
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}

		public object_class Getobject2At(int index)
		{
			return new object_class(base.GetDomChildAt(NodeType.Element, "", "object", index));
		}

		/// <summary>
		/// Starts a cursor walk over the "object" children, giving the first one found or null per
		/// the base helper.
		/// </summary>
		public XmlNode GetStartingobject2Cursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "object");
		}
		#endregion // object2
	}
}

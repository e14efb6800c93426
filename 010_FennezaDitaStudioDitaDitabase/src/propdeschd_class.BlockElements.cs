/*
 * Gives typed read and write access to the block-level child elements of a propdeschd element held
 * in a System.Xml DOM, with one region per child element name. Every accessor passes
 * NodeType.Element, the empty namespace and that element's name to helpers on the Altova.Xml.Node
 * base class, then wraps the returned XmlNode in the matching *_class type. The only shared state
 * is the wrapped DOM node: reads and writes go straight to it, so counts and indexes always
 * reflect the live tree. To build content, create an element with New*, then attach it with Add*,
 * Insert*At or Replace*At. To iterate, take the starting cursor, advance it until it is null, and
 * read each position with the *ValueAtCursor method.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

#region XML Schema global element declarations
	#region ol
	public partial class propdeschd_class : Altova.Xml.Node
	{
		#region ol accessor methods
		/// <summary>
		/// Each read calls GetolAt(0) again and builds a new wrapper over the first ol child, so
		/// nothing is cached between reads and a removed ol is never returned later.
		/// </summary>
		public ol_class ol { get { return GetolAt(0); } }

		/// <summary>
		/// The index counts only ol element children with no namespace, not all children. With
		/// children sl, ol, pre, ol, RemoveolAt(1) removes the fourth child.
		/// </summary>
		public void RemoveolAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}
		/// <summary>
		/// Removes only the first ol; any further ol children stay, and the old second one becomes
		/// index 0.
		/// </summary>
		public void Removeol() {
			RemoveolAt(0);
		}
		/// <summary>
		/// Appends after all existing children, whatever their names. It returns the raw XmlNode,
		/// not an ol_class, so callers that need typed access must wrap the node themselves.
		/// </summary>
		public System.Xml.XmlNode Addol(ol_class newValue) {
			return base.AppendDomElement("", "ol", newValue);
		}
		/// <summary>
		/// The position is measured among ol siblings only. The new element goes in front of the ol
		/// that currently holds that index.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index) {
			base.InsertDomElementAt("", "ol", index, newValue);
		}
		/// <summary>
		/// Replaces the ol at the given position, so the number of ol children and the order of the
		/// others do not change.
		/// </summary>
		public void ReplaceolAt(ol_class newValue, int index) {
			base.ReplaceDomElementAt("", "ol", index, newValue);
		}
		#endregion
	}
	#endregion


	#region sl
	public partial class propdeschd_class
	{
		#region sl accessor methods
		/// <summary>
		/// The static minimum and maximum members in every region of this file return the constant
		/// 1. No method in this file reads them, so nothing here stops a caller from adding a
		/// second sl or removing the last one.
		/// </summary>
		public static int GetslMinCount() {
			return 1;
		}

		/// <summary>
		/// Property form of GetslMinCount. If the bound ever changes, both members must be changed
		/// together, or callers that use different forms will disagree.
		/// </summary>
		public static int slMinCount { get { return 1; } }

		/// <summary>
		/// Upper bound for sl under the same rule. It is informational only, because Addsl appends
		/// whatever the count is.
		/// </summary>
		public static int GetslMaxCount() {
			return 1;
		}

		public static int slMaxCount { get { return 1; } }

		/// <summary>
		/// Recounted from the DOM on every call, so it reflects changes made through any wrapper
		/// that shares this node.
		/// </summary>
		public int GetslCount() {
			return base.DomChildCount(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Same query as GetslCount. Keep the element name identical in both if either is ever
		/// edited.
		/// </summary>
		public int slCount { get {
			return base.DomChildCount(NodeType.Element, "", "sl");
		} }


		/// <summary>
		/// Check this before calling Getsl or the sl property when the child may be absent, because
		/// those go straight to index 0 without testing.
		/// </summary>
		public bool Hassl() {
			return base.HasDomChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Creates the element through the owner document of domNode, which System.Xml requires for
		/// nodes later inserted into that document. The new element is detached and changes nothing
		/// until it is passed to Addsl, InsertslAt or ReplaceslAt.
		/// </summary>
		public sl_class Newsl() {
			return new sl_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("sl", ""));
		}

		/// <summary>
		/// Builds a new sl_class on each call. Two calls with the same index return two wrapper
		/// objects over one node, so compare the underlying nodes, not the wrappers.
		/// </summary>
		public sl_class GetslAt(int index) {
			return new sl_class( base.GetDomChildAt(NodeType.Element, "", "sl", index) );
		}

		/// <summary>
		/// Starts a forward walk over sl children as a raw XmlNode. Feed each result to
		/// GetAdvancedslCursor until it yields null, and read each step with GetslValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Moves from curNode to the next sl sibling. curNode should come from the starting cursor
		/// or an earlier advance, so that the walk stays within sl elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}

		/// <summary>
		/// A null cursor marks the end of the walk. It is rejected with XmlException "Out of
		/// range", so loops must test for null before asking for the value.
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			// Any non-null node is wrapped as given; the element name is not checked here.
			return new sl_class(curNode);
		}


		/// <summary>
		/// Same result as the sl property and GetslAt(0): the first sl child only.
		/// </summary>
		public sl_class Getsl() {
			return GetslAt(0);
		}

		public sl_class sl { get { return GetslAt(0); } }

		/// <summary>
		/// The index must refer to an existing sl, counted among sl siblings only.
		/// </summary>
		public void RemoveslAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}
		public void Removesl() {
			RemoveslAt(0);
		}
		/// <summary>
		/// Returns the appended DOM node. Wrap it in sl_class to use typed accessors on it.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue) {
			return base.AppendDomElement("", "sl", newValue);
		}
		public void InsertslAt(sl_class newValue, int index) {
			base.InsertDomElementAt("", "sl", index, newValue);
		}
		/// <summary>
		/// Replacement keeps the slot, so slCount is the same before and after.
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index) {
			base.ReplaceDomElementAt("", "sl", index, newValue);
		}
		#endregion
	}
	#endregion


	#region pre
	public partial class propdeschd_class
	{
		#region pre accessor methods
		/// <summary>
		/// Lower bound for pre. It is a constant 1, and this file never checks it against
		/// GetpreCount.
		/// </summary>
		public static int GetpreMinCount() {
			return 1;
		}

		public static int preMinCount { get { return 1; } }

		public static int GetpreMaxCount() {
			return 1;
		}

		public static int preMaxCount { get { return 1; } }

		/// <summary>
		/// Counts pre children alone. With children ol, pre, sl, pre the result is 2, not 4.
		/// </summary>
		public int GetpreCount() {
			return base.DomChildCount(NodeType.Element, "", "pre");
		}

		public int preCount { get {
			return base.DomChildCount(NodeType.Element, "", "pre");
		} }


		/// <summary>
		/// Gives a presence test without wrapping any node, which suits guarding the index-0 reads
		/// below.
		/// </summary>
		public bool Haspre() {
			return base.HasDomChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// The empty second argument to CreateElement gives the element no namespace, matching the
		/// empty namespace used by every lookup here. An element created with a namespace would not
		/// be found by these accessors.
		/// </summary>
		public pre_class Newpre() {
			return new pre_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("pre", ""));
		}

		/// <summary>
		/// The index counts within the pre sequence. With children ol, pre, sl, pre, GetpreAt(1)
		/// wraps the fourth child overall.
		/// </summary>
		public pre_class GetpreAt(int index) {
			return new pre_class( base.GetDomChildAt(NodeType.Element, "", "pre", index) );
		}

		public System.Xml.XmlNode GetStartingpreCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Each advance looks only for the next pre sibling, so other elements between pre children
		/// are skipped, not returned.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// Turns a cursor position into a typed wrapper. It throws on null, which
		/// GetAdvancedpreCursor yields after the last pre.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new pre_class(curNode);
		}


		public pre_class Getpre() {
			return GetpreAt(0);
		}

		/// <summary>
		/// Reads the first pre each time it is accessed. Later pre children are reachable only by
		/// index or cursor.
		/// </summary>
		public pre_class pre { get { return GetpreAt(0); } }

		/// <summary>
		/// Removing shifts later pre children down by one. With two pre children, RemovepreAt(0)
		/// followed by RemovepreAt(1) fails, because only index 0 remains. To clear them all,
		/// remove index 0 while Haspre is true.
		/// </summary>
		public void RemovepreAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}
		public void Removepre() {
			RemovepreAt(0);
		}
		/// <summary>
		/// The new pre goes after every existing child, even after children of other names.
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue) {
			return base.AppendDomElement("", "pre", newValue);
		}
		/// <summary>
		/// With two pre children, InsertpreAt(x, 1) places x between them. The count becomes 3, and
		/// the former second pre moves to index 2.
		/// </summary>
		public void InsertpreAt(pre_class newValue, int index) {
			base.InsertDomElementAt("", "pre", index, newValue);
		}
		public void ReplacepreAt(pre_class newValue, int index) {
			base.ReplaceDomElementAt("", "pre", index, newValue);
		}
		#endregion
	}
	#endregion


	#region codeblock
	public partial class propdeschd_class
	{
		#region codeblock accessor methods
		/// <summary>
		/// The codeblock bounds follow the same constant-1 pattern as the other elements in this
		/// file.
		/// </summary>
		public static int GetcodeblockMinCount() {
			return 1;
		}

		public static int codeblockMinCount { get { return 1; } }

		public static int GetcodeblockMaxCount() {
			return 1;
		}

		public static int codeblockMaxCount { get { return 1; } }

		/// <summary>
		/// Live count of codeblock children. Use it as the exclusive upper limit for GetcodeblockAt
		/// and RemovecodeblockAt.
		/// </summary>
		public int GetcodeblockCount() {
			return base.DomChildCount(NodeType.Element, "", "codeblock");
		}

		public int codeblockCount { get {
			return base.DomChildCount(NodeType.Element, "", "codeblock");
		} }


		public bool Hascodeblock() {
			return base.HasDomChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Creating a codeblock does not attach it, so GetcodeblockCount is unchanged until an add,
		/// insert or replace call takes it.
		/// </summary>
		public codeblock_class Newcodeblock() {
			return new codeblock_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		/// <summary>
		/// Index 0 is the first codeblock child, and the last is GetcodeblockCount() - 1.
		/// </summary>
		public codeblock_class GetcodeblockAt(int index) {
			return new codeblock_class( base.GetDomChildAt(NodeType.Element, "", "codeblock", index) );
		}

		/// <summary>
		/// Returns the first codeblock child and does no wrapping, which keeps the walk cheap when
		/// most nodes are skipped.
		/// </summary>
		public System.Xml.XmlNode GetStartingcodeblockCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		/// <summary>
		/// The null check turns the end of the walk into an exception. Always test the cursor
		/// before calling this.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new codeblock_class(curNode);
		}


		public codeblock_class Getcodeblock() {
			return GetcodeblockAt(0);
		}

		/// <summary>
		/// Shorthand for the first codeblock. Each access goes back to the DOM.
		/// </summary>
		public codeblock_class codeblock { get { return GetcodeblockAt(0); } }

		public void RemovecodeblockAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}
		public void Removecodeblock() {
			RemovecodeblockAt(0);
		}
		/// <summary>
		/// The returned XmlNode is the element appended under this node, so the caller can place
		/// further content in it directly.
		/// </summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue) {
			return base.AppendDomElement("", "codeblock", newValue);
		}
		public void InsertcodeblockAt(codeblock_class newValue, int index) {
			base.InsertDomElementAt("", "codeblock", index, newValue);
		}
		/// <summary>
		/// Swaps the codeblock at the given index for newValue, keeping its position among the
		/// codeblock siblings.
		/// </summary>
		public void ReplacecodeblockAt(codeblock_class newValue, int index) {
			base.ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		#endregion
	}
	#endregion


	#region screen
	public partial class propdeschd_class
	{
		#region screen accessor methods
		/// <summary>
		/// The screen bounds return 1 like every other bound in this file. The add methods do not
		/// consult them.
		/// </summary>
		public static int GetscreenMinCount() {
			return 1;
		}

		public static int screenMinCount { get { return 1; } }

		public static int GetscreenMaxCount() {
			return 1;
		}

		public static int screenMaxCount { get { return 1; } }

		/// <summary>
		/// Returns 0 when there is no screen child, which makes it the natural loop limit for an
		/// index-based walk.
		/// </summary>
		public int GetscreenCount() {
			return base.DomChildCount(NodeType.Element, "", "screen");
		}

		public int screenCount { get {
			return base.DomChildCount(NodeType.Element, "", "screen");
		} }


		public bool Hasscreen() {
			return base.HasDomChild(NodeType.Element, "", "screen");
		}

		/// <summary>
		/// The new screen belongs to the same document as this element but stays outside the tree
		/// until one of the attach methods receives it.
		/// </summary>
		public screen_class Newscreen() {
			return new screen_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("screen", ""));
		}

		public screen_class GetscreenAt(int index) {
			return new screen_class( base.GetDomChildAt(NodeType.Element, "", "screen", index) );
		}

		/// <summary>
		/// With three screen children, the starting cursor is the first, two advances reach the
		/// third, and a third advance returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingscreenCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// Wraps the node at the cursor. Calling it on the null that ends a walk throws
		/// XmlException.
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new screen_class(curNode);
		}


		public screen_class Getscreen() {
			return GetscreenAt(0);
		}

		public screen_class screen { get { return GetscreenAt(0); } }

		/// <summary>
		/// Only screen children are counted for the index. Other elements keep their places.
		/// </summary>
		public void RemovescreenAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}
		public void Removescreen() {
			RemovescreenAt(0);
		}
		public System.Xml.XmlNode Addscreen(screen_class newValue) {
			return base.AppendDomElement("", "screen", newValue);
		}
		/// <summary>
		/// The index selects the screen that the new element goes in front of.
		/// </summary>
		public void InsertscreenAt(screen_class newValue, int index) {
			base.InsertDomElementAt("", "screen", index, newValue);
		}
		public void ReplacescreenAt(screen_class newValue, int index) {
			base.ReplaceDomElementAt("", "screen", index, newValue);
		}
		#endregion
	}
	#endregion


	#region msgblock
	public partial class propdeschd_class
	{
		#region msgblock accessor methods
		/// <summary>
		/// The msgblock bounds are fixed at 1 and are not enforced by the mutators below.
		/// </summary>
		public static int GetmsgblockMinCount() {
			return 1;
		}

		public static int msgblockMinCount { get { return 1; } }

		public static int GetmsgblockMaxCount() {
			return 1;
		}

		public static int msgblockMaxCount { get { return 1; } }

		/// <summary>
		/// Each call queries the DOM again rather than holding a stored number.
		/// </summary>
		public int GetmsgblockCount() {
			return base.DomChildCount(NodeType.Element, "", "msgblock");
		}

		public int msgblockCount { get {
			return base.DomChildCount(NodeType.Element, "", "msgblock");
		} }


		public bool Hasmsgblock() {
			return base.HasDomChild(NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Use this to get an element owned by the right document, then pass it to Addmsgblock or
		/// InsertmsgblockAt.
		/// </summary>
		public msgblock_class Newmsgblock() {
			return new msgblock_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		/// <summary>
		/// Each call produces a new msgblock_class over the indexed child.
		/// </summary>
		public msgblock_class GetmsgblockAt(int index) {
			return new msgblock_class( base.GetDomChildAt(NodeType.Element, "", "msgblock", index) );
		}

		public System.Xml.XmlNode GetStartingmsgblockCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Steps to the next msgblock sibling after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new msgblock_class(curNode);
		}


		public msgblock_class Getmsgblock() {
			return GetmsgblockAt(0);
		}

		/// <summary>
		/// Equivalent to Getmsgblock(). Neither form checks presence first, so pair it with
		/// Hasmsgblock.
		/// </summary>
		public msgblock_class msgblock { get { return GetmsgblockAt(0); } }

		public void RemovemsgblockAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}
		public void Removemsgblock() {
			RemovemsgblockAt(0);
		}
		/// <summary>
		/// Appends at the end of the children and hands back the DOM node.
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue) {
			return base.AppendDomElement("", "msgblock", newValue);
		}
		public void InsertmsgblockAt(msgblock_class newValue, int index) {
			base.InsertDomElementAt("", "msgblock", index, newValue);
		}
		public void ReplacemsgblockAt(msgblock_class newValue, int index) {
			base.ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		#endregion
	}
	#endregion


	#region lines
	public partial class propdeschd_class
	{
		#region lines accessor methods
		/// <summary>
		/// The lines bounds are both the constant 1.
		/// </summary>
		public static int GetlinesMinCount() {
			return 1;
		}

		public static int linesMinCount { get { return 1; } }

		public static int GetlinesMaxCount() {
			return 1;
		}

		public static int linesMaxCount { get { return 1; } }

		public int GetlinesCount() {
			return base.DomChildCount(NodeType.Element, "", "lines");
		}

		public int linesCount { get {
			return base.DomChildCount(NodeType.Element, "", "lines");
		} }


		/// <summary>
		/// Tells whether at least one lines child exists.
		/// </summary>
		public bool Haslines() {
			return base.HasDomChild(NodeType.Element, "", "lines");
		}

		public lines_class Newlines() {
			return new lines_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("lines", ""));
		}

		/// <summary>
		/// The index is relative to lines siblings, not to all children of this element.
		/// </summary>
		public lines_class GetlinesAt(int index) {
			return new lines_class( base.GetDomChildAt(NodeType.Element, "", "lines", index) );
		}

		public System.Xml.XmlNode GetStartinglinesCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// Returns the following lines child, or null once none remain.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new lines_class(curNode);
		}


		public lines_class Getlines() {
			return GetlinesAt(0);
		}

		public lines_class lines { get { return GetlinesAt(0); } }

		/// <summary>
		/// Removing a lines child moves every later lines child down one index.
		/// </summary>
		public void RemovelinesAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}
		public void Removelines() {
			RemovelinesAt(0);
		}
		public System.Xml.XmlNode Addlines(lines_class newValue) {
			return base.AppendDomElement("", "lines", newValue);
		}
		public void InsertlinesAt(lines_class newValue, int index) {
			base.InsertDomElementAt("", "lines", index, newValue);
		}
		/// <summary>
		/// The count is unchanged, because exactly one lines child is swapped.
		/// </summary>
		public void ReplacelinesAt(lines_class newValue, int index) {
			base.ReplaceDomElementAt("", "lines", index, newValue);
		}
		#endregion
	}
	#endregion


	#region fig
	public partial class propdeschd_class
	{
		#region fig accessor methods
		/// <summary>
		/// The fig bounds, like the rest, are static constants and do not depend on the instance.
		/// </summary>
		public static int GetfigMinCount() {
			return 1;
		}

		public static int figMinCount { get { return 1; } }

		public static int GetfigMaxCount() {
			return 1;
		}

		public static int figMaxCount { get { return 1; } }

		/// <summary>
		/// Counts fig children only, freshly on every call.
		/// </summary>
		public int GetfigCount() {
			return base.DomChildCount(NodeType.Element, "", "fig");
		}

		public int figCount { get {
			return base.DomChildCount(NodeType.Element, "", "fig");
		} }


		public bool Hasfig() {
			return base.HasDomChild(NodeType.Element, "", "fig");
		}

		/// <summary>
		/// Detached until attached. Discarding the result leaves the document's tree as it was.
		/// </summary>
		public fig_class Newfig() {
			return new fig_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("fig", ""));
		}

		public fig_class GetfigAt(int index) {
			return new fig_class( base.GetDomChildAt(NodeType.Element, "", "fig", index) );
		}

		public System.Xml.XmlNode GetStartingfigCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "fig");
		}

		/// <summary>
		/// Continues a fig walk begun with GetStartingfigCursor.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}

		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new fig_class(curNode);
		}


		public fig_class Getfig() {
			return GetfigAt(0);
		}

		/// <summary>
		/// Reads the first fig.
		/// </summary>
		public fig_class fig { get { return GetfigAt(0); } }

		public void RemovefigAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}
		public void Removefig() {
			RemovefigAt(0);
		}
		public System.Xml.XmlNode Addfig(fig_class newValue) {
			return base.AppendDomElement("", "fig", newValue);
		}
		public void InsertfigAt(fig_class newValue, int index) {
			base.InsertDomElementAt("", "fig", index, newValue);
		}
		/// <summary>
		/// Puts newValue in the slot of the fig at that index.
		/// </summary>
		public void ReplacefigAt(fig_class newValue, int index) {
			base.ReplaceDomElementAt("", "fig", index, newValue);
		}
		#endregion
	}
	#endregion


	#region syntaxdiagram
	public partial class propdeschd_class
	{
		#region syntaxdiagram accessor methods
		/// <summary>
		/// The syntaxdiagram bounds are fixed at 1.
		/// </summary>
		public static int GetsyntaxdiagramMinCount() {
			return 1;
		}

		public static int syntaxdiagramMinCount { get { return 1; } }

		public static int GetsyntaxdiagramMaxCount() {
			return 1;
		}

		public static int syntaxdiagramMaxCount { get { return 1; } }

		/// <summary>
		/// Live count of syntaxdiagram children.
		/// </summary>
		public int GetsyntaxdiagramCount() {
			return base.DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		public int syntaxdiagramCount { get {
			return base.DomChildCount(NodeType.Element, "", "syntaxdiagram");
		} }


		public bool Hassyntaxdiagram() {
			return base.HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		/// <summary>
		/// Creates a namespace-less syntaxdiagram element in this element's document.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram() {
			return new syntaxdiagram_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
			return new syntaxdiagram_class( base.GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index) );
		}

		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}

		/// <summary>
		/// Throws on a null cursor and otherwise wraps it as given.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new syntaxdiagram_class(curNode);
		}


		public syntaxdiagram_class Getsyntaxdiagram() {
			return GetsyntaxdiagramAt(0);
		}

		public syntaxdiagram_class syntaxdiagram { get { return GetsyntaxdiagramAt(0); } }

		/// <summary>
		/// The index is among syntaxdiagram siblings, and later ones shift down afterwards.
		/// </summary>
		public void RemovesyntaxdiagramAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}
		public void Removesyntaxdiagram() {
			RemovesyntaxdiagramAt(0);
		}
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) {
			return base.AppendDomElement("", "syntaxdiagram", newValue);
		}
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			base.InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		#endregion
	}
	#endregion


	#region imagemap
	public partial class propdeschd_class
	{
		#region imagemap accessor methods
		/// <summary>
		/// The imagemap bounds return the constant 1.
		/// </summary>
		public static int GetimagemapMinCount() {
			return 1;
		}

		public static int imagemapMinCount { get { return 1; } }

		public static int GetimagemapMaxCount() {
			return 1;
		}

		public static int imagemapMaxCount { get { return 1; } }

		public int GetimagemapCount() {
			return base.DomChildCount(NodeType.Element, "", "imagemap");
		}

		public int imagemapCount { get {
			return base.DomChildCount(NodeType.Element, "", "imagemap");
		} }


		/// <summary>
		/// Presence test for imagemap children.
		/// </summary>
		public bool Hasimagemap() {
			return base.HasDomChild(NodeType.Element, "", "imagemap");
		}

		public imagemap_class Newimagemap() {
			return new imagemap_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		/// <summary>
		/// Each call gives a new wrapper over the child at that imagemap index.
		/// </summary>
		public imagemap_class GetimagemapAt(int index) {
			return new imagemap_class( base.GetDomChildAt(NodeType.Element, "", "imagemap", index) );
		}

		public System.Xml.XmlNode GetStartingimagemapCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		/// <summary>
		/// Advances to the next imagemap sibling, or returns null at the end.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}

		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new imagemap_class(curNode);
		}


		public imagemap_class Getimagemap() {
			return GetimagemapAt(0);
		}

		public imagemap_class imagemap { get { return GetimagemapAt(0); } }

		public void RemoveimagemapAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}
		public void Removeimagemap() {
			RemoveimagemapAt(0);
		}
		/// <summary>
		/// The returned node is the appended imagemap element.
		/// </summary>
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue) {
			return base.AppendDomElement("", "imagemap", newValue);
		}
		public void InsertimagemapAt(imagemap_class newValue, int index) {
			base.InsertDomElementAt("", "imagemap", index, newValue);
		}
		public void ReplaceimagemapAt(imagemap_class newValue, int index) {
			base.ReplaceDomElementAt("", "imagemap", index, newValue);
		}
		#endregion
	}
	#endregion


	#region image
	public partial class propdeschd_class
	{
		#region image accessor methods
		/// <summary>
		/// The image bounds are both 1 and are not checked by any method here.
		/// </summary>
		public static int GetimageMinCount() {
			return 1;
		}

		public static int imageMinCount { get { return 1; } }

		public static int GetimageMaxCount() {
			return 1;
		}

		public static int imageMaxCount { get { return 1; } }

		/// <summary>
		/// Counts only children named image.
		/// </summary>
		public int GetimageCount() {
			return base.DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount { get {
			return base.DomChildCount(NodeType.Element, "", "image");
		} }


		public bool Hasimage() {
			return base.HasDomChild(NodeType.Element, "", "image");
		}

		/// <summary>
		/// The created image stays detached until added, inserted or used as a replacement.
		/// </summary>
		public image_class Newimage() {
			return new image_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index) {
			return new image_class( base.GetDomChildAt(NodeType.Element, "", "image", index) );
		}

		public System.Xml.XmlNode GetStartingimageCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "image");
		}

		/// <summary>
		/// Moves the cursor to the next image sibling.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}


		public image_class Getimage() {
			return GetimageAt(0);
		}

		public image_class image { get { return GetimageAt(0); } }

		public void RemoveimageAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "image", index);
		}
		/// <summary>
		/// Removes the first image only.
		/// </summary>
		public void Removeimage() {
			RemoveimageAt(0);
		}
		public System.Xml.XmlNode Addimage(image_class newValue) {
			return base.AppendDomElement("", "image", newValue);
		}
		public void InsertimageAt(image_class newValue, int index) {
			base.InsertDomElementAt("", "image", index, newValue);
		}
		public void ReplaceimageAt(image_class newValue, int index) {
			base.ReplaceDomElementAt("", "image", index, newValue);
		}
		#endregion
	}
	#endregion


	#region object
	public partial class propdeschd_class
	{
		#region object accessor methods
		/// <summary>
		/// The members suffixed 2 in this region all address children whose element name is object.
		/// </summary>
		public static int Getobject2MinCount() {
			return 1;
		}

		public static int object2MinCount { get { return 1; } }

		public static int Getobject2MaxCount() {
			return 1;
		}

		public static int object2MaxCount { get { return 1; } }

		/// <summary>
		/// Counts children named object.
		/// </summary>
		public int Getobject2Count() {
			return base.DomChildCount(NodeType.Element, "", "object");
		}

		public int object2Count { get {
			return base.DomChildCount(NodeType.Element, "", "object");
		} }


		public bool Hasobject2() {
			return base.HasDomChild(NodeType.Element, "", "object");
		}

		/// <summary>
		/// Creates an element named object, not object2. The C# name and the XML name differ here.
		/// </summary>
		public object_class Newobject2() {
			return new object_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("object", ""));
		}

		/// <summary>
		/// The index is among object siblings only.
		/// </summary>
		public object_class Getobject2At(int index) {
			return new object_class( base.GetDomChildAt(NodeType.Element, "", "object", index) );
		}

		public System.Xml.XmlNode GetStartingobject2Cursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "object");
		}

		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "object", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with XmlException and wraps any other node.
		/// </summary>
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new object_class(curNode);
		}


		public object_class Getobject2() {
			return Getobject2At(0);
		}

		public object_class object2 { get { return Getobject2At(0); } }

		public void Removeobject2At(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "object", index);
		}
		public void Removeobject2() {
			Removeobject2At(0);
		}
		/// <summary>
		/// Appends an object element and returns its DOM node.
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue) {
			return base.AppendDomElement("", "object", newValue);
		}
		public void Insertobject2At(object_class newValue, int index) {
			base.InsertDomElementAt("", "object", index, newValue);
		}
		public void Replaceobject2At(object_class newValue, int index) {
			base.ReplaceDomElementAt("", "object", index, newValue);
		}
		#endregion
	}
	#endregion


	#region draft_comment
	public partial class propdeschd_class
	{
		#region draft_comment accessor methods
		/// <summary>
		/// The draft_comment bounds are the constant 1.
		/// </summary>
		public static int Getdraft_commentMinCount() {
			return 1;
		}

		public static int draft_commentMinCount { get { return 1; } }

		public static int Getdraft_commentMaxCount() {
			return 1;
		}

		public static int draft_commentMaxCount { get { return 1; } }

		/// <summary>
		/// The XML name is hyphenated as draft-comment. Every member in this region must use that
		/// exact string, or counts, lookups and additions would address different children.
		/// </summary>
		public int Getdraft_commentCount() {
			return base.DomChildCount(NodeType.Element, "", "draft-comment");
		}

		public int draft_commentCount { get {
			return base.DomChildCount(NodeType.Element, "", "draft-comment");
		} }


		public bool Hasdraft_comment() {
			return base.HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Creates a detached draft-comment element with no namespace in this element's document.
		/// </summary>
		public draft_comment_class Newdraft_comment() {
			return new draft_comment_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		public draft_comment_class Getdraft_commentAt(int index) {
			return new draft_comment_class( base.GetDomChildAt(NodeType.Element, "", "draft-comment", index) );
		}

		public System.Xml.XmlNode GetStartingdraft_commentCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Steps to the next draft-comment sibling.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}

		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}


		public draft_comment_class Getdraft_comment() {
			return Getdraft_commentAt(0);
		}

		public draft_comment_class draft_comment { get { return Getdraft_commentAt(0); } }

		/// <summary>
		/// Later draft-comment children shift down one index after a removal.
		/// </summary>
		public void Removedraft_commentAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}
		public void Removedraft_comment() {
			Removedraft_commentAt(0);
		}
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) {
			return base.AppendDomElement("", "draft-comment", newValue);
		}
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
			base.InsertDomElementAt("", "draft-comment", index, newValue);
		}
		/// <summary>
		/// Replaces the draft-comment at the given position without changing the count.
		/// </summary>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
			base.ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		#endregion
	}
	#endregion


	#region required_cleanup
	public partial class propdeschd_class
	{
		#region required_cleanup accessor methods
		/// <summary>
		/// The required_cleanup bounds follow the same constant-1 rule.
		/// </summary>
		public static int Getrequired_cleanupMinCount() {
			return 1;
		}

		public static int required_cleanupMinCount { get { return 1; } }

		public static int Getrequired_cleanupMaxCount() {
			return 1;
		}

		public static int required_cleanupMaxCount { get { return 1; } }

		/// <summary>
		/// Counts children named required-cleanup, spelled with a hyphen as in the XML.
		/// </summary>
		public int Getrequired_cleanupCount() {
			return base.DomChildCount(NodeType.Element, "", "required-cleanup");
		}

		public int required_cleanupCount { get {
			return base.DomChildCount(NodeType.Element, "", "required-cleanup");
		} }


		/// <summary>
		/// Tests whether any required-cleanup child exists, which is worth doing before reading
		/// index 0.
		/// </summary>
		public bool Hasrequired_cleanup() {
			return base.HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Creates a required-cleanup element owned by this element's document and leaves it
		/// unattached.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup() {
			return new required_cleanup_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}

		/// <summary>
		/// Wraps the required-cleanup child at the given index, counted among required-cleanup
		/// siblings only, in a new required_cleanup_class.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index) {
			return new required_cleanup_class( base.GetDomChildAt(NodeType.Element, "", "required-cleanup", index) );
		}
		#endregion
	}
	#endregion

#endregion
}

/*
 * Gives a postreq_class node typed read and edit access to its child elements, with one block of
 * members per element name, each searched in the empty namespace. Every accessor passes the same
 * filter (element node type, empty namespace, local name) to the Altova.Xml.Node base, which does
 * the DOM work, and wraps any node found in the matching *_class type. Reading goes by index, with
 * index 0 behind the Get and property shortcuts, or by cursor: take a starting node, advance from
 * it, then wrap it. Nothing is cached, so each count or lookup queries the DOM again.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class postreq_class : Altova.Xml.Node {
		/// <summary>
		/// Wraps the node the caller got from the sl cursor methods. Only null is rejected, with an
		/// XmlException reading "Out of range"; the node's name is not checked, so a node of
		/// another kind would still be wrapped as sl_class. A cursor loop must therefore test for
		/// null before calling this.
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new sl_class(curNode);
		}

		/// <summary>
		/// Getsl and the sl property both resolve to GetslAt(0), the first sl child. They are
		/// interchangeable, and neither builds an sl child when none exists.
		/// </summary>
		public sl_class Getsl() {
			return GetslAt(0);
		}

		public sl_class sl {
			get {
				return GetslAt(0);
			}
		}

		/// <summary>
		/// The removal goes through the base with the same element, empty namespace and "sl"
		/// filter, so the index counts only among sl children and not among all children.
		/// </summary>
		public void RemoveslAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "sl", index );
		}

		/// <summary>
		/// Always removes index 0, the first sl child. Calling it again then removes whichever sl
		/// child has moved up into first place.
		/// </summary>
		public void Removesl() {
			RemoveslAt(0);
		}

		/// <summary>
		/// The new value is appended after the existing children through the base. The resulting
		/// XmlNode is returned so the caller can keep working on the node that sits in the tree.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue) {
			return base.AppendDomElement( "", "sl", newValue );
		}

		/// <summary>
		/// The parameters are value first and then index, but the base call takes namespace, name,
		/// index and then value. Keep that order when editing, because swapping the two would not
		/// be caught by an int and a class type mixing up only if the signatures change.
		/// </summary>
		public void InsertslAt(sl_class newValue, int index) {
			base.InsertDomElementAt("", "sl", index, newValue);
		}

		/// <summary>
		/// Replaces the sl child at the given index, which is counted with the same "sl" filter as
		/// RemoveslAt. Unlike Addsl, this returns nothing.
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index) {
			base.ReplaceDomElementAt("", "sl", index, newValue);
		}

		/// <summary>
		/// The lower bound for pre is a fixed constant, and the static property below returns the
		/// same 1. No method in this file reads these bounds, so Addpre and InsertpreAt can raise
		/// the live count past the maximum of 1.
		/// </summary>
		public static int GetpreMinCount() {
			return 1;
		}

		public static int preMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The upper bound is also 1, so min and max agree: by these constants, one pre child is
		/// the expected count.
		/// </summary>
		public static int GetpreMaxCount() {
			return 1;
		}

		public static int preMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The count is recomputed from the DOM on every call. The preCount property makes the
		/// identical base call, so the two always agree.
		/// </summary>
		public int GetpreCount() {
			return base.DomChildCount(NodeType.Element, "", "pre");
		}

		public int preCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "pre");
			}
		}

		/// <summary>
		/// Asks the base directly instead of comparing GetpreCount() with zero. Either way the
		/// answer reflects the DOM as it is at the moment of the call.
		/// </summary>
		public bool Haspre() {
			return base.HasDomChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// XmlDocument.CreateElement makes a "pre" element with an empty namespace URI in the same
		/// owner document, but it does not attach the element. The wrapper stays outside the tree
		/// until it is passed to Addpre, InsertpreAt or ReplacepreAt. Because the element is
		/// created through domNode.OwnerDocument, it can be inserted into this document without
		/// importing it.
		/// </summary>
		public pre_class Newpre() {
			return new pre_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("pre", ""));
		}

		/// <summary>
		/// The index is handed to the base together with the "pre" filter, and whatever node comes
		/// back is wrapped without a check of its own here.
		/// </summary>
		public pre_class GetpreAt(int index) {
			return new pre_class(base.GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		/// <summary>
		/// Starts a pre cursor at the first matching child. Pass the node returned here to
		/// GetAdvancedpreCursor to move on, and to GetpreValueAtCursor to read it.
		/// </summary>
		public System.Xml.XmlNode GetStartingpreCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Advances from curNode to the next pre child, applying the same filter. The cursor is
		/// just an XmlNode, so removing curNode from the tree between steps changes what "next"
		/// means.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// Rejects a null cursor in the same way as the sl variant, so a null returned by a cursor
		/// method must end the loop before this call.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new pre_class(curNode);
		}

		/// <summary>
		/// Getpre and the pre property are two spellings of GetpreAt(0).
		/// </summary>
		public pre_class Getpre() {
			return GetpreAt(0);
		}

		public pre_class pre {
			get {
				return GetpreAt(0);
			}
		}

		public void RemovepreAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "pre", index );
		}

		/// <summary>
		/// Targets index 0 only. To clear every pre child, repeat this while Haspre() is true,
		/// rather than walking upward by index, because the indexes shift after each removal.
		/// </summary>
		public void Removepre() {
			RemovepreAt(0);
		}

		/// <summary>
		/// Appends the value's node under this element. The returned node is the one now in the
		/// tree.
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue) {
			return base.AppendDomElement( "", "pre", newValue );
		}

		public void InsertpreAt(pre_class newValue, int index) {
			base.InsertDomElementAt("", "pre", index, newValue);
		}

		public void ReplacepreAt(pre_class newValue, int index) {
			base.ReplaceDomElementAt("", "pre", index, newValue);
		}

		/// <summary>
		/// Like pre, codeblock has 1 as both its minimum and its maximum, and these static getters
		/// ignore the actual DOM.
		/// </summary>
		public static int GetcodeblockMinCount() {
			return 1;
		}

		public static int codeblockMinCount {
			get {
				return 1;
			}
		}

		public static int GetcodeblockMaxCount() {
			return 1;
		}

		public static int codeblockMaxCount {
			get {
				return 1;
			}
		}

		public int GetcodeblockCount() {
			return base.DomChildCount(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Has the same body as GetcodeblockCount, so a change to the filter must be made in both
		/// places to keep them aligned.
		/// </summary>
		public int codeblockCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "codeblock");
			}
		}

		public bool Hascodeblock() {
			return base.HasDomChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Creates a detached codeblock element in the owner document. It is not placed under this
		/// postreq until it is passed to Addcodeblock or to an insert or replace method.
		/// </summary>
		public codeblock_class Newcodeblock() {
			return new codeblock_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		public codeblock_class GetcodeblockAt(int index) {
			return new codeblock_class(base.GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		public System.Xml.XmlNode GetStartingcodeblockCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Returns the codeblock child that follows curNode under the same filter. A cursor taken
		/// from another element kind would mix the filters, so keep each cursor with its own kind.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new codeblock_class(curNode);
		}

		public codeblock_class Getcodeblock() {
			return GetcodeblockAt(0);
		}

		public codeblock_class codeblock {
			get {
				return GetcodeblockAt(0);
			}
		}

		/// <summary>
		/// Removes the codeblock child at the given index, counted only among codeblock children.
		/// For example, with children pre, codeblock, codeblock, index 1 refers to the second
		/// codeblock.
		/// </summary>
		public void RemovecodeblockAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "codeblock", index );
		}

		public void Removecodeblock() {
			RemovecodeblockAt(0);
		}

		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue) {
			return base.AppendDomElement( "", "codeblock", newValue );
		}

		/// <summary>
		/// Inserts the wrapped codeblock at the index counted among codeblock children. The
		/// arguments are passed on in the base's order of namespace, name, index and value.
		/// </summary>
		public void InsertcodeblockAt(codeblock_class newValue, int index) {
			base.InsertDomElementAt("", "codeblock", index, newValue);
		}

		public void ReplacecodeblockAt(codeblock_class newValue, int index) {
			base.ReplaceDomElementAt("", "codeblock", index, newValue);
		}

		/// <summary>
		/// The screen bounds are fixed at 1 in the same way as the other kinds. Editing them does
		/// not alter how the add or insert methods behave.
		/// </summary>
		public static int GetscreenMinCount() {
			return 1;
		}

		public static int screenMinCount {
			get {
				return 1;
			}
		}

		public static int GetscreenMaxCount() {
			return 1;
		}

		public static int screenMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts live screen children. For example, after two calls to Addscreen on an element
		/// that had none, this returns 2 even though GetscreenMaxCount() still returns 1.
		/// </summary>
		public int GetscreenCount() {
			return base.DomChildCount(NodeType.Element, "", "screen");
		}

		public int screenCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "screen");
			}
		}

		public bool Hasscreen() {
			return base.HasDomChild(NodeType.Element, "", "screen");
		}

		/// <summary>
		/// Builds an unattached screen element in the same document, ready to be added or used as a
		/// replacement.
		/// </summary>
		public screen_class Newscreen() {
			return new screen_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("screen", ""));
		}

		public screen_class GetscreenAt(int index) {
			return new screen_class(base.GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		public System.Xml.XmlNode GetStartingscreenCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// Wraps a non-null screen cursor node. A null node raises the "Out of range" XmlException
		/// instead of producing an empty wrapper.
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new screen_class(curNode);
		}

		public screen_class Getscreen() {
			return GetscreenAt(0);
		}

		public screen_class screen {
			get {
				return GetscreenAt(0);
			}
		}

		public void RemovescreenAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "screen", index );
		}

		/// <summary>
		/// Shortcut for RemovescreenAt(0), the first screen child.
		/// </summary>
		public void Removescreen() {
			RemovescreenAt(0);
		}

		public System.Xml.XmlNode Addscreen(screen_class newValue) {
			return base.AppendDomElement( "", "screen", newValue );
		}

		public void InsertscreenAt(screen_class newValue, int index) {
			base.InsertDomElementAt("", "screen", index, newValue);
		}

		/// <summary>
		/// Swaps the screen child at the index for newValue. The index follows the same screen-only
		/// counting as the other screen methods.
		/// </summary>
		public void ReplacescreenAt(screen_class newValue, int index) {
			base.ReplaceDomElementAt("", "screen", index, newValue);
		}

		/// <summary>
		/// The msgblock limits are constants of 1, matching every other element kind in this class.
		/// </summary>
		public static int GetmsgblockMinCount() {
			return 1;
		}

		public static int msgblockMinCount {
			get {
				return 1;
			}
		}

		public static int GetmsgblockMaxCount() {
			return 1;
		}

		public static int msgblockMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Re-queries the DOM for msgblock children on each call. Loops that call it in their
		/// condition pay for a fresh count on every pass.
		/// </summary>
		public int GetmsgblockCount() {
			return base.DomChildCount(NodeType.Element, "", "msgblock");
		}

		public int msgblockCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "msgblock");
			}
		}

		public bool Hasmsgblock() {
			return base.HasDomChild(NodeType.Element, "", "msgblock");
		}

		public msgblock_class Newmsgblock() {
			return new msgblock_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		/// <summary>
		/// Wraps the msgblock child at the index from the base lookup. Use GetmsgblockCount first
		/// if the index may be past the end.
		/// </summary>
		public msgblock_class GetmsgblockAt(int index) {
			return new msgblock_class(base.GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		public System.Xml.XmlNode GetStartingmsgblockCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Moves the msgblock cursor on from curNode. Repeating this from the starting cursor
		/// visits the msgblock children in document order.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new msgblock_class(curNode);
		}

		/// <summary>
		/// Returns the same result as the msgblock property, the wrapper for index 0.
		/// </summary>
		public msgblock_class Getmsgblock() {
			return GetmsgblockAt(0);
		}

		public msgblock_class msgblock {
			get {
				return GetmsgblockAt(0);
			}
		}

		public void RemovemsgblockAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "msgblock", index );
		}

		public void Removemsgblock() {
			RemovemsgblockAt(0);
		}

		/// <summary>
		/// Appends a msgblock child and returns the node now in the tree. A value from Newmsgblock
		/// is attached at this step.
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue) {
			return base.AppendDomElement( "", "msgblock", newValue );
		}

		public void InsertmsgblockAt(msgblock_class newValue, int index) {
			base.InsertDomElementAt("", "msgblock", index, newValue);
		}

		public void ReplacemsgblockAt(msgblock_class newValue, int index) {
			base.ReplaceDomElementAt("", "msgblock", index, newValue);
		}

		/// <summary>
		/// Both limits for lines are 1, and no method here reads them.
		/// </summary>
		public static int GetlinesMinCount() {
			return 1;
		}

		public static int linesMinCount {
			get {
				return 1;
			}
		}

		public static int GetlinesMaxCount() {
			return 1;
		}

		public static int linesMaxCount {
			get {
				return 1;
			}
		}

		public int GetlinesCount() {
			return base.DomChildCount(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// Same base call as GetlinesCount, exposed as a read-only property.
		/// </summary>
		public int linesCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "lines");
			}
		}

		public bool Haslines() {
			return base.HasDomChild(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// The new lines element belongs to this node's owner document but is not linked into the
		/// tree until it is added or inserted.
		/// </summary>
		public lines_class Newlines() {
			return new lines_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("lines", ""));
		}

		public lines_class GetlinesAt(int index) {
			return new lines_class(base.GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		public System.Xml.XmlNode GetStartinglinesCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "lines");
		}

		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		/// <summary>
		/// Wraps a lines cursor. Only null is refused, and it is refused with the "Out of range"
		/// message.
		/// </summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new lines_class(curNode);
		}

		public lines_class Getlines() {
			return GetlinesAt(0);
		}

		public lines_class lines {
			get {
				return GetlinesAt(0);
			}
		}

		/// <summary>
		/// Removes by index among lines children only, using the same three filter arguments as the
		/// lookups.
		/// </summary>
		public void RemovelinesAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "lines", index );
		}

		public void Removelines() {
			RemovelinesAt(0);
		}

		public System.Xml.XmlNode Addlines(lines_class newValue) {
			return base.AppendDomElement( "", "lines", newValue );
		}

		/// <summary>
		/// Inserts a lines child at the index, with value and index reordered for the base call.
		/// </summary>
		public void InsertlinesAt(lines_class newValue, int index) {
			base.InsertDomElementAt("", "lines", index, newValue);
		}

		public void ReplacelinesAt(lines_class newValue, int index) {
			base.ReplaceDomElementAt("", "lines", index, newValue);
		}

		/// <summary>
		/// The fig bounds are the constant 1, independent of the document contents.
		/// </summary>
		public static int GetfigMinCount() {
			return 1;
		}

		public static int figMinCount {
			get {
				return 1;
			}
		}

		public static int GetfigMaxCount() {
			return 1;
		}

		public static int figMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Live fig child count. For example, it returns 0 on a postreq with no fig children, in
		/// which case Hasfig() is false.
		/// </summary>
		public int GetfigCount() {
			return base.DomChildCount(NodeType.Element, "", "fig");
		}

		public int figCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "fig");
			}
		}

		public bool Hasfig() {
			return base.HasDomChild(NodeType.Element, "", "fig");
		}

		/// <summary>
		/// Makes a detached fig element in the owner document with an empty namespace URI, matching
		/// the empty namespace that every lookup here uses.
		/// </summary>
		public fig_class Newfig() {
			return new fig_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("fig", ""));
		}

		public fig_class GetfigAt(int index) {
			return new fig_class(base.GetDomChildAt(NodeType.Element, "", "fig", index));
		}

		public System.Xml.XmlNode GetStartingfigCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "fig");
		}

		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}

		/// <summary>
		/// Throws the "Out of range" XmlException for a null cursor. Otherwise it wraps the node as
		/// fig_class.
		/// </summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new fig_class(curNode);
		}

		public fig_class Getfig() {
			return GetfigAt(0);
		}

		public fig_class fig {
			get {
				return GetfigAt(0);
			}
		}

		/// <summary>
		/// Deletes the fig child at the index, counted among fig children.
		/// </summary>
		public void RemovefigAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "fig", index );
		}

		public void Removefig() {
			RemovefigAt(0);
		}

		public System.Xml.XmlNode Addfig(fig_class newValue) {
			return base.AppendDomElement( "", "fig", newValue );
		}

		public void InsertfigAt(fig_class newValue, int index) {
			base.InsertDomElementAt("", "fig", index, newValue);
		}

		/// <summary>
		/// Replaces the fig child at the index with newValue through the base, and returns nothing.
		/// </summary>
		public void ReplacefigAt(fig_class newValue, int index) {
			base.ReplaceDomElementAt("", "fig", index, newValue);
		}

		/// <summary>
		/// The syntaxdiagram constants are min 1 and max 1, shared by the static getter and the
		/// static property.
		/// </summary>
		public static int GetsyntaxdiagramMinCount() {
			return 1;
		}

		public static int syntaxdiagramMinCount {
			get {
				return 1;
			}
		}

		public static int GetsyntaxdiagramMaxCount() {
			return 1;
		}

		public static int syntaxdiagramMaxCount {
			get {
				return 1;
			}
		}

		public int GetsyntaxdiagramCount() {
			return base.DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		public int syntaxdiagramCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "syntaxdiagram");
			}
		}

		/// <summary>
		/// A direct existence test on syntaxdiagram children, evaluated fresh on every call.
		/// </summary>
		public bool Hassyntaxdiagram() {
			return base.HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		public syntaxdiagram_class Newsyntaxdiagram() {
			return new syntaxdiagram_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		/// <summary>
		/// Wraps whatever the base returns for the syntaxdiagram index, with no null check of its
		/// own, unlike the cursor wrapper below.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
			return new syntaxdiagram_class(base.GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		/// <summary>
		/// Steps the syntaxdiagram cursor forward from curNode, applying the same filter as the
		/// starting cursor.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}

		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new syntaxdiagram_class(curNode);
		}

		public syntaxdiagram_class Getsyntaxdiagram() {
			return GetsyntaxdiagramAt(0);
		}

		public syntaxdiagram_class syntaxdiagram {
			get {
				return GetsyntaxdiagramAt(0);
			}
		}

		public void RemovesyntaxdiagramAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "syntaxdiagram", index );
		}

		/// <summary>
		/// Removes the first syntaxdiagram child by delegating to index 0.
		/// </summary>
		public void Removesyntaxdiagram() {
			RemovesyntaxdiagramAt(0);
		}

		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) {
			return base.AppendDomElement( "", "syntaxdiagram", newValue );
		}

		/// <summary>
		/// Places a syntaxdiagram child at the index among syntaxdiagram children.
		/// </summary>
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			base.InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}

		/// <summary>
		/// The imagemap limits are fixed at 1.
		/// </summary>
		public static int GetimagemapMinCount() {
			return 1;
		}

		public static int imagemapMinCount {
			get {
				return 1;
			}
		}

		public static int GetimagemapMaxCount() {
			return 1;
		}

		public static int imagemapMaxCount {
			get {
				return 1;
			}
		}

		public int GetimagemapCount() {
			return base.DomChildCount(NodeType.Element, "", "imagemap");
		}

		public int imagemapCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "imagemap");
			}
		}

		/// <summary>
		/// Reports whether any imagemap child is present at the moment of the call.
		/// </summary>
		public bool Hasimagemap() {
			return base.HasDomChild(NodeType.Element, "", "imagemap");
		}

		public imagemap_class Newimagemap() {
			return new imagemap_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		/// <summary>
		/// Looks up the imagemap child at the index and wraps it.
		/// </summary>
		public imagemap_class GetimagemapAt(int index) {
			return new imagemap_class(base.GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		public System.Xml.XmlNode GetStartingimagemapCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}

		/// <summary>
		/// Null cursors stop here with an exception, so test the cursor for null first when
		/// iterating imagemap children.
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new imagemap_class(curNode);
		}

		public imagemap_class Getimagemap() {
			return GetimagemapAt(0);
		}

		/// <summary>
		/// Property form of GetimagemapAt(0). Each read builds a new wrapper.
		/// </summary>
		public imagemap_class imagemap {
			get {
				return GetimagemapAt(0);
			}
		}

		public void RemoveimagemapAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "imagemap", index );
		}

		public void Removeimagemap() {
			RemoveimagemapAt(0);
		}

		/// <summary>
		/// Appends an imagemap child and returns the attached node.
		/// </summary>
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue) {
			return base.AppendDomElement( "", "imagemap", newValue );
		}

		public void InsertimagemapAt(imagemap_class newValue, int index) {
			base.InsertDomElementAt("", "imagemap", index, newValue);
		}

		public void ReplaceimagemapAt(imagemap_class newValue, int index) {
			base.ReplaceDomElementAt("", "imagemap", index, newValue);
		}

		/// <summary>
		/// The image bounds are constant at 1, like those of every other kind here.
		/// </summary>
		public static int GetimageMinCount() {
			return 1;
		}

		public static int imageMinCount {
			get {
				return 1;
			}
		}

		public static int GetimageMaxCount() {
			return 1;
		}

		public static int imageMaxCount {
			get {
				return 1;
			}
		}

		public int GetimageCount() {
			return base.DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "image");
			}
		}

		/// <summary>
		/// Checks for image children only. Children of other kinds are not matched, because the
		/// filter includes the local name.
		/// </summary>
		public bool Hasimage() {
			return base.HasDomChild(NodeType.Element, "", "image");
		}

		/// <summary>
		/// Creates a loose image element in the owner document. It is added to the tree only by
		/// Addimage, InsertimageAt or ReplaceimageAt.
		/// </summary>
		public image_class Newimage() {
			return new image_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index) {
			return new image_class(base.GetDomChildAt(NodeType.Element, "", "image", index));
		}

		public System.Xml.XmlNode GetStartingimageCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "image");
		}

		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// Wraps an image cursor node. A null node raises the "Out of range" exception.
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new image_class(curNode);
		}

		public image_class Getimage() {
			return GetimageAt(0);
		}

		public image_class image {
			get {
				return GetimageAt(0);
			}
		}

		/// <summary>
		/// Removes the image child at the index, counted among image children.
		/// </summary>
		public void RemoveimageAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "image", index );
		}

		public void Removeimage() {
			RemoveimageAt(0);
		}

		public System.Xml.XmlNode Addimage(image_class newValue) {
			return base.AppendDomElement( "", "image", newValue );
		}

		public void InsertimageAt(image_class newValue, int index) {
			base.InsertDomElementAt("", "image", index, newValue);
		}

		/// <summary>
		/// Replaces the image child at the index with newValue.
		/// </summary>
		public void ReplaceimageAt(image_class newValue, int index) {
			base.ReplaceDomElementAt("", "image", index, newValue);
		}

		/// <summary>
		/// These members use the name object2, but every DOM call below uses the XML local name
		/// "object". Searching the code for "object2" therefore will not find the element name
		/// itself. The bounds here are also 1.
		/// </summary>
		public static int Getobject2MinCount() {
			return 1;
		}

		public static int object2MinCount {
			get {
				return 1;
			}
		}

		public static int Getobject2MaxCount() {
			return 1;
		}

		public static int object2MaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts children named "object", not "object2". The property below makes the same call.
		/// </summary>
		public int Getobject2Count() {
			return base.DomChildCount(NodeType.Element, "", "object");
		}

		public int object2Count {
			get {
				return base.DomChildCount(NodeType.Element, "", "object");
			}
		}

		public bool Hasobject2() {
			return base.HasDomChild(NodeType.Element, "", "object");
		}

		/// <summary>
		/// Creates a detached element named "object" and wraps it in object_class, the class type
		/// that all the object2 members use.
		/// </summary>
		public object_class Newobject2() {
			return new object_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("object", ""));
		}

		public object_class Getobject2At(int index) {
			return new object_class(base.GetDomChildAt(NodeType.Element, "", "object", index));
		}

		public System.Xml.XmlNode GetStartingobject2Cursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "object");
		}

		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "object", curNode);
		}

		/// <summary>
		/// Wraps a non-null "object" cursor node as object_class, and rejects null with the "Out of
		/// range" exception.
		/// </summary>
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new object_class(curNode);
		}

		public object_class Getobject2() {
			return Getobject2At(0);
		}

		public object_class object2 {
			get {
				return Getobject2At(0);
			}
		}

		/// <summary>
		/// Removes the "object" child at the index, counted among "object" children only.
		/// </summary>
		public void Removeobject2At(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "object", index );
		}

		public void Removeobject2() {
			Removeobject2At(0);
		}

		/// <summary>
		/// Appends the value as an "object" child and returns the attached node.
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue) {
			return base.AppendDomElement( "", "object", newValue );
		}

		public void Insertobject2At(object_class newValue, int index) {
			base.InsertDomElementAt("", "object", index, newValue);
		}

		public void Replaceobject2At(object_class newValue, int index) {
			base.ReplaceDomElementAt("", "object", index, newValue);
		}

		/// <summary>
		/// The table limits are 1 for both the minimum and the maximum.
		/// </summary>
		public static int GettableMinCount() {
			return 1;
		}

		public static int tableMinCount {
			get {
				return 1;
			}
		}

		public static int GettableMaxCount() {
			return 1;
		}

		public static int tableMaxCount {
			get {
				return 1;
			}
		}

		public int GettableCount() {
			return base.DomChildCount(NodeType.Element, "", "table");
		}

		public int tableCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "table");
			}
		}

		/// <summary>
		/// A live test for table children, filtered by the local name "table".
		/// </summary>
		public bool Hastable() {
			return base.HasDomChild(NodeType.Element, "", "table");
		}

		public table_class Newtable() {
			return new table_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("table", ""));
		}

		/// <summary>
		/// Wraps the table child at the index from the base lookup.
		/// </summary>
		public table_class GettableAt(int index) {
			return new table_class(base.GetDomChildAt(NodeType.Element, "", "table", index));
		}

		public System.Xml.XmlNode GetStartingtableCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "table");
		}

		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "table", curNode);
		}

		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new table_class(curNode);
		}

		/// <summary>
		/// Returns the same first-table wrapper as the table property.
		/// </summary>
		public table_class Gettable() {
			return GettableAt(0);
		}

		public table_class table {
			get {
				return GettableAt(0);
			}
		}

		public void RemovetableAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "table", index );
		}

		public void Removetable() {
			RemovetableAt(0);
		}

		/// <summary>
		/// Appends a table child, for example one built with Newtable, and returns the node now in
		/// the tree.
		/// </summary>
		public System.Xml.XmlNode Addtable(table_class newValue) {
			return base.AppendDomElement( "", "table", newValue );
		}

		public void InserttableAt(table_class newValue, int index) {
			base.InsertDomElementAt("", "table", index, newValue);
		}

		public void ReplacetableAt(table_class newValue, int index) {
			base.ReplaceDomElementAt("", "table", index, newValue);
		}

		/// <summary>
		/// The simpletable limits are the constant 1.
		/// </summary>
		public static int GetsimpletableMinCount() {
			return 1;
		}

		public static int simpletableMinCount {
			get {
				return 1;
			}
		}

		public static int GetsimpletableMaxCount() {
			return 1;
		}

		public static int simpletableMaxCount {
			get {
				return 1;
			}
		}

		public int GetsimpletableCount() {
			return base.DomChildCount(NodeType.Element, "", "simpletable");
		}

		public int simpletableCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "simpletable");
			}
		}

		public bool Hassimpletable() {
			return base.HasDomChild(NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Builds a detached simpletable element in the owner document, which must be added or
		/// inserted before it appears in the tree.
		/// </summary>
		public simpletable_class Newsimpletable() {
			return new simpletable_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		public simpletable_class GetsimpletableAt(int index) {
			return new simpletable_class(base.GetDomChildAt(NodeType.Element, "", "simpletable", index));
		}

		public System.Xml.XmlNode GetStartingsimpletableCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "simpletable");
		}

		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
		}

		/// <summary>
		/// Rejects a null simpletable cursor with the "Out of range" exception, and otherwise wraps
		/// the node.
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new simpletable_class(curNode);
		}

		public simpletable_class Getsimpletable() {
			return GetsimpletableAt(0);
		}

		public simpletable_class simpletable {
			get {
				return GetsimpletableAt(0);
			}
		}

		/// <summary>
		/// Removes the simpletable child at the index among simpletable children.
		/// </summary>
		public void RemovesimpletableAt(int index) {
			base.RemoveDomChildAt( Node.NodeType.Element, "", "simpletable", index );
		}

		public void Removesimpletable() {
			RemovesimpletableAt(0);
		}

		public System.Xml.XmlNode Addsimpletable(simpletable_class newValue) {
			return base.AppendDomElement( "", "simpletable", newValue );
		}

		public void InsertsimpletableAt(simpletable_class newValue, int index) {
			base.InsertDomElementAt("", "simpletable", index, newValue);
		}

		/// <summary>
		/// Replaces the simpletable child at the index with newValue.
		/// </summary>
		public void ReplacesimpletableAt(simpletable_class newValue, int index) {
			base.ReplaceDomElementAt("", "simpletable", index, newValue);
		}

		/// <summary>
		/// Members for this kind spell it draft_comment, while the DOM calls use the hyphenated
		/// local name "draft-comment". Its bounds are 1 like those of the others.
		/// </summary>
		public static int Getdraft_commentMinCount() {
			return 1;
		}

		public static int draft_commentMinCount {
			get {
				return 1;
			}
		}

		public static int Getdraft_commentMaxCount() {
			return 1;
		}

		public static int draft_commentMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts children named "draft-comment", with the hyphen, which is the only form the
		/// filter matches.
		/// </summary>
		public int Getdraft_commentCount() {
			return base.DomChildCount(NodeType.Element, "", "draft-comment");
		}

		public int draft_commentCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "draft-comment");
			}
		}

		public bool Hasdraft_comment() {
			return base.HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Creates a detached "draft-comment" element, hyphenated, in the owner document, and wraps
		/// it as draft_comment_class.
		/// </summary>
		public draft_comment_class Newdraft_comment() {
			return new draft_comment_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		/// <summary>
		/// Wraps the "draft-comment" child at the index, counted among draft-comment children only.
		/// </summary>
		public draft_comment_class Getdraft_commentAt(int index) {
			return new draft_comment_class(base.GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}
	}
}

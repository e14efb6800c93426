namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;

	// Info

	public partial class info_class : Altova.Xml.Node {
		// sl

		/// <summary>
		/// Gets the current XmlNode object for the <sl> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public sl_class GetslValueAtCursor(XmlNode curNode) {
			// A null cursor is the end-of-sequence marker from GetAdvancedslCursor, so reading
			// past the last <sl> fails here instead of wrapping a null node.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The wrapper is built over the given node as is. The node is not checked for being an
			// <sl> element or a child of this info element.
			return new sl_class(curNode);
		}

		/// <summary>
		/// Returns the the <sl> child element with index 0.
		/// </summary>
		public sl_class Getsl() {
			// This is the same lookup as the sl property. Both always read position 0 among <sl>
			// children only, not among all children.
			return GetslAt(0);
		}

		/// <summary>
		/// Gets the the <sl> child element with index 0.
		/// </summary>
		public sl_class sl {
			get {
				return GetslAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemoveslAt(int index) {
			// The empty namespace argument matches only unqualified <sl> elements. An <sl> in any
			// namespace is not counted or removed.
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}
		/// <summary>
		/// Removes the first &lt;sl&gt;. Any later &lt;sl&gt; siblings move down one index, so an
		/// index held from before the call points at a different element afterwards.
		/// </summary>
		public void Removesl() {
			RemoveslAt(0);
		}

		/// <summary>
		/// Adds a new <sl> child element.
		/// </summary>
		public XmlNode Addsl(sl_class newValue) {
			// The returned XmlNode is the appended DOM node. Later edits should go through that
			// node or a wrapper built on it.
			return AppendDomElement("", "sl", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <sl> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertslAt(sl_class newValue, int index) {
			// The index counts only <sl> children. For example, with children pre, sl, sl, index 1
			// places the new element before the second <sl>, not before the second child overall.
			InsertDomElementAt("", "sl", index, newValue);
		}

		/// <summary>
		/// Replaces the <sl> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplaceslAt(sl_class newValue, int index) {
			// Only the element at that <sl> position changes. Other child kinds keep their order.
			ReplaceDomElementAt("", "sl", index, newValue);
		}

		// pre

		/// <summary>
		/// The minimum number of "pre" child elements.
		/// </summary>
		public static int GetpreMinCount() {
			// The getter method and the property below return the same constant. Change them
			// together or the two will disagree.
			return 1;
		}
		/// <summary>
		/// The minimum number of "pre" child elements.
		/// </summary>
		public static int preMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "pre" child elements.
		/// </summary>
		public static int GetpreMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "pre" child elements.
		/// </summary>
		public static int preMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "pre" child elements.
		/// </summary>
		/// <returns>The number of "pre" child elements.</returns>
		public int GetpreCount() {
			// The count is read from the DOM on every call and nothing is cached. After an insert
			// or remove it reflects the new state at once.
			return DomChildCount(NodeType.Element, "", "pre");
		}
		/// <summary>
		/// Gets the number of "pre" child elements.
		/// </summary>
		public int preCount {
			get {
				// Same query as GetpreCount. It can report more than preMaxCount, because Addpre
				// and InsertpreAt do not compare against the limit.
				return DomChildCount(NodeType.Element, "", "pre");
			}
		}

		/// <summary>
		/// Checks whether the "pre" child element exists.
		/// </summary>

		public bool Haspre() {
			// True as soon as at least one unqualified <pre> child exists. It is equivalent to
			// GetpreCount() > 0 but does not need a full count.
			return HasDomChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Creates a new "pre" element.
		/// </summary>
		public pre_class Newpre() {
			// The element is created by the owner document so it can later be attached under this
			// node. Until Addpre, InsertpreAt or ReplacepreAt is called, it is detached and not
			// part of the document.
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		/// <summary>
		/// Returns the "pre" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "pre" child element to be retrieved.</param>
		public pre_class GetpreAt(int index) {
			// The index is zero-based over <pre> children only. An index at or beyond
			// GetpreCount() goes to GetDomChildAt's out-of-range handling.
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		/// <summary>
		/// Returns the first "pre" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingpreCursor() {
			// Start of the cursor pattern. Loop while the cursor is non-null, read each element
			// with GetpreValueAtCursor, then move on with GetAdvancedpreCursor.
			return GetDomFirstChild( NodeType.Element, "", "pre" );
		}

		/// <summary>
		/// Returns the next "pre" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedpreCursor(XmlNode curNode) {
			// The search goes forward from curNode. Removing curNode from the tree before
			// advancing leaves the next position undefined.
			return GetDomNextChild( NodeType.Element, "", "pre", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <pre> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public pre_class GetpreValueAtCursor(XmlNode curNode) {
			// A null cursor means the walk is past the last <pre>, so throwing here stops reads
			// beyond the end.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new pre_class(curNode);
		}

		/// <summary>
		/// Returns the the <pre> child element with index 0.
		/// </summary>
		public pre_class Getpre() {
			// This reads the first <pre>. With no <pre> child it behaves like GetpreAt(0) on an
			// empty list.
			return GetpreAt(0);
		}

		/// <summary>
		/// Gets the the <pre> child element with index 0.
		/// </summary>
		public pre_class pre {
			get {
				return GetpreAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovepreAt(int index) {
			// The index is counted among <pre> children only, as in GetpreAt.
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}
		/// <summary>
		/// Removes the first &lt;pre&gt;. Later &lt;pre&gt; siblings shift down by one.
		/// </summary>
		public void Removepre() {
			RemovepreAt(0);
		}

		/// <summary>
		/// Adds a new <pre> child element.
		/// </summary>
		public XmlNode Addpre(pre_class newValue) {
			// Appends after all existing children, whatever their kind. It adds even when a <pre>
			// is already present.
			return AppendDomElement("", "pre", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <pre> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertpreAt(pre_class newValue, int index) {
			// With index equal to GetpreCount() the call is expected to act as an append. Larger
			// values go to InsertDomElementAt's range handling.
			InsertDomElementAt("", "pre", index, newValue);
		}

		/// <summary>
		/// Replaces the <pre> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacepreAt(pre_class newValue, int index) {
			// Replaces in place, so the position among all siblings is kept.
			ReplaceDomElementAt("", "pre", index, newValue);
		}

		// codeblock

		/// <summary>
		/// The minimum number of "codeblock" child elements.
		/// </summary>
		public static int GetcodeblockMinCount() {
			// Schema bound. The code in this class only reports it and never enforces it.
			return 1;
		}
		/// <summary>
		/// The minimum number of "codeblock" child elements.
		/// </summary>
		public static int codeblockMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "codeblock" child elements.
		/// </summary>
		public static int GetcodeblockMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "codeblock" child elements.
		/// </summary>
		public static int codeblockMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "codeblock" child elements.
		/// </summary>
		/// <returns>The number of "codeblock" child elements.</returns>
		public int GetcodeblockCount() {
			// The count is live from the DOM and covers only unqualified <codeblock> children.
			return DomChildCount(NodeType.Element, "", "codeblock");
		}
		/// <summary>
		/// Gets the number of "codeblock" child elements.
		/// </summary>
		public int codeblockCount {
			get {
				return DomChildCount(NodeType.Element, "", "codeblock");
			}
		}

		/// <summary>
		/// Checks whether the "codeblock" child element exists.
		/// </summary>

		public bool Hascodeblock() {
			return HasDomChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Creates a new "codeblock" element.
		/// </summary>
		public codeblock_class Newcodeblock() {
			// The element is created detached in the same document. Attach it with Addcodeblock or
			// InsertcodeblockAt.
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		/// <summary>
		/// Returns the "codeblock" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "codeblock" child element to be retrieved.</param>
		public codeblock_class GetcodeblockAt(int index) {
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		/// <summary>
		/// Returns the first "codeblock" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingcodeblockCursor() {
			// Returns null when there is no <codeblock>. A walk started here ends at once in that
			// case.
			return GetDomFirstChild( NodeType.Element, "", "codeblock" );
		}

		/// <summary>
		/// Returns the next "codeblock" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "codeblock", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <codeblock> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode) {
			// A null cursor here means iteration has gone past the last <codeblock>.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeblock_class(curNode);
		}

		/// <summary>
		/// Returns the the <codeblock> child element with index 0.
		/// </summary>
		public codeblock_class Getcodeblock() {
			return GetcodeblockAt(0);
		}

		/// <summary>
		/// Gets the the <codeblock> child element with index 0.
		/// </summary>
		public codeblock_class codeblock {
			get {
				return GetcodeblockAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovecodeblockAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}
		/// <summary>
		/// Removes the first &lt;codeblock&gt;. Held indices of later ones drop by one.
		/// </summary>
		public void Removecodeblock() {
			RemovecodeblockAt(0);
		}

		/// <summary>
		/// Adds a new <codeblock> child element.
		/// </summary>
		public XmlNode Addcodeblock(codeblock_class newValue) {
			// Appends at the end of all children. No check is made against codeblockMaxCount.
			return AppendDomElement("", "codeblock", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <codeblock> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertcodeblockAt(codeblock_class newValue, int index) {
			// The index is relative to <codeblock> siblings only.
			InsertDomElementAt("", "codeblock", index, newValue);
		}

		/// <summary>
		/// Replaces the <codeblock> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacecodeblockAt(codeblock_class newValue, int index) {
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}

		// screen

		/// <summary>
		/// The minimum number of "screen" child elements.
		/// </summary>
		public static int GetscreenMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "screen" child elements.
		/// </summary>
		public static int screenMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "screen" child elements.
		/// </summary>
		public static int GetscreenMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "screen" child elements.
		/// </summary>
		public static int screenMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "screen" child elements.
		/// </summary>
		/// <returns>The number of "screen" child elements.</returns>
		public int GetscreenCount() {
			// This is a live count. It can exceed screenMaxCount, because the add and insert
			// methods do not check it.
			return DomChildCount(NodeType.Element, "", "screen");
		}
		/// <summary>
		/// Gets the number of "screen" child elements.
		/// </summary>
		public int screenCount {
			get {
				return DomChildCount(NodeType.Element, "", "screen");
			}
		}

		/// <summary>
		/// Checks whether the "screen" child element exists.
		/// </summary>

		public bool Hasscreen() {
			return HasDomChild(NodeType.Element, "", "screen");
		}

		/// <summary>
		/// Creates a new "screen" element.
		/// </summary>
		public screen_class Newscreen() {
			// The new <screen> is detached until it is added, inserted or used in a replace.
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		/// <summary>
		/// Returns the "screen" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "screen" child element to be retrieved.</param>
		public screen_class GetscreenAt(int index) {
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		/// <summary>
		/// Returns the first "screen" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingscreenCursor() {
			return GetDomFirstChild( NodeType.Element, "", "screen" );
		}

		/// <summary>
		/// Returns the next "screen" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedscreenCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "screen", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <screen> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public screen_class GetscreenValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of a <screen> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new screen_class(curNode);
		}

		/// <summary>
		/// Returns the the <screen> child element with index 0.
		/// </summary>
		public screen_class Getscreen() {
			return GetscreenAt(0);
		}

		/// <summary>
		/// Gets the the <screen> child element with index 0.
		/// </summary>
		public screen_class screen {
			get {
				return GetscreenAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovescreenAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}
		/// <summary>
		/// Removes the first &lt;screen&gt;. Later ones shift down.
		/// </summary>
		public void Removescreen() {
			RemovescreenAt(0);
		}

		/// <summary>
		/// Adds a new <screen> child element.
		/// </summary>
		public XmlNode Addscreen(screen_class newValue) {
			// Always appends as the last child of this element.
			return AppendDomElement("", "screen", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <screen> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertscreenAt(screen_class newValue, int index) {
			InsertDomElementAt("", "screen", index, newValue);
		}

		/// <summary>
		/// Replaces the <screen> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacescreenAt(screen_class newValue, int index) {
			ReplaceDomElementAt("", "screen", index, newValue);
		}

		// msgblock

		/// <summary>
		/// The minimum number of "msgblock" child elements.
		/// </summary>
		public static int GetmsgblockMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "msgblock" child elements.
		/// </summary>
		public static int msgblockMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "msgblock" child elements.
		/// </summary>
		public static int GetmsgblockMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "msgblock" child elements.
		/// </summary>
		public static int msgblockMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "msgblock" child elements.
		/// </summary>
		/// <returns>The number of "msgblock" child elements.</returns>
		public int GetmsgblockCount() {
			// This is a live count of unqualified <msgblock> children.
			return DomChildCount(NodeType.Element, "", "msgblock");
		}
		/// <summary>
		/// Gets the number of "msgblock" child elements.
		/// </summary>
		public int msgblockCount {
			get {
				return DomChildCount(NodeType.Element, "", "msgblock");
			}
		}

		/// <summary>
		/// Checks whether the "msgblock" child element exists.
		/// </summary>

		public bool Hasmsgblock() {
			return HasDomChild(NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Creates a new "msgblock" element.
		/// </summary>
		public msgblock_class Newmsgblock() {
			// The new element is detached until it is attached through one of the add, insert or
			// replace methods.
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		/// <summary>
		/// Returns the "msgblock" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "msgblock" child element to be retrieved.</param>
		public msgblock_class GetmsgblockAt(int index) {
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		/// <summary>
		/// Returns the first "msgblock" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingmsgblockCursor() {
			return GetDomFirstChild( NodeType.Element, "", "msgblock" );
		}

		/// <summary>
		/// Returns the next "msgblock" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "msgblock", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <msgblock> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of a <msgblock> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgblock_class(curNode);
		}

		/// <summary>
		/// Returns the the <msgblock> child element with index 0.
		/// </summary>
		public msgblock_class Getmsgblock() {
			return GetmsgblockAt(0);
		}

		/// <summary>
		/// Gets the the <msgblock> child element with index 0.
		/// </summary>
		public msgblock_class msgblock {
			get {
				return GetmsgblockAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovemsgblockAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}
		/// <summary>
		/// Removes the first &lt;msgblock&gt;. Later ones shift down.
		/// </summary>
		public void Removemsgblock() {
			RemovemsgblockAt(0);
		}

		/// <summary>
		/// Adds a new <msgblock> child element.
		/// </summary>
		public XmlNode Addmsgblock(msgblock_class newValue) {
			return AppendDomElement("", "msgblock", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <msgblock> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertmsgblockAt(msgblock_class newValue, int index) {
			InsertDomElementAt("", "msgblock", index, newValue);
		}

		/// <summary>
		/// Replaces the <msgblock> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacemsgblockAt(msgblock_class newValue, int index) {
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}

		// lines

		/// <summary>
		/// The minimum number of "lines" child elements.
		/// </summary>
		public static int GetlinesMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "lines" child elements.
		/// </summary>
		public static int linesMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "lines" child elements.
		/// </summary>
		public static int GetlinesMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "lines" child elements.
		/// </summary>
		public static int linesMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "lines" child elements.
		/// </summary>
		/// <returns>The number of "lines" child elements.</returns>
		public int GetlinesCount() {
			// This is a live count of unqualified <lines> children.
			return DomChildCount(NodeType.Element, "", "lines");
		}
		/// <summary>
		/// Gets the number of "lines" child elements.
		/// </summary>
		public int linesCount {
			get {
				return DomChildCount(NodeType.Element, "", "lines");
			}
		}

		/// <summary>
		/// Checks whether the "lines" child element exists.
		/// </summary>

		public bool Haslines() {
			return HasDomChild(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// Creates a new "lines" element.
		/// </summary>
		public lines_class Newlines() {
			// The new element is detached until it is attached.
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		/// <summary>
		/// Returns the "lines" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "lines" child element to be retrieved.</param>
		public lines_class GetlinesAt(int index) {
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		/// <summary>
		/// Returns the first "lines" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartinglinesCursor() {
			return GetDomFirstChild( NodeType.Element, "", "lines" );
		}

		/// <summary>
		/// Returns the next "lines" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedlinesCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "lines", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <lines> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public lines_class GetlinesValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of a <lines> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lines_class(curNode);
		}

		/// <summary>
		/// Returns the the <lines> child element with index 0.
		/// </summary>
		public lines_class Getlines() {
			return GetlinesAt(0);
		}

		/// <summary>
		/// Gets the the <lines> child element with index 0.
		/// </summary>
		public lines_class lines {
			get {
				return GetlinesAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovelinesAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}
		/// <summary>
		/// Removes the first &lt;lines&gt;. Later ones shift down.
		/// </summary>
		public void Removelines() {
			RemovelinesAt(0);
		}

		/// <summary>
		/// Adds a new <lines> child element.
		/// </summary>
		public XmlNode Addlines(lines_class newValue) {
			return AppendDomElement("", "lines", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <lines> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertlinesAt(lines_class newValue, int index) {
			InsertDomElementAt("", "lines", index, newValue);
		}

		/// <summary>
		/// Replaces the <lines> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacelinesAt(lines_class newValue, int index) {
			ReplaceDomElementAt("", "lines", index, newValue);
		}

		// fig

		/// <summary>
		/// The minimum number of "fig" child elements.
		/// </summary>
		public static int GetfigMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "fig" child elements.
		/// </summary>
		public static int figMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "fig" child elements.
		/// </summary>
		public static int GetfigMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "fig" child elements.
		/// </summary>
		public static int figMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "fig" child elements.
		/// </summary>
		/// <returns>The number of "fig" child elements.</returns>
		public int GetfigCount() {
			// This is a live count of unqualified <fig> children.
			return DomChildCount(NodeType.Element, "", "fig");
		}
		/// <summary>
		/// Gets the number of "fig" child elements.
		/// </summary>
		public int figCount {
			get {
				return DomChildCount(NodeType.Element, "", "fig");
			}
		}

		/// <summary>
		/// Checks whether the "fig" child element exists.
		/// </summary>

		public bool Hasfig() {
			return HasDomChild(NodeType.Element, "", "fig");
		}

		/// <summary>
		/// Creates a new "fig" element.
		/// </summary>
		public fig_class Newfig() {
			// The new element is detached until it is attached.
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}

		/// <summary>
		/// Returns the "fig" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "fig" child element to be retrieved.</param>
		public fig_class GetfigAt(int index) {
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
		}

		/// <summary>
		/// Returns the first "fig" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingfigCursor() {
			return GetDomFirstChild( NodeType.Element, "", "fig" );
		}

		/// <summary>
		/// Returns the next "fig" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedfigCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "fig", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <fig> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public fig_class GetfigValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of a <fig> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fig_class(curNode);
		}

		/// <summary>
		/// Returns the the <fig> child element with index 0.
		/// </summary>
		public fig_class Getfig() {
			return GetfigAt(0);
		}

		/// <summary>
		/// Gets the the <fig> child element with index 0.
		/// </summary>
		public fig_class fig {
			get {
				return GetfigAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovefigAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}
		/// <summary>
		/// Removes the first &lt;fig&gt;. Later ones shift down.
		/// </summary>
		public void Removefig() {
			RemovefigAt(0);
		}

		/// <summary>
		/// Adds a new <fig> child element.
		/// </summary>
		public XmlNode Addfig(fig_class newValue) {
			return AppendDomElement("", "fig", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <fig> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertfigAt(fig_class newValue, int index) {
			InsertDomElementAt("", "fig", index, newValue);
		}

		/// <summary>
		/// Replaces the <fig> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacefigAt(fig_class newValue, int index) {
			ReplaceDomElementAt("", "fig", index, newValue);
		}

		// syntaxdiagram

		/// <summary>
		/// The minimum number of "syntaxdiagram" child elements.
		/// </summary>
		public static int GetsyntaxdiagramMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "syntaxdiagram" child elements.
		/// </summary>
		public static int syntaxdiagramMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "syntaxdiagram" child elements.
		/// </summary>
		public static int GetsyntaxdiagramMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "syntaxdiagram" child elements.
		/// </summary>
		public static int syntaxdiagramMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "syntaxdiagram" child elements.
		/// </summary>
		/// <returns>The number of "syntaxdiagram" child elements.</returns>
		public int GetsyntaxdiagramCount() {
			// This is a live count of unqualified <syntaxdiagram> children.
			return DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}
		/// <summary>
		/// Gets the number of "syntaxdiagram" child elements.
		/// </summary>
		public int syntaxdiagramCount {
			get {
				return DomChildCount(NodeType.Element, "", "syntaxdiagram");
			}
		}

		/// <summary>
		/// Checks whether the "syntaxdiagram" child element exists.
		/// </summary>

		public bool Hassyntaxdiagram() {
			return HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		/// <summary>
		/// Creates a new "syntaxdiagram" element.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram() {
			// The new element is detached until it is attached.
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		/// <summary>
		/// Returns the "syntaxdiagram" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "syntaxdiagram" child element to be retrieved.</param>
		public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		/// <summary>
		/// Returns the first "syntaxdiagram" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingsyntaxdiagramCursor() {
			return GetDomFirstChild( NodeType.Element, "", "syntaxdiagram" );
		}

		/// <summary>
		/// Returns the next "syntaxdiagram" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "syntaxdiagram", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <syntaxdiagram> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of a <syntaxdiagram> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new syntaxdiagram_class(curNode);
		}

		/// <summary>
		/// Returns the the <syntaxdiagram> child element with index 0.
		/// </summary>
		public syntaxdiagram_class Getsyntaxdiagram() {
			return GetsyntaxdiagramAt(0);
		}

		/// <summary>
		/// Gets the the <syntaxdiagram> child element with index 0.
		/// </summary>
		public syntaxdiagram_class syntaxdiagram {
			get {
				return GetsyntaxdiagramAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovesyntaxdiagramAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}
		/// <summary>
		/// Removes the first &lt;syntaxdiagram&gt;. Later ones shift down.
		/// </summary>
		public void Removesyntaxdiagram() {
			RemovesyntaxdiagramAt(0);
		}

		/// <summary>
		/// Adds a new <syntaxdiagram> child element.
		/// </summary>
		public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) {
			return AppendDomElement("", "syntaxdiagram", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <syntaxdiagram> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		/// <summary>
		/// Replaces the <syntaxdiagram> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}

		// imagemap

		/// <summary>
		/// The minimum number of "imagemap" child elements.
		/// </summary>
		public static int GetimagemapMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "imagemap" child elements.
		/// </summary>
		public static int imagemapMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "imagemap" child elements.
		/// </summary>
		public static int GetimagemapMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "imagemap" child elements.
		/// </summary>
		public static int imagemapMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "imagemap" child elements.
		/// </summary>
		/// <returns>The number of "imagemap" child elements.</returns>
		public int GetimagemapCount() {
			// This is a live count. The element name is "imagemap", which differs from the "image"
			// block below, so each name is matched separately and neither count includes the
			// other.
			return DomChildCount(NodeType.Element, "", "imagemap");
		}
		/// <summary>
		/// Gets the number of "imagemap" child elements.
		/// </summary>
		public int imagemapCount {
			get {
				return DomChildCount(NodeType.Element, "", "imagemap");
			}
		}

		/// <summary>
		/// Checks whether the "imagemap" child element exists.
		/// </summary>

		public bool Hasimagemap() {
			return HasDomChild(NodeType.Element, "", "imagemap");
		}

		/// <summary>
		/// Creates a new "imagemap" element.
		/// </summary>
		public imagemap_class Newimagemap() {
			// The new element is detached until it is attached.
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		/// <summary>
		/// Returns the "imagemap" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "imagemap" child element to be retrieved.</param>
		public imagemap_class GetimagemapAt(int index) {
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		/// <summary>
		/// Returns the first "imagemap" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingimagemapCursor() {
			return GetDomFirstChild( NodeType.Element, "", "imagemap" );
		}

		/// <summary>
		/// Returns the next "imagemap" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedimagemapCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "imagemap", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <imagemap> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public imagemap_class GetimagemapValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of an <imagemap> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new imagemap_class(curNode);
		}

		/// <summary>
		/// Returns the the <imagemap> child element with index 0.
		/// </summary>
		public imagemap_class Getimagemap() {
			return GetimagemapAt(0);
		}

		/// <summary>
		/// Gets the the <imagemap> child element with index 0.
		/// </summary>
		public imagemap_class imagemap {
			get {
				return GetimagemapAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemoveimagemapAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}
		/// <summary>
		/// Removes the first &lt;imagemap&gt;. Later ones shift down.
		/// </summary>
		public void Removeimagemap() {
			RemoveimagemapAt(0);
		}

		/// <summary>
		/// Adds a new <imagemap> child element.
		/// </summary>
		public XmlNode Addimagemap(imagemap_class newValue) {
			return AppendDomElement("", "imagemap", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <imagemap> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertimagemapAt(imagemap_class newValue, int index) {
			InsertDomElementAt("", "imagemap", index, newValue);
		}

		/// <summary>
		/// Replaces the <imagemap> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplaceimagemapAt(imagemap_class newValue, int index) {
			ReplaceDomElementAt("", "imagemap", index, newValue);
		}

		// image

		/// <summary>
		/// The minimum number of "image" child elements.
		/// </summary>
		public static int GetimageMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "image" child elements.
		/// </summary>
		public static int imageMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "image" child elements.
		/// </summary>
		public static int GetimageMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "image" child elements.
		/// </summary>
		public static int imageMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "image" child elements.
		/// </summary>
		/// <returns>The number of "image" child elements.</returns>
		public int GetimageCount() {
			// Counts only elements named exactly "image". <imagemap> children are not included.
			return DomChildCount(NodeType.Element, "", "image");
		}
		/// <summary>
		/// Gets the number of "image" child elements.
		/// </summary>
		public int imageCount {
			get {
				return DomChildCount(NodeType.Element, "", "image");
			}
		}

		/// <summary>
		/// Checks whether the "image" child element exists.
		/// </summary>

		public bool Hasimage() {
			return HasDomChild(NodeType.Element, "", "image");
		}

		/// <summary>
		/// Creates a new "image" element.
		/// </summary>
		public image_class Newimage() {
			// The new element is detached until it is attached.
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		/// <summary>
		/// Returns the "image" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "image" child element to be retrieved.</param>
		public image_class GetimageAt(int index) {
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		/// <summary>
		/// Returns the first "image" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingimageCursor() {
			return GetDomFirstChild( NodeType.Element, "", "image" );
		}

		/// <summary>
		/// Returns the next "image" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedimageCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "image", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <image> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public image_class GetimageValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of an <image> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}

		/// <summary>
		/// Returns the the <image> child element with index 0.
		/// </summary>
		public image_class Getimage() {
			return GetimageAt(0);
		}

		/// <summary>
		/// Gets the the <image> child element with index 0.
		/// </summary>
		public image_class image {
			get {
				return GetimageAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemoveimageAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}
		/// <summary>
		/// Removes the first &lt;image&gt;. Later ones shift down.
		/// </summary>
		public void Removeimage() {
			RemoveimageAt(0);
		}

		/// <summary>
		/// Adds a new <image> child element.
		/// </summary>
		public XmlNode Addimage(image_class newValue) {
			return AppendDomElement("", "image", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <image> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertimageAt(image_class newValue, int index) {
			InsertDomElementAt("", "image", index, newValue);
		}

		/// <summary>
		/// Replaces the <image> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplaceimageAt(image_class newValue, int index) {
			ReplaceDomElementAt("", "image", index, newValue);
		}

		// object

		/// <summary>
		/// The minimum number of "object" child elements.
		/// </summary>
		public static int Getobject2MinCount() {
			// The members carry the suffix 2 because "object" is a C# keyword. The XML element
			// name used in every DOM call is still "object".
			return 1;
		}
		/// <summary>
		/// The minimum number of "object" child elements.
		/// </summary>
		public static int object2MinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "object" child elements.
		/// </summary>
		public static int Getobject2MaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "object" child elements.
		/// </summary>
		public static int object2MaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "object" child elements.
		/// </summary>
		/// <returns>The number of "object" child elements.</returns>
		public int Getobject2Count() {
			// This matches the element name "object", not "object2".
			return DomChildCount(NodeType.Element, "", "object");
		}
		/// <summary>
		/// Gets the number of "object" child elements.
		/// </summary>
		public int object2Count {
			get {
				return DomChildCount(NodeType.Element, "", "object");
			}
		}

		/// <summary>
		/// Checks whether the "object" child element exists.
		/// </summary>

		public bool Hasobject2() {
			return HasDomChild(NodeType.Element, "", "object");
		}

		/// <summary>
		/// Creates a new "object" element.
		/// </summary>
		public object_class Newobject2() {
			// The wrapper type is object_class, but the element created is named "object". It is
			// detached until attached.
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}

		/// <summary>
		/// Returns the "object" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "object" child element to be retrieved.</param>
		public object_class Getobject2At(int index) {
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}

		/// <summary>
		/// Returns the first "object" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingobject2Cursor() {
			return GetDomFirstChild( NodeType.Element, "", "object" );
		}

		/// <summary>
		/// Returns the next "object" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedobject2Cursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "object", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <object> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public object_class Getobject2ValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of an <object> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new object_class(curNode);
		}

		/// <summary>
		/// Returns the the <object> child element with index 0.
		/// </summary>
		public object_class Getobject2() {
			return Getobject2At(0);
		}

		/// <summary>
		/// Gets the the <object> child element with index 0.
		/// </summary>
		public object_class object2 {
			get {
				return Getobject2At(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void Removeobject2At(int index) {
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}
		/// <summary>
		/// Removes the first &lt;object&gt;. Later ones shift down.
		/// </summary>
		public void Removeobject2() {
			Removeobject2At(0);
		}

		/// <summary>
		/// Adds a new <object> child element.
		/// </summary>
		public XmlNode Addobject2(object_class newValue) {
			// The element is appended under the XML name "object".
			return AppendDomElement("", "object", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <object> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void Insertobject2At(object_class newValue, int index) {
			InsertDomElementAt("", "object", index, newValue);
		}

		/// <summary>
		/// Replaces the <object> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void Replaceobject2At(object_class newValue, int index) {
			ReplaceDomElementAt("", "object", index, newValue);
		}

		// table

		/// <summary>
		/// The minimum number of "table" child elements.
		/// </summary>
		public static int GettableMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "table" child elements.
		/// </summary>
		public static int tableMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "table" child elements.
		/// </summary>
		public static int GettableMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "table" child elements.
		/// </summary>
		public static int tableMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "table" child elements.
		/// </summary>
		/// <returns>The number of "table" child elements.</returns>
		public int GettableCount() {
			// This counts only elements named exactly "table". <simpletable> children are counted
			// separately.
			return DomChildCount(NodeType.Element, "", "table");
		}
		/// <summary>
		/// Gets the number of "table" child elements.
		/// </summary>
		public int tableCount {
			get {
				return DomChildCount(NodeType.Element, "", "table");
			}
		}

		/// <summary>
		/// Checks whether the "table" child element exists.
		/// </summary>

		public bool Hastable() {
			return HasDomChild(NodeType.Element, "", "table");
		}

		/// <summary>
		/// Creates a new "table" element.
		/// </summary>
		public table_class Newtable() {
			// The new element is detached until it is attached.
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}

		/// <summary>
		/// Returns the "table" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "table" child element to be retrieved.</param>
		public table_class GettableAt(int index) {
			return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
		}

		/// <summary>
		/// Returns the first "table" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingtableCursor() {
			return GetDomFirstChild( NodeType.Element, "", "table" );
		}

		/// <summary>
		/// Returns the next "table" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedtableCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "table", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <table> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public table_class GettableValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of a <table> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new table_class(curNode);
		}

		/// <summary>
		/// Returns the the <table> child element with index 0.
		/// </summary>
		public table_class Gettable() {
			return GettableAt(0);
		}

		/// <summary>
		/// Gets the the <table> child element with index 0.
		/// </summary>
		public table_class table {
			get {
				return GettableAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovetableAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "table", index);
		}
		/// <summary>
		/// Removes the first &lt;table&gt;. Later ones shift down.
		/// </summary>
		public void Removetable() {
			RemovetableAt(0);
		}

		/// <summary>
		/// Adds a new <table> child element.
		/// </summary>
		public XmlNode Addtable(table_class newValue) {
			return AppendDomElement("", "table", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <table> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InserttableAt(table_class newValue, int index) {
			InsertDomElementAt("", "table", index, newValue);
		}

		/// <summary>
		/// Replaces the <table> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacetableAt(table_class newValue, int index) {
			ReplaceDomElementAt("", "table", index, newValue);
		}

		// simpletable

		/// <summary>
		/// The minimum number of "simpletable" child elements.
		/// </summary>
		public static int GetsimpletableMinCount() {
			return 1;
		}
		/// <summary>
		/// The minimum number of "simpletable" child elements.
		/// </summary>
		public static int simpletableMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "simpletable" child elements.
		/// </summary>
		public static int GetsimpletableMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "simpletable" child elements.
		/// </summary>
		public static int simpletableMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "simpletable" child elements.
		/// </summary>
		/// <returns>The number of "simpletable" child elements.</returns>
		public int GetsimpletableCount() {
			// This is a live count of unqualified <simpletable> children.
			return DomChildCount(NodeType.Element, "", "simpletable");
		}
		/// <summary>
		/// Gets the number of "simpletable" child elements.
		/// </summary>
		public int simpletableCount {
			get {
				return DomChildCount(NodeType.Element, "", "simpletable");
			}
		}

		/// <summary>
		/// Checks whether the "simpletable" child element exists.
		/// </summary>

		public bool Hassimpletable() {
			return HasDomChild(NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Creates a new "simpletable" element.
		/// </summary>
		public simpletable_class Newsimpletable() {
			// The new element is detached until it is attached.
			return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		/// <summary>
		/// Returns the "simpletable" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "simpletable" child element to be retrieved.</param>
		public simpletable_class GetsimpletableAt(int index) {
			return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
		}

		/// <summary>
		/// Returns the first "simpletable" child element, if any; else null.
		/// </summary>
		public XmlNode GetStartingsimpletableCursor() {
			return GetDomFirstChild( NodeType.Element, "", "simpletable" );
		}

		/// <summary>
		/// Returns the next "simpletable" child element, if any; else null.
		/// </summary>
		/// <param name="curNode">Curor position</param>
		public XmlNode GetAdvancedsimpletableCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "simpletable", curNode );
		}

		/// <summary>
		/// Gets the current XmlNode object for the <simpletable> element at the given cursor.
		/// </summary>
		/// <param name="curNode">
		/// The cursor to look at.  If this is null, an exception is thrown.
		/// </param>

		public simpletable_class GetsimpletableValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of a <simpletable> walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new simpletable_class(curNode);
		}

		/// <summary>
		/// Returns the the <simpletable> child element with index 0.
		/// </summary>
		public simpletable_class Getsimpletable() {
			return GetsimpletableAt(0);
		}

		/// <summary>
		/// Gets the the <simpletable> child element with index 0.
		/// </summary>
		public simpletable_class simpletable {
			get {
				return GetsimpletableAt(0);
			}
		}

		/// <summary>
		/// Removes the child node at the given index.
		/// </summary>
		/// <param name="index">The index of the node to be removed.  If the node doesn't exist, an exception is thrown.</param>
		public void RemovesimpletableAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
		}
		/// <summary>
		/// Removes the first &lt;simpletable&gt;. Later ones shift down.
		/// </summary>
		public void Removesimpletable() {
			RemovesimpletableAt(0);
		}

		/// <summary>
		/// Adds a new <simpletable> child element.
		/// </summary>
		public XmlNode Addsimpletable(simpletable_class newValue) {
			return AppendDomElement("", "simpletable", newValue);
		}
	
		/// <summary>
		/// Inserts a new element in the <simpletable> child elements list.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index where to insert the new element.</param>
		public void InsertsimpletableAt(simpletable_class newValue, int index) {
			InsertDomElementAt("", "simpletable", index, newValue);
		}

		/// <summary>
		/// Replaces the <simpletable> child element at a given index with a new value.
		/// </summary>
		/// <param name="newValue">The new value to set.</param>
		/// <param name="index">The index of the element to be replaced.</param>
		public void ReplacesimpletableAt(simpletable_class newValue, int index) {
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}

		// draft-comment

		/// <summary>
		/// The minimum number of "draft-comment" child elements.
		/// </summary>
		public static int Getdraft_commentMinCount() {
			// The C# names use an underscore because a hyphen is not allowed in identifiers. The
			// XML name is "draft-comment".
			return 1;
		}
		/// <summary>
		/// The minimum number of "draft-comment" child elements.
		/// </summary>
		public static int draft_commentMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The maximum number of "draft-comment" child elements.
		/// </summary>
		public static int Getdraft_commentMaxCount() {
			return 1;
		}
		/// <summary>
		/// The maximum number of "draft-comment" child elements.
		/// </summary>
		public static int draft_commentMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of "draft-comment" child elements.
		/// </summary>
		/// <returns>The number of "draft-comment" child elements.</returns>
		public int Getdraft_commentCount() {
			// Matches the hyphenated element name "draft-comment". An element spelled
			// "draft_comment" would not be counted.
			return DomChildCount(NodeType.Element, "", "draft-comment");
		}
		/// <summary>
		/// Gets the number of "draft-comment" child elements.
		/// </summary>
		public int draft_commentCount {
			get {
				return DomChildCount(NodeType.Element, "", "draft-comment");
			}
		}

		/// <summary>
		/// Checks whether the "draft-comment" child element exists.
		/// </summary>

		public bool Hasdraft_comment() {
			return HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Creates a new "draft-comment" element.
		/// </summary>
		public draft_comment_class Newdraft_comment() {
			// The element is created with the hyphenated name and is detached until attached.
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		/// <summary>
		/// Returns the "draft-comment" child element with the given index.
		/// </summary>
		/// <param name="index">The index of the "draft-comment" child element to be retrieved.</param>
		public draft_comment_class Getdraft_commentAt(int index) {
			// The index is zero-based over <draft-comment> children only.
			return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}
	}
}

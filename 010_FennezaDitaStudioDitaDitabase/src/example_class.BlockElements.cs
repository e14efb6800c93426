namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System.Xml;
	using Altova.Types;
	using Altova.Xml;
	public partial class example_class : Altova.Xml.Node {
		public bool Hasol() {
			// Every child lookup in this class passes "" as the namespace. Only unqualified
			// children match, so an "ol" written in any XML namespace is not seen by Has, Get,
			// Count or Remove.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
		
		// This function creates a new empty ol element
		public ol_class Newol() {
			// The new element belongs to this node's owner document but is not yet attached. It
			// only becomes a child after Addol, InsertolAt or ReplaceolAt is called with it.
			// Creating it in the owner document lets it be appended without an import step.
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}
		
		// Use GetolAt method to access each individual ol element
		public ol_class GetolAt(int index) {
			// The index counts only "ol" element children, so 0 is the first "ol" even if other
			// block children come before it. For example, with children sl, ol, pre, ol, index 1
			// refers to the second "ol", which is the fourth child overall.
			return new ol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index));
		}
		
		// The function returns the first ol node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingolCursor() {
			// A cursor walk starts here. Feed each returned node back into GetAdvancedolCursor
			// until it returns null, and pass each non-null node to GetolValueAtCursor to get a
			// typed wrapper.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
		
		// This function returns the next node in the ol list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedolCursor(XmlNode curNode) {
			// curNode should be a node returned by the starting cursor or by an earlier call to
			// this method. Removing that node from the tree during the walk leaves it without
			// siblings to continue from.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", curNode);
		}
		
		/// <summary>
		/// A null cursor marks the end of the walk or an empty list. Throwing here keeps an
		/// ol_class from ever wrapping a null node.
		/// </summary>
		public ol_class GetolValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new ol_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the ol element
		// Returns the first ol element of this element.
		public ol_class Getol() {
			// Index 0 is the first "ol" among the "ol" children only, not the first child of this
			// element.
			return GetolAt(0);
		}
		
		
		// This read-only property is the same as the method Getol()
		public ol_class ol {
			get {
				return GetolAt(0);
			}
		}
		
		// Use this method to remove a ol node based on index value
		public void RemoveolAt(int index) {
			// The index is counted among "ol" children only, in the same way as GetolAt. Removing
			// an element shifts every later "ol" down by one, so when removing several, go from
			// the highest index to the lowest.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index);
		}
		
		// This function removes the ol element
		// Removes the first ol element of this element (0 index based).
		public void Removeol() {
			// This removes only the first "ol". Any others stay in place, and the one at index 1
			// becomes index 0.
			RemoveolAt(0);
		}
		
		// This function appends a new ol element
		public XmlNode Addol(ol_class newValue) {
			// Appending places the new element after all existing children of this element, not
			// just after the last "ol". The returned XmlNode is the node that was attached.
			return this.AppendDomElement("", "ol", newValue);
		}
		
		// This function inserts a new ol element
		public void InsertolAt(ol_class newValue, int index) {
			// The index is counted among "ol" children only, so the insertion position is relative
			// to the existing "ol" elements.
			this.InsertDomElementAt("", "ol", index, newValue);
		}
		
		// This function replaces a given ol element with a new one
		public void ReplaceolAt(ol_class newValue, int index) {
			// This replaces the "ol" at the given position among "ol" children. The other children
			// keep their order.
			this.ReplaceDomElementAt("", "ol", index, newValue);
		}
		
		// This function returns the minimum occurrence of the sl element
		public static int GetslMinCount() {
			// Min and Max are both 1 for each block type listed here. These are fixed schema
			// values returned for callers and are not checked by Add, Insert or Remove, so the
			// live count from GetslCount can differ from them.
			return 1;
		}
		
		// This read-only property is the same as the method GetslMinCount()
		public static int slMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the sl element
		public static int GetslMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetslMaxCount()
		public static int slMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of sl element
		public int GetslCount() {
			// The bare NodeType here is the same enum as Altova.Xml.Node.NodeType, reached through
			// the base class. Only "sl" elements in the empty namespace are counted.
			return this.DomChildCount(NodeType.Element, "", "sl");
		}
		
		// This read-only property is the same as the method GetslCount()
		public int slCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "sl");
			}
		}
		
		public bool Hassl() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
		
		// This function creates a new empty sl element
		public sl_class Newsl() {
			// The node is created unattached in the owner document. Attach it with Addsl,
			// InsertslAt or ReplaceslAt.
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}
		
		// Use GetslAt method to access each individual sl element
		public sl_class GetslAt(int index) {
			// The index counts "sl" children only and ignores other block types between them.
			return new sl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index));
		}
		
		// The function returns the first sl node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingslCursor() {
			// This starts a walk over "sl" children and returns null when none exist.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
		
		// This function returns the next node in the sl list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedslCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", curNode);
		}
		
		/// <summary>
		/// A null cursor ends the walk, and this throws so that no sl_class wraps null.
		/// </summary>
		public sl_class GetslValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new sl_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the sl element
		// Returns the first sl element of this element.
		public sl_class Getsl() {
			return GetslAt(0);
		}
		
		
		// This read-only property is the same as the method Getsl()
		public sl_class sl {
			get {
				return GetslAt(0);
			}
		}
		
		// Use this method to remove a sl node based on index value
		public void RemoveslAt(int index) {
			// Each removal shifts later "sl" elements down by one index.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index);
		}
		
		// This function removes the sl element
		// Removes the first sl element of this element (0 index based).
		public void Removesl() {
			RemoveslAt(0);
		}
		
		// This function appends a new sl element
		public XmlNode Addsl(sl_class newValue) {
			// This appends after all existing children of this element and returns the attached
			// node.
			return this.AppendDomElement("", "sl", newValue);
		}
		
		// This function inserts a new sl element
		public void InsertslAt(sl_class newValue, int index) {
			this.InsertDomElementAt("", "sl", index, newValue);
		}
		
		// This function replaces a given sl element with a new one
		public void ReplaceslAt(sl_class newValue, int index) {
			this.ReplaceDomElementAt("", "sl", index, newValue);
		}
		
		// This function returns the minimum occurrence of the pre element
		public static int GetpreMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetpreMinCount()
		public static int preMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the pre element
		public static int GetpreMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetpreMaxCount()
		public static int preMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of pre element
		public int GetpreCount() {
			// This counts only "pre" children in the empty namespace.
			return this.DomChildCount(NodeType.Element, "", "pre");
		}
		
		// This read-only property is the same as the method GetpreCount()
		public int preCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "pre");
			}
		}
		
		public bool Haspre() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "pre");
		}
		
		// This function creates a new empty pre element
		public pre_class Newpre() {
			// The node is created unattached. It must be passed to Addpre, InsertprepAt or
			// ReplacepreAt to appear in the tree.
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}
		
		// Use GetpreAt method to access each individual pre element
		public pre_class GetpreAt(int index) {
			return new pre_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index));
		}
		
		// The function returns the first pre node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingpreCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre");
		}
		
		// This function returns the next node in the pre list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedpreCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which happens after the last "pre" or when there is none.
		/// </summary>
		public pre_class GetpreValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new pre_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the pre element
		// Returns the first pre element of this element.
		public pre_class Getpre() {
			return GetpreAt(0);
		}
		
		
		// This read-only property is the same as the method Getpre()
		public pre_class pre {
			get {
				return GetpreAt(0);
			}
		}
		
		// Use this method to remove a pre node based on index value
		public void RemovepreAt(int index) {
			// The index counts "pre" children only. Later "pre" elements shift down after a
			// removal.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index);
		}
		
		// This function removes the pre element
		// Removes the first pre element of this element (0 index based).
		public void Removepre() {
			RemovepreAt(0);
		}
		
		// This function appends a new pre element
		public XmlNode Addpre(pre_class newValue) {
			return this.AppendDomElement("", "pre", newValue);
		}
		
		// This function inserts a new pre element
		public void InsertpreAt(pre_class newValue, int index) {
			this.InsertDomElementAt("", "pre", index, newValue);
		}
		
		// This function replaces a given pre element with a new one
		public void ReplacepreAt(pre_class newValue, int index) {
			this.ReplaceDomElementAt("", "pre", index, newValue);
		}
		
		// This function returns the minimum occurrence of the codeblock element
		public static int GetcodeblockMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetcodeblockMinCount()
		public static int codeblockMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the codeblock element
		public static int GetcodeblockMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetcodeblockMaxCount()
		public static int codeblockMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of codeblock element
		public int GetcodeblockCount() {
			// This counts only "codeblock" children in the empty namespace.
			return this.DomChildCount(NodeType.Element, "", "codeblock");
		}
		
		// This read-only property is the same as the method GetcodeblockCount()
		public int codeblockCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "codeblock");
			}
		}
		
		public bool Hascodeblock() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
		}
		
		// This function creates a new empty codeblock element
		public codeblock_class Newcodeblock() {
			// The node is created unattached in the owner document.
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}
		
		// Use GetcodeblockAt method to access each individual codeblock element
		public codeblock_class GetcodeblockAt(int index) {
			return new codeblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index));
		}
		
		// The function returns the first codeblock node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingcodeblockCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
		}
		
		// This function returns the next node in the codeblock list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor instead of wrapping null.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new codeblock_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the codeblock element
		// Returns the first codeblock element of this element.
		public codeblock_class Getcodeblock() {
			return GetcodeblockAt(0);
		}
		
		
		// This read-only property is the same as the method Getcodeblock()
		public codeblock_class codeblock {
			get {
				return GetcodeblockAt(0);
			}
		}
		
		// Use this method to remove a codeblock node based on index value
		public void RemovecodeblockAt(int index) {
			// The index counts "codeblock" children only. Later ones shift down after a removal.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index);
		}
		
		// This function removes the codeblock element
		// Removes the first codeblock element of this element (0 index based).
		public void Removecodeblock() {
			RemovecodeblockAt(0);
		}
		
		// This function appends a new codeblock element
		public XmlNode Addcodeblock(codeblock_class newValue) {
			return this.AppendDomElement("", "codeblock", newValue);
		}
		
		// This function inserts a new codeblock element
		public void InsertcodeblockAt(codeblock_class newValue, int index) {
			this.InsertDomElementAt("", "codeblock", index, newValue);
		}
		
		// This function replaces a given codeblock element with a new one
		public void ReplacecodeblockAt(codeblock_class newValue, int index) {
			this.ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		
		// This function returns the minimum occurrence of the screen element
		public static int GetscreenMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetscreenMinCount()
		public static int screenMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the screen element
		public static int GetscreenMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetscreenMaxCount()
		public static int screenMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of screen element
		public int GetscreenCount() {
			// This counts only "screen" children in the empty namespace.
			return this.DomChildCount(NodeType.Element, "", "screen");
		}
		
		// This read-only property is the same as the method GetscreenCount()
		public int screenCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "screen");
			}
		}
		
		public bool Hasscreen() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "screen");
		}
		
		// This function creates a new empty screen element
		public screen_class Newscreen() {
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}
		
		// Use GetscreenAt method to access each individual screen element
		public screen_class GetscreenAt(int index) {
			return new screen_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index));
		}
		
		// The function returns the first screen node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingscreenCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen");
		}
		
		// This function returns the next node in the screen list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedscreenCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which ends the walk.
		/// </summary>
		public screen_class GetscreenValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new screen_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the screen element
		// Returns the first screen element of this element.
		public screen_class Getscreen() {
			return GetscreenAt(0);
		}
		
		
		// This read-only property is the same as the method Getscreen()
		public screen_class screen {
			get {
				return GetscreenAt(0);
			}
		}
		
		// Use this method to remove a screen node based on index value
		public void RemovescreenAt(int index) {
			// The index counts "screen" children only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index);
		}
		
		// This function removes the screen element
		// Removes the first screen element of this element (0 index based).
		public void Removescreen() {
			RemovescreenAt(0);
		}
		
		// This function appends a new screen element
		public XmlNode Addscreen(screen_class newValue) {
			return this.AppendDomElement("", "screen", newValue);
		}
		
		// This function inserts a new screen element
		public void InsertscreenAt(screen_class newValue, int index) {
			this.InsertDomElementAt("", "screen", index, newValue);
		}
		
		// This function replaces a given screen element with a new one
		public void ReplacescreenAt(screen_class newValue, int index) {
			this.ReplaceDomElementAt("", "screen", index, newValue);
		}
		
		// This function returns the minimum occurrence of the msgblock element
		public static int GetmsgblockMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetmsgblockMinCount()
		public static int msgblockMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the msgblock element
		public static int GetmsgblockMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetmsgblockMaxCount()
		public static int msgblockMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of msgblock element
		public int GetmsgblockCount() {
			// This counts only "msgblock" children in the empty namespace.
			return this.DomChildCount(NodeType.Element, "", "msgblock");
		}
		
		// This read-only property is the same as the method GetmsgblockCount()
		public int msgblockCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "msgblock");
			}
		}
		
		public bool Hasmsgblock() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
		}
		
		// This function creates a new empty msgblock element
		public msgblock_class Newmsgblock() {
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}
		
		// Use GetmsgblockAt method to access each individual msgblock element
		public msgblock_class GetmsgblockAt(int index) {
			return new msgblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index));
		}
		
		// The function returns the first msgblock node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingmsgblockCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
		}
		
		// This function returns the next node in the msgblock list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which ends the walk.
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new msgblock_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the msgblock element
		// Returns the first msgblock element of this element.
		public msgblock_class Getmsgblock() {
			return GetmsgblockAt(0);
		}
		
		
		// This read-only property is the same as the method Getmsgblock()
		public msgblock_class msgblock {
			get {
				return GetmsgblockAt(0);
			}
		}
		
		// Use this method to remove a msgblock node based on index value
		public void RemovemsgblockAt(int index) {
			// The index counts "msgblock" children only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index);
		}
		
		// This function removes the msgblock element
		// Removes the first msgblock element of this element (0 index based).
		public void Removemsgblock() {
			RemovemsgblockAt(0);
		}
		
		// This function appends a new msgblock element
		public XmlNode Addmsgblock(msgblock_class newValue) {
			return this.AppendDomElement("", "msgblock", newValue);
		}
		
		// This function inserts a new msgblock element
		public void InsertmsgblockAt(msgblock_class newValue, int index) {
			this.InsertDomElementAt("", "msgblock", index, newValue);
		}
		
		// This function replaces a given msgblock element with a new one
		public void ReplacemsgblockAt(msgblock_class newValue, int index) {
			this.ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		
		// This function returns the minimum occurrence of the lines element
		public static int GetlinesMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetlinesMinCount()
		public static int linesMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the lines element
		public static int GetlinesMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetlinesMaxCount()
		public static int linesMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of lines element
		public int GetlinesCount() {
			// This counts only "lines" children in the empty namespace.
			return this.DomChildCount(NodeType.Element, "", "lines");
		}
		
		// This read-only property is the same as the method GetlinesCount()
		public int linesCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "lines");
			}
		}
		
		public bool Haslines() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lines");
		}
		
		// This function creates a new empty lines element
		public lines_class Newlines() {
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}
		
		// Use GetlinesAt method to access each individual lines element
		public lines_class GetlinesAt(int index) {
			return new lines_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index));
		}
		
		// The function returns the first lines node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartinglinesCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines");
		}
		
		// This function returns the next node in the lines list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedlinesCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which ends the walk.
		/// </summary>
		public lines_class GetlinesValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new lines_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the lines element
		// Returns the first lines element of this element.
		public lines_class Getlines() {
			return GetlinesAt(0);
		}
		
		
		// This read-only property is the same as the method Getlines()
		public lines_class lines {
			get {
				return GetlinesAt(0);
			}
		}
		
		// Use this method to remove a lines node based on index value
		public void RemovelinesAt(int index) {
			// The index counts "lines" children only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index);
		}
		
		// This function removes the lines element
		// Removes the first lines element of this element (0 index based).
		public void Removelines() {
			RemovelinesAt(0);
		}
		
		// This function appends a new lines element
		public XmlNode Addlines(lines_class newValue) {
			return this.AppendDomElement("", "lines", newValue);
		}
		
		// This function inserts a new lines element
		public void InsertlinesAt(lines_class newValue, int index) {
			this.InsertDomElementAt("", "lines", index, newValue);
		}
		
		// This function replaces a given lines element with a new one
		public void ReplacelinesAt(lines_class newValue, int index) {
			this.ReplaceDomElementAt("", "lines", index, newValue);
		}
		
		// This function returns the minimum occurrence of the fig element
		public static int GetfigMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetfigMinCount()
		public static int figMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the fig element
		public static int GetfigMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetfigMaxCount()
		public static int figMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of fig element
		public int GetfigCount() {
			// This counts only "fig" children in the empty namespace.
			return this.DomChildCount(NodeType.Element, "", "fig");
		}
		
		// This read-only property is the same as the method GetfigCount()
		public int figCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "fig");
			}
		}
		
		public bool Hasfig() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "fig");
		}
		
		// This function creates a new empty fig element
		public fig_class Newfig() {
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}
		
		// Use GetfigAt method to access each individual fig element
		public fig_class GetfigAt(int index) {
			return new fig_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index));
		}
		
		// The function returns the first fig node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingfigCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig");
		}
		
		// This function returns the next node in the fig list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedfigCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which ends the walk.
		/// </summary>
		public fig_class GetfigValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new fig_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the fig element
		// Returns the first fig element of this element.
		public fig_class Getfig() {
			return GetfigAt(0);
		}
		
		
		// This read-only property is the same as the method Getfig()
		public fig_class fig {
			get {
				return GetfigAt(0);
			}
		}
		
		// Use this method to remove a fig node based on index value
		public void RemovefigAt(int index) {
			// The index counts "fig" children only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index);
		}
		
		// This function removes the fig element
		// Removes the first fig element of this element (0 index based).
		public void Removefig() {
			RemovefigAt(0);
		}
		
		// This function appends a new fig element
		public XmlNode Addfig(fig_class newValue) {
			return this.AppendDomElement("", "fig", newValue);
		}
		
		// This function inserts a new fig element
		public void InsertfigAt(fig_class newValue, int index) {
			this.InsertDomElementAt("", "fig", index, newValue);
		}
		
		// This function replaces a given fig element with a new one
		public void ReplacefigAt(fig_class newValue, int index) {
			this.ReplaceDomElementAt("", "fig", index, newValue);
		}
		
		// This function returns the minimum occurrence of the syntaxdiagram element
		public static int GetsyntaxdiagramMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetsyntaxdiagramMinCount()
		public static int syntaxdiagramMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the syntaxdiagram element
		public static int GetsyntaxdiagramMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetsyntaxdiagramMaxCount()
		public static int syntaxdiagramMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of syntaxdiagram element
		public int GetsyntaxdiagramCount() {
			// This counts only "syntaxdiagram" children in the empty namespace.
			return this.DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}
		
		// This read-only property is the same as the method GetsyntaxdiagramCount()
		public int syntaxdiagramCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "syntaxdiagram");
			}
		}
		
		public bool Hassyntaxdiagram() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
		}
		
		// This function creates a new empty syntaxdiagram element
		public syntaxdiagram_class Newsyntaxdiagram() {
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}
		
		// Use GetsyntaxdiagramAt method to access each individual syntaxdiagram element
		public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
			return new syntaxdiagram_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index));
		}
		
		// The function returns the first syntaxdiagram node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingsyntaxdiagramCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
		}
		
		// This function returns the next node in the syntaxdiagram list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which ends the walk.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new syntaxdiagram_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the syntaxdiagram element
		// Returns the first syntaxdiagram element of this element.
		public syntaxdiagram_class Getsyntaxdiagram() {
			return GetsyntaxdiagramAt(0);
		}
		
		
		// This read-only property is the same as the method Getsyntaxdiagram()
		public syntaxdiagram_class syntaxdiagram {
			get {
				return GetsyntaxdiagramAt(0);
			}
		}
		
		// Use this method to remove a syntaxdiagram node based on index value
		public void RemovesyntaxdiagramAt(int index) {
			// The index counts "syntaxdiagram" children only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index);
		}
		
		// This function removes the syntaxdiagram element
		// Removes the first syntaxdiagram element of this element (0 index based).
		public void Removesyntaxdiagram() {
			RemovesyntaxdiagramAt(0);
		}
		
		// This function appends a new syntaxdiagram element
		public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) {
			return this.AppendDomElement("", "syntaxdiagram", newValue);
		}
		
		// This function inserts a new syntaxdiagram element
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			this.InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}
		
		// This function replaces a given syntaxdiagram element with a new one
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			this.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		
		// This function returns the minimum occurrence of the imagemap element
		public static int GetimagemapMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetimagemapMinCount()
		public static int imagemapMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the imagemap element
		public static int GetimagemapMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetimagemapMaxCount()
		public static int imagemapMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of imagemap element
		public int GetimagemapCount() {
			// This counts only "imagemap" children in the empty namespace.
			return this.DomChildCount(NodeType.Element, "", "imagemap");
		}
		
		// This read-only property is the same as the method GetimagemapCount()
		public int imagemapCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "imagemap");
			}
		}
		
		public bool Hasimagemap() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
		}
		
		// This function creates a new empty imagemap element
		public imagemap_class Newimagemap() {
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}
		
		// Use GetimagemapAt method to access each individual imagemap element
		public imagemap_class GetimagemapAt(int index) {
			return new imagemap_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index));
		}
		
		// The function returns the first imagemap node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingimagemapCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
		}
		
		// This function returns the next node in the imagemap list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedimagemapCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which ends the walk.
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new imagemap_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the imagemap element
		// Returns the first imagemap element of this element.
		public imagemap_class Getimagemap() {
			return GetimagemapAt(0);
		}
		
		
		// This read-only property is the same as the method Getimagemap()
		public imagemap_class imagemap {
			get {
				return GetimagemapAt(0);
			}
		}
		
		// Use this method to remove a imagemap node based on index value
		public void RemoveimagemapAt(int index) {
			// The index counts "imagemap" children only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index);
		}
		
		// This function removes the imagemap element
		// Removes the first imagemap element of this element (0 index based).
		public void Removeimagemap() {
			RemoveimagemapAt(0);
		}
		
		// This function appends a new imagemap element
		public XmlNode Addimagemap(imagemap_class newValue) {
			return this.AppendDomElement("", "imagemap", newValue);
		}
		
		// This function inserts a new imagemap element
		public void InsertimagemapAt(imagemap_class newValue, int index) {
			this.InsertDomElementAt("", "imagemap", index, newValue);
		}
		
		// This function replaces a given imagemap element with a new one
		public void ReplaceimagemapAt(imagemap_class newValue, int index) {
			this.ReplaceDomElementAt("", "imagemap", index, newValue);
		}
		
		// This function returns the minimum occurrence of the image element
		public static int GetimageMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetimageMinCount()
		public static int imageMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the image element
		public static int GetimageMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetimageMaxCount()
		public static int imageMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of image element
		public int GetimageCount() {
			// This counts only "image" children in the empty namespace. An "imagemap" child does
			// not match, because names are compared whole.
			return this.DomChildCount(NodeType.Element, "", "image");
		}
		
		// This read-only property is the same as the method GetimageCount()
		public int imageCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "image");
			}
		}
		
		public bool Hasimage() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "image");
		}
		
		// This function creates a new empty image element
		public image_class Newimage() {
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}
		
		// Use GetimageAt method to access each individual image element
		public image_class GetimageAt(int index) {
			return new image_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index));
		}
		
		// The function returns the first image node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingimageCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image");
		}
		
		// This function returns the next node in the image list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedimageCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which ends the walk.
		/// </summary>
		public image_class GetimageValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new image_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the image element
		// Returns the first image element of this element.
		public image_class Getimage() {
			return GetimageAt(0);
		}
		
		
		// This read-only property is the same as the method Getimage()
		public image_class image {
			get {
				return GetimageAt(0);
			}
		}
		
		// Use this method to remove a image node based on index value
		public void RemoveimageAt(int index) {
			// The index counts "image" children only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index);
		}
		
		// This function removes the image element
		// Removes the first image element of this element (0 index based).
		public void Removeimage() {
			RemoveimageAt(0);
		}
		
		// This function appends a new image element
		public XmlNode Addimage(image_class newValue) {
			return this.AppendDomElement("", "image", newValue);
		}
		
		// This function inserts a new image element
		public void InsertimageAt(image_class newValue, int index) {
			this.InsertDomElementAt("", "image", index, newValue);
		}
		
		// This function replaces a given image element with a new one
		public void ReplaceimageAt(image_class newValue, int index) {
			this.ReplaceDomElementAt("", "image", index, newValue);
		}
		
		// This function returns the minimum occurrence of the object element
		public static int Getobject2MinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method Getobject2MinCount()
		public static int object2MinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the object element
		public static int Getobject2MaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method Getobject2MaxCount()
		public static int object2MaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of object element
		public int Getobject2Count() {
			// This counts only "object" element children in the empty namespace. The "object2"
			// suffix in the name has no effect on matching.
			return this.DomChildCount(NodeType.Element, "", "object");
		}
		
		// This read-only property is the same as the method Getobject2Count()
		public int object2Count {
			get {
				return this.DomChildCount(NodeType.Element, "", "object");
			}
		}
		
		/// <summary>
		/// The C# member names use "object2" because "object" is a reserved keyword in C#. The XML
		/// element name stays "object" in every DOM call of this group, so searches, counts and new
		/// elements all use the real DITA name.
		/// </summary>
		public bool Hasobject2() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "object");
		}
		
		// This function creates a new empty object element
		public object_class Newobject2() {
			// The element is created as "object" with no namespace, so object_class wraps a node
			// whose name matches what Getobject2Count and Getobject2At look for.
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}
		
		// Use Getobject2At method to access each individual object element
		public object_class Getobject2At(int index) {
			return new object_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index));
		}
		
		// The function returns the first object node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingobject2Cursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object");
		}
		
		// This function returns the next node in the object list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedobject2Cursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object", curNode);
		}
		
		/// <summary>
		/// A null cursor means the walk has ended or no "object" child exists, so it throws instead
		/// of returning an object_class wrapped around null.
		/// </summary>
		public object_class Getobject2ValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new object_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the object element
		// Returns the first object element of this element.
		public object_class Getobject2() {
			return Getobject2At(0);
		}
		
		
		// This read-only property is the same as the method Getobject2()
		public object_class object2 {
			get {
				return Getobject2At(0);
			}
		}
		
		// Use this method to remove a object node based on index value
		public void Removeobject2At(int index) {
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index);
		}
		
		// This function removes the object element
		// Removes the first object element of this element (0 index based).
		public void Removeobject2() {
			Removeobject2At(0);
		}
		
		// This function appends a new object element
		public XmlNode Addobject2(object_class newValue) {
			return this.AppendDomElement("", "object", newValue);
		}
		
		// This function inserts a new object element
		public void Insertobject2At(object_class newValue, int index) {
			this.InsertDomElementAt("", "object", index, newValue);
		}
		
		// This function replaces a given object element with a new one
		public void Replaceobject2At(object_class newValue, int index) {
			this.ReplaceDomElementAt("", "object", index, newValue);
		}
		
		// This function returns the minimum occurrence of the table element
		public static int GettableMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GettableMinCount()
		public static int tableMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the table element
		public static int GettableMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GettableMaxCount()
		public static int tableMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of table element
		public int GettableCount() {
			// This counts only "table" children. A "simpletable" child does not match, because
			// names are compared whole.
			return this.DomChildCount(NodeType.Element, "", "table");
		}
		
		// This read-only property is the same as the method GettableCount()
		public int tableCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "table");
			}
		}
		
		public bool Hastable() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "table");
		}
		
		// This function creates a new empty table element
		public table_class Newtable() {
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}
		
		// Use GettableAt method to access each individual table element
		public table_class GettableAt(int index) {
			return new table_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "table", index));
		}
		
		// The function returns the first table node when invoked the first
		// time after it returns subsequent nodes. When no more items are
		// present in the list it returns null.
		public XmlNode GetStartingtableCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "table");
		}
		
		// This function returns the next node in the table list, each time
		// it is invoked. When no more items are present in the node list
		// it returns null
		public XmlNode GetAdvancedtableCursor(XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "table", curNode);
		}
		
		/// <summary>
		/// This throws on a null cursor, which ends the walk.
		/// </summary>
		public table_class GettableValueAtCursor(XmlNode curNode) {
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			else {
				return new table_class(curNode);
			}
		}
		
		// This function is recommended to retrieve the table element
		// Returns the first table element of this element.
		public table_class Gettable() {
			return GettableAt(0);
		}
		
		
		// This read-only property is the same as the method Gettable()
		public table_class table {
			get {
				return GettableAt(0);
			}
		}
		
		// Use this method to remove a table node based on index value
		public void RemovetableAt(int index) {
			// The index counts "table" children only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "table", index);
		}
		
		// This function removes the table element
		// Removes the first table element of this element (0 index based).
		public void Removetable() {
			RemovetableAt(0);
		}
		
		// This function appends a new table element
		public XmlNode Addtable(table_class newValue) {
			// This appends after all existing children of this element and returns the attached
			// node.
			return this.AppendDomElement("", "table", newValue);
		}
		
		// This function inserts a new table element
		public void InserttableAt(table_class newValue, int index) {
			this.InsertDomElementAt("", "table", index, newValue);
		}
		
		// This function replaces a given table element with a new one
		public void ReplacetableAt(table_class newValue, int index) {
			this.ReplaceDomElementAt("", "table", index, newValue);
		}
		
		// This function returns the minimum occurrence of the simpletable element
		public static int GetsimpletableMinCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetsimpletableMinCount()
		public static int simpletableMinCount {
			get {
				return 1;
			}
		}
		
		// This function returns the maximum occurrence of the simpletable element
		public static int GetsimpletableMaxCount() {
			return 1;
		}
		
		// This read-only property is the same as the method GetsimpletableMaxCount()
		public static int simpletableMaxCount {
			get {
				return 1;
			}
		}
		
		// This function returns the count of simpletable element
		public int GetsimpletableCount() {
			// This counts only "simpletable" children in the empty namespace, separately from
			// "table".
			return this.DomChildCount(NodeType.Element, "", "simpletable");
		}
		
		// This read-only property is the same as the method GetsimpletableCount()
		public int simpletableCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "simpletable");
			}
		}
	}
}

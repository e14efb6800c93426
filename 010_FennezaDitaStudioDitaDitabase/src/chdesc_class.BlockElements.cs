namespace Fenneza.DitaStudio.Dita.Ditabase {

	/// <summary>Altova.Xml.Node-derived class for accessing 'chdesc' element</summary>
	public partial class chdesc_class : Altova.Xml.Node {
		#region Element get/set and related methods

		/// <summary>Gets the 'ol' child element. </summary>
		/// <returns>A <see cref="ol_class"/>. </returns>
		public ol_class ol {
			// The 'ol' property always reads index 0 through GetolAt, so it sees only the first
			// 'ol' child. What comes back when there is no 'ol' child depends on GetolAt and the
			// base class, not on this getter.
			get {
				return GetolAt(0);
			}
		}

		/// <summary>Removes the 'ol' child element at the specified index. <seealso cref="ol"/></summary>
		public void RemoveolAt(int index) {
			// Only children that are elements named 'ol' with an empty namespace are counted for
			// the index. Index 0 is the first 'ol', whatever other block children come before it.
			base.RemoveDomChildAt(NodeType.Element, @"", @"ol", index);
		}

		/// <summary>Removes the 'ol' child element at index 0.</summary>
		public void Removeol() {
			// This always targets index 0, so calling it again removes the next remaining 'ol'.
			// Each removal moves the later 'ol' elements down by one position.
			RemoveolAt(0);
		}

		/// <summary>Appends a new 'ol' child element.</summary>
		public System.Xml.XmlNode Addol(ol_class newValue) {
			// The node passed in becomes a child of this element. Create it with a New method on
			// this same document so the owner document matches. The returned XmlNode is the
			// appended DOM node; the Insert and Replace methods return nothing.
			return base.AppendDomElement(@"", @"ol", newValue);
		}

		/// <summary>Inserts a new 'ol' child element at the specified index.</summary>
		public void InsertolAt(ol_class newValue, int index) {
			// The index counts only existing 'ol' siblings and not all child elements. Index 0
			// places the new node relative to the first 'ol' already present.
			base.InsertDomElementAt(@"", @"ol", index, newValue);
		}

		/// <summary>Replaces the 'ol' child element at the specified index with a new 'ol' child element.</summary>
		public void ReplaceolAt(ol_class newValue, int index) {
			// The index is among 'ol' children only. The node currently at that position is the
			// one that goes away.
			base.ReplaceDomElementAt(@"", @"ol", index, newValue);
		}
		#endregion

		#region sl get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'sl' elements. <seealso cref="slMinCount"/></summary>
		/// <returns>The minimum number of 'sl' elements.</returns>
		public static int GetslMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'sl' elements. <seealso cref="GetslMinCount"/></summary>
		/// <value>The minimum number of 'sl' elements.</value>
		public static int slMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'sl' elements. <seealso cref="slMaxCount"/></summary>
		/// <returns>The maximum number of 'sl' elements.</returns>
		public static int GetslMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'sl' elements. <seealso cref="GetslMaxCount"/></summary>
		/// <value>The maximum number of 'sl' elements.</value>
		public static int slMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'sl' child elements.</summary>
		/// <returns>The number of 'sl' elements.</returns>
		public int GetslCount() { return base.DomChildCount(NodeType.Element, @"", @"sl"); }

		/// <summary>Used to retrieve the number of 'sl' child elements.</summary>
		public int slCount { get { return base.DomChildCount(NodeType.Element, @"", @"sl"); } }

		/// <summary>Indicates if a 'sl' child element occurs.</summary>
		public bool Hassl() { return base.HasDomChild(NodeType.Element, @"", @"sl"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'sl' element. <seealso cref="sl_class"/></summary>
		/// <returns>An instance of the <see cref="sl_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public sl_class Newsl() {
						// The element is created in the owner document of this node with an empty
						// namespace URI, which matches the empty namespace used by every lookup in
						// this class. It is not attached yet: it stays out of the tree and is
						// invisible to the Count, Has and Get methods until Addsl or InsertslAt
						// puts it in place. If domNode is itself a document node, OwnerDocument is
						// null and this call throws.
						return new sl_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("sl", @""));
		}

		/// <summary>Used to retrieve the 'sl' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="sl_class"/> class.</returns>
		public sl_class GetslAt(int index) {
			// The index is among 'sl' children only, with 0 for the first. Other block children in
			// between do not shift it.
			return new sl_class(base.GetDomChildAt(NodeType.Element, @"", @"sl", index));
		}

		/// <summary>
		/// This starts a forward walk over the 'sl' children. Pass the result to GetslValueAtCursor
		/// only after checking it for null, and feed it to GetAdvancedslCursor to move on. The loop
		/// ends when the cursor becomes null.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"sl");
		}
		/// <summary>
		/// The next 'sl' sibling after curNode is found from curNode's own position. This walk
		/// skips the index lookup that GetslAt repeats on every call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"sl", curNode);
		}
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode) {
						// A null cursor marks the end of the walk or an empty list. It is turned
						// into an exception instead of a wrapper around null, so loops must test
						// the cursor before asking for its value.
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new sl_class(curNode);
		}

		/// <summary>Used to retrieve the 'sl' child element at index 0. <seealso cref="sl"/></summary>
		/// <returns>An instance of the <see cref="sl_class"/> class.</returns>
		public sl_class Getsl() {
			// This is the same as the sl property: both read index 0 only. With slMaxCount at 1,
			// index 0 is the only position the count bounds allow.
			return GetslAt(0);
		}

		/// <summary>Used to retrieve the 'sl' child element at index 0. <seealso cref="Getsl"/></summary>
		/// <value>An instance of the <see cref="sl_class"/> class i.e. the element at index 0.</value>
		public sl_class sl {
			get {
				// The getter does a fresh child lookup on every access, with no caching, so a
				// value held from an earlier read does not follow later inserts or removals.
				return GetslAt(0);
			}
		}

		/// <summary>Removes the 'sl' child element at the specified index. <seealso cref="sl"/></summary>
		public void RemoveslAt(int index) {
			// Removing at index n moves each later 'sl' down by one. When removing several in a
			// loop, go from the highest index down, or remove at 0 repeatedly.
			base.RemoveDomChildAt(NodeType.Element, @"", @"sl", index);
		}

		/// <summary>Removes the 'sl' child element at index 0.</summary>
		public void Removesl() {
			// Calling this again removes the next 'sl', because each removal moves the remaining
			// ones down.
			RemoveslAt(0);
		}

		/// <summary>Appends a new 'sl' child element.</summary>
		public System.Xml.XmlNode Addsl(sl_class newValue) {
			// Nothing here compares slCount with slMaxCount before appending, so a second 'sl' is
			// accepted at this layer.
			return base.AppendDomElement(@"", @"sl", newValue);
		}

		/// <summary>Inserts a new 'sl' child element at the specified index.</summary>
		public void InsertslAt(sl_class newValue, int index) {
			// The index is a position among the current 'sl' children. When there are none, only
			// index 0 can refer to a place in that list.
			base.InsertDomElementAt(@"", @"sl", index, newValue);
		}

		/// <summary>Replaces the 'sl' child element at the specified index with a new 'sl' child element.</summary>
		public void ReplaceslAt(sl_class newValue, int index) {
			// The replaced node leaves the tree. Wrappers that still point at it are detached from
			// this element afterwards.
			base.ReplaceDomElementAt(@"", @"sl", index, newValue);
		}
		#endregion

		#region pre get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'pre' elements. <seealso cref="preMinCount"/></summary>
		/// <returns>The minimum number of 'pre' elements.</returns>
		public static int GetpreMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'pre' elements. <seealso cref="GetpreMinCount"/></summary>
		/// <value>The minimum number of 'pre' elements.</value>
		public static int preMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'pre' elements. <seealso cref="preMaxCount"/></summary>
		/// <returns>The maximum number of 'pre' elements.</returns>
		public static int GetpreMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'pre' elements. <seealso cref="GetpreMaxCount"/></summary>
		/// <value>The maximum number of 'pre' elements.</value>
		public static int preMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'pre' child elements.</summary>
		/// <returns>The number of 'pre' elements.</returns>
		public int GetpreCount() { return base.DomChildCount(NodeType.Element, @"", @"pre"); }

		/// <summary>Used to retrieve the number of 'pre' child elements.</summary>
		public int preCount { get { return base.DomChildCount(NodeType.Element, @"", @"pre"); } }

		/// <summary>Indicates if a 'pre' child element occurs.</summary>
		public bool Haspre() { return base.HasDomChild(NodeType.Element, @"", @"pre"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'pre' element. <seealso cref="pre_class"/></summary>
		/// <returns>An instance of the <see cref="pre_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public pre_class Newpre() {
						// The new element has no parent and an empty namespace URI. It only counts
						// for GetpreCount and Haspre once Addpre or InsertpreAt has attached it.
						// This fails if domNode is a document node, because OwnerDocument is then
						// null.
						return new pre_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("pre", @""));
		}

		/// <summary>Used to retrieve the 'pre' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="pre_class"/> class.</returns>
		public pre_class GetpreAt(int index) {
			// The index counts 'pre' children only. A value of 0 means the first 'pre', even if
			// other block elements come before it.
			return new pre_class(base.GetDomChildAt(NodeType.Element, @"", @"pre", index));
		}

		/// <summary>
		/// The 'pre' walk starts here. A null return means there is no 'pre' child, and a loop must
		/// stop before calling GetpreValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingpreCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"pre");
		}
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode) {
			// Each step continues from curNode. Walking this way avoids the repeated index scan
			// that GetpreAt performs.
			return base.GetDomNextChild(NodeType.Element, @"", @"pre", curNode);
		}
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode) {
						// The end of the walk and the empty case both arrive here as null and are
						// rejected with "Out of range" instead of being wrapped.
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new pre_class(curNode);
		}

		/// <summary>Used to retrieve the 'pre' child element at index 0. <seealso cref="pre"/></summary>
		/// <returns>An instance of the <see cref="pre_class"/> class.</returns>
		public pre_class Getpre() {
			// Same result as the pre property: only index 0 is read.
			return GetpreAt(0);
		}

		/// <summary>Used to retrieve the 'pre' child element at index 0. <seealso cref="Getpre"/></summary>
		/// <value>An instance of the <see cref="pre_class"/> class i.e. the element at index 0.</value>
		public pre_class pre {
			get {
				return GetpreAt(0);
			}
		}

		/// <summary>Removes the 'pre' child element at the specified index. <seealso cref="pre"/></summary>
		public void RemovepreAt(int index) {
			// Later 'pre' siblings move down one index after this call.
			base.RemoveDomChildAt(NodeType.Element, @"", @"pre", index);
		}

		/// <summary>Removes the 'pre' child element at index 0.</summary>
		public void Removepre() {
			RemovepreAt(0);
		}

		/// <summary>Appends a new 'pre' child element.</summary>
		public System.Xml.XmlNode Addpre(pre_class newValue) {
			// preMinCount and preMaxCount are fixed at 1 but are not consulted here. Callers that
			// need the bound must compare preCount themselves.
			return base.AppendDomElement(@"", @"pre", newValue);
		}

		/// <summary>Inserts a new 'pre' child element at the specified index.</summary>
		public void InsertpreAt(pre_class newValue, int index) {
			base.InsertDomElementAt(@"", @"pre", index, newValue);
		}

		/// <summary>Replaces the 'pre' child element at the specified index with a new 'pre' child element.</summary>
		public void ReplacepreAt(pre_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"pre", index, newValue);
		}
		#endregion

		#region codeblock get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'codeblock' elements. <seealso cref="codeblockMinCount"/></summary>
		/// <returns>The minimum number of 'codeblock' elements.</returns>
		public static int GetcodeblockMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'codeblock' elements. <seealso cref="GetcodeblockMinCount"/></summary>
		/// <value>The minimum number of 'codeblock' elements.</value>
		public static int codeblockMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'codeblock' elements. <seealso cref="codeblockMaxCount"/></summary>
		/// <returns>The maximum number of 'codeblock' elements.</returns>
		public static int GetcodeblockMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'codeblock' elements. <seealso cref="GetcodeblockMaxCount"/></summary>
		/// <value>The maximum number of 'codeblock' elements.</value>
		public static int codeblockMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'codeblock' child elements.</summary>
		/// <returns>The number of 'codeblock' elements.</returns>
		public int GetcodeblockCount() { return base.DomChildCount(NodeType.Element, @"", @"codeblock"); }

		/// <summary>Used to retrieve the number of 'codeblock' child elements.</summary>
		public int codeblockCount { get { return base.DomChildCount(NodeType.Element, @"", @"codeblock"); } }

		/// <summary>Indicates if a 'codeblock' child element occurs.</summary>
		public bool Hascodeblock() { return base.HasDomChild(NodeType.Element, @"", @"codeblock"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'codeblock' element. <seealso cref="codeblock_class"/></summary>
		/// <returns>An instance of the <see cref="codeblock_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public codeblock_class Newcodeblock() {
						// Created detached in the owner document with an empty namespace. Attach
						// it with Addcodeblock or InsertcodeblockAt before it takes part in counts
						// or lookups.
						return new codeblock_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("codeblock", @""));
		}

		/// <summary>Used to retrieve the 'codeblock' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="codeblock_class"/> class.</returns>
		public codeblock_class GetcodeblockAt(int index) {
			// The index is counted among 'codeblock' children only.
			return new codeblock_class(base.GetDomChildAt(NodeType.Element, @"", @"codeblock", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'codeblock' children. A null result means there are
		/// none.
		/// </summary>
		public System.Xml.XmlNode GetStartingcodeblockCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"codeblock");
		}
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"codeblock", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range". Test the cursor before reading its value.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new codeblock_class(curNode);
		}

		/// <summary>Used to retrieve the 'codeblock' child element at index 0. <seealso cref="codeblock"/></summary>
		/// <returns>An instance of the <see cref="codeblock_class"/> class.</returns>
		public codeblock_class Getcodeblock() {
			return GetcodeblockAt(0);
		}

		/// <summary>Used to retrieve the 'codeblock' child element at index 0. <seealso cref="Getcodeblock"/></summary>
		/// <value>An instance of the <see cref="codeblock_class"/> class i.e. the element at index 0.</value>
		public codeblock_class codeblock {
			get {
				return GetcodeblockAt(0);
			}
		}

		/// <summary>Removes the 'codeblock' child element at the specified index. <seealso cref="codeblock"/></summary>
		public void RemovecodeblockAt(int index) {
			// Removing moves every later 'codeblock' down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"codeblock", index);
		}

		/// <summary>Removes the 'codeblock' child element at index 0.</summary>
		public void Removecodeblock() {
			RemovecodeblockAt(0);
		}

		/// <summary>Appends a new 'codeblock' child element.</summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue) {
			// The bounds of 1 from codeblockMaxCount are not checked before appending.
			return base.AppendDomElement(@"", @"codeblock", newValue);
		}

		/// <summary>Inserts a new 'codeblock' child element at the specified index.</summary>
		public void InsertcodeblockAt(codeblock_class newValue, int index) {
			base.InsertDomElementAt(@"", @"codeblock", index, newValue);
		}

		/// <summary>Replaces the 'codeblock' child element at the specified index with a new 'codeblock' child element.</summary>
		public void ReplacecodeblockAt(codeblock_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"codeblock", index, newValue);
		}
		#endregion

		#region screen get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'screen' elements. <seealso cref="screenMinCount"/></summary>
		/// <returns>The minimum number of 'screen' elements.</returns>
		public static int GetscreenMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'screen' elements. <seealso cref="GetscreenMinCount"/></summary>
		/// <value>The minimum number of 'screen' elements.</value>
		public static int screenMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'screen' elements. <seealso cref="screenMaxCount"/></summary>
		/// <returns>The maximum number of 'screen' elements.</returns>
		public static int GetscreenMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'screen' elements. <seealso cref="GetscreenMaxCount"/></summary>
		/// <value>The maximum number of 'screen' elements.</value>
		public static int screenMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'screen' child elements.</summary>
		/// <returns>The number of 'screen' elements.</returns>
		public int GetscreenCount() { return base.DomChildCount(NodeType.Element, @"", @"screen"); }

		/// <summary>Used to retrieve the number of 'screen' child elements.</summary>
		public int screenCount { get { return base.DomChildCount(NodeType.Element, @"", @"screen"); } }

		/// <summary>Indicates if a 'screen' child element occurs.</summary>
		public bool Hasscreen() { return base.HasDomChild(NodeType.Element, @"", @"screen"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'screen' element. <seealso cref="screen_class"/></summary>
		/// <returns>An instance of the <see cref="screen_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public screen_class Newscreen() {
						// Detached and in an empty namespace until attached by Addscreen or
						// InsertscreenAt.
						return new screen_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("screen", @""));
		}

		/// <summary>Used to retrieve the 'screen' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="screen_class"/> class.</returns>
		public screen_class GetscreenAt(int index) {
			return new screen_class(base.GetDomChildAt(NodeType.Element, @"", @"screen", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'screen' children. Stop when the cursor becomes null.
		/// </summary>
		public System.Xml.XmlNode GetStartingscreenCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"screen");
		}
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"screen", curNode);
		}
		/// <summary>
		/// A null cursor means the walk is finished or there is no 'screen' child, and it is
		/// answered with "Out of range".
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new screen_class(curNode);
		}

		/// <summary>Used to retrieve the 'screen' child element at index 0. <seealso cref="screen"/></summary>
		/// <returns>An instance of the <see cref="screen_class"/> class.</returns>
		public screen_class Getscreen() {
			return GetscreenAt(0);
		}

		/// <summary>Used to retrieve the 'screen' child element at index 0. <seealso cref="Getscreen"/></summary>
		/// <value>An instance of the <see cref="screen_class"/> class i.e. the element at index 0.</value>
		public screen_class screen {
			get {
				return GetscreenAt(0);
			}
		}

		/// <summary>Removes the 'screen' child element at the specified index. <seealso cref="screen"/></summary>
		public void RemovescreenAt(int index) {
			// Later 'screen' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"screen", index);
		}

		/// <summary>Removes the 'screen' child element at index 0.</summary>
		public void Removescreen() {
			RemovescreenAt(0);
		}

		/// <summary>Appends a new 'screen' child element.</summary>
		public System.Xml.XmlNode Addscreen(screen_class newValue) {
			return base.AppendDomElement(@"", @"screen", newValue);
		}

		/// <summary>Inserts a new 'screen' child element at the specified index.</summary>
		public void InsertscreenAt(screen_class newValue, int index) {
			base.InsertDomElementAt(@"", @"screen", index, newValue);
		}

		/// <summary>Replaces the 'screen' child element at the specified index with a new 'screen' child element.</summary>
		public void ReplacescreenAt(screen_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"screen", index, newValue);
		}
		#endregion

		#region msgblock get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'msgblock' elements. <seealso cref="msgblockMinCount"/></summary>
		/// <returns>The minimum number of 'msgblock' elements.</returns>
		public static int GetmsgblockMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'msgblock' elements. <seealso cref="GetmsgblockMinCount"/></summary>
		/// <value>The minimum number of 'msgblock' elements.</value>
		public static int msgblockMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'msgblock' elements. <seealso cref="msgblockMaxCount"/></summary>
		/// <returns>The maximum number of 'msgblock' elements.</returns>
		public static int GetmsgblockMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'msgblock' elements. <seealso cref="GetmsgblockMaxCount"/></summary>
		/// <value>The maximum number of 'msgblock' elements.</value>
		public static int msgblockMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'msgblock' child elements.</summary>
		/// <returns>The number of 'msgblock' elements.</returns>
		public int GetmsgblockCount() { return base.DomChildCount(NodeType.Element, @"", @"msgblock"); }

		/// <summary>Used to retrieve the number of 'msgblock' child elements.</summary>
		public int msgblockCount { get { return base.DomChildCount(NodeType.Element, @"", @"msgblock"); } }

		/// <summary>Indicates if a 'msgblock' child element occurs.</summary>
		public bool Hasmsgblock() { return base.HasDomChild(NodeType.Element, @"", @"msgblock"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'msgblock' element. <seealso cref="msgblock_class"/></summary>
		/// <returns>An instance of the <see cref="msgblock_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public msgblock_class Newmsgblock() {
						// Detached and in an empty namespace until attached by Addmsgblock or
						// InsertmsgblockAt.
						return new msgblock_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgblock", @""));
		}

		/// <summary>Used to retrieve the 'msgblock' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="msgblock_class"/> class.</returns>
		public msgblock_class GetmsgblockAt(int index) {
			return new msgblock_class(base.GetDomChildAt(NodeType.Element, @"", @"msgblock", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'msgblock' children. Stop when the cursor becomes null.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgblockCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"msgblock");
		}
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"msgblock", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range" instead of being wrapped.
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new msgblock_class(curNode);
		}

		/// <summary>Used to retrieve the 'msgblock' child element at index 0. <seealso cref="msgblock"/></summary>
		/// <returns>An instance of the <see cref="msgblock_class"/> class.</returns>
		public msgblock_class Getmsgblock() {
			return GetmsgblockAt(0);
		}

		/// <summary>Used to retrieve the 'msgblock' child element at index 0. <seealso cref="Getmsgblock"/></summary>
		/// <value>An instance of the <see cref="msgblock_class"/> class i.e. the element at index 0.</value>
		public msgblock_class msgblock {
			get {
				return GetmsgblockAt(0);
			}
		}

		/// <summary>Removes the 'msgblock' child element at the specified index. <seealso cref="msgblock"/></summary>
		public void RemovemsgblockAt(int index) {
			// Later 'msgblock' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"msgblock", index);
		}

		/// <summary>Removes the 'msgblock' child element at index 0.</summary>
		public void Removemsgblock() {
			RemovemsgblockAt(0);
		}

		/// <summary>Appends a new 'msgblock' child element.</summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue) {
			return base.AppendDomElement(@"", @"msgblock", newValue);
		}

		/// <summary>Inserts a new 'msgblock' child element at the specified index.</summary>
		public void InsertmsgblockAt(msgblock_class newValue, int index) {
			base.InsertDomElementAt(@"", @"msgblock", index, newValue);
		}

		/// <summary>Replaces the 'msgblock' child element at the specified index with a new 'msgblock' child element.</summary>
		public void ReplacemsgblockAt(msgblock_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"msgblock", index, newValue);
		}
		#endregion

		#region lines get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'lines' elements. <seealso cref="linesMinCount"/></summary>
		/// <returns>The minimum number of 'lines' elements.</returns>
		public static int GetlinesMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'lines' elements. <seealso cref="GetlinesMinCount"/></summary>
		/// <value>The minimum number of 'lines' elements.</value>
		public static int linesMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'lines' elements. <seealso cref="linesMaxCount"/></summary>
		/// <returns>The maximum number of 'lines' elements.</returns>
		public static int GetlinesMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'lines' elements. <seealso cref="GetlinesMaxCount"/></summary>
		/// <value>The maximum number of 'lines' elements.</value>
		public static int linesMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'lines' child elements.</summary>
		/// <returns>The number of 'lines' elements.</returns>
		public int GetlinesCount() { return base.DomChildCount(NodeType.Element, @"", @"lines"); }

		/// <summary>Used to retrieve the number of 'lines' child elements.</summary>
		public int linesCount { get { return base.DomChildCount(NodeType.Element, @"", @"lines"); } }

		/// <summary>Indicates if a 'lines' child element occurs.</summary>
		public bool Haslines() { return base.HasDomChild(NodeType.Element, @"", @"lines"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'lines' element. <seealso cref="lines_class"/></summary>
		/// <returns>An instance of the <see cref="lines_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public lines_class Newlines() {
						// Detached and in an empty namespace until attached by Addlines or
						// InsertlinesAt.
						return new lines_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("lines", @""));
		}

		/// <summary>Used to retrieve the 'lines' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="lines_class"/> class.</returns>
		public lines_class GetlinesAt(int index) {
			return new lines_class(base.GetDomChildAt(NodeType.Element, @"", @"lines", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'lines' children. Stop when the cursor becomes null.
		/// </summary>
		public System.Xml.XmlNode GetStartinglinesCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"lines");
		}
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"lines", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range".
		/// </summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new lines_class(curNode);
		}

		/// <summary>Used to retrieve the 'lines' child element at index 0. <seealso cref="lines"/></summary>
		/// <returns>An instance of the <see cref="lines_class"/> class.</returns>
		public lines_class Getlines() {
			return GetlinesAt(0);
		}

		/// <summary>Used to retrieve the 'lines' child element at index 0. <seealso cref="Getlines"/></summary>
		/// <value>An instance of the <see cref="lines_class"/> class i.e. the element at index 0.</value>
		public lines_class lines {
			get {
				return GetlinesAt(0);
			}
		}

		/// <summary>Removes the 'lines' child element at the specified index. <seealso cref="lines"/></summary>
		public void RemovelinesAt(int index) {
			// Later 'lines' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"lines", index);
		}

		/// <summary>Removes the 'lines' child element at index 0.</summary>
		public void Removelines() {
			RemovelinesAt(0);
		}

		/// <summary>Appends a new 'lines' child element.</summary>
		public System.Xml.XmlNode Addlines(lines_class newValue) {
			return base.AppendDomElement(@"", @"lines", newValue);
		}

		/// <summary>Inserts a new 'lines' child element at the specified index.</summary>
		public void InsertlinesAt(lines_class newValue, int index) {
			base.InsertDomElementAt(@"", @"lines", index, newValue);
		}

		/// <summary>Replaces the 'lines' child element at the specified index with a new 'lines' child element.</summary>
		public void ReplacelinesAt(lines_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"lines", index, newValue);
		}
		#endregion

		#region fig get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'fig' elements. <seealso cref="figMinCount"/></summary>
		/// <returns>The minimum number of 'fig' elements.</returns>
		public static int GetfigMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'fig' elements. <seealso cref="GetfigMinCount"/></summary>
		/// <value>The minimum number of 'fig' elements.</value>
		public static int figMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'fig' elements. <seealso cref="figMaxCount"/></summary>
		/// <returns>The maximum number of 'fig' elements.</returns>
		public static int GetfigMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'fig' elements. <seealso cref="GetfigMaxCount"/></summary>
		/// <value>The maximum number of 'fig' elements.</value>
		public static int figMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'fig' child elements.</summary>
		/// <returns>The number of 'fig' elements.</returns>
		public int GetfigCount() { return base.DomChildCount(NodeType.Element, @"", @"fig"); }

		/// <summary>Used to retrieve the number of 'fig' child elements.</summary>
		public int figCount { get { return base.DomChildCount(NodeType.Element, @"", @"fig"); } }

		/// <summary>Indicates if a 'fig' child element occurs.</summary>
		public bool Hasfig() { return base.HasDomChild(NodeType.Element, @"", @"fig"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'fig' element. <seealso cref="fig_class"/></summary>
		/// <returns>An instance of the <see cref="fig_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public fig_class Newfig() {
						// Detached and in an empty namespace until attached by Addfig or
						// InsertfigAt.
						return new fig_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("fig", @""));
		}

		/// <summary>Used to retrieve the 'fig' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="fig_class"/> class.</returns>
		public fig_class GetfigAt(int index) {
			return new fig_class(base.GetDomChildAt(NodeType.Element, @"", @"fig", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'fig' children. Stop when the cursor becomes null.
		/// </summary>
		public System.Xml.XmlNode GetStartingfigCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"fig");
		}
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"fig", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range".
		/// </summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new fig_class(curNode);
		}

		/// <summary>Used to retrieve the 'fig' child element at index 0. <seealso cref="fig"/></summary>
		/// <returns>An instance of the <see cref="fig_class"/> class.</returns>
		public fig_class Getfig() {
			return GetfigAt(0);
		}

		/// <summary>Used to retrieve the 'fig' child element at index 0. <seealso cref="Getfig"/></summary>
		/// <value>An instance of the <see cref="fig_class"/> class i.e. the element at index 0.</value>
		public fig_class fig {
			get {
				return GetfigAt(0);
			}
		}

		/// <summary>Removes the 'fig' child element at the specified index. <seealso cref="fig"/></summary>
		public void RemovefigAt(int index) {
			// Later 'fig' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"fig", index);
		}

		/// <summary>Removes the 'fig' child element at index 0.</summary>
		public void Removefig() {
			RemovefigAt(0);
		}

		/// <summary>Appends a new 'fig' child element.</summary>
		public System.Xml.XmlNode Addfig(fig_class newValue) {
			return base.AppendDomElement(@"", @"fig", newValue);
		}

		/// <summary>Inserts a new 'fig' child element at the specified index.</summary>
		public void InsertfigAt(fig_class newValue, int index) {
			base.InsertDomElementAt(@"", @"fig", index, newValue);
		}

		/// <summary>Replaces the 'fig' child element at the specified index with a new 'fig' child element.</summary>
		public void ReplacefigAt(fig_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"fig", index, newValue);
		}
		#endregion

		#region syntaxdiagram get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'syntaxdiagram' elements. <seealso cref="syntaxdiagramMinCount"/></summary>
		/// <returns>The minimum number of 'syntaxdiagram' elements.</returns>
		public static int GetsyntaxdiagramMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'syntaxdiagram' elements. <seealso cref="GetsyntaxdiagramMinCount"/></summary>
		/// <value>The minimum number of 'syntaxdiagram' elements.</value>
		public static int syntaxdiagramMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'syntaxdiagram' elements. <seealso cref="syntaxdiagramMaxCount"/></summary>
		/// <returns>The maximum number of 'syntaxdiagram' elements.</returns>
		public static int GetsyntaxdiagramMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'syntaxdiagram' elements. <seealso cref="GetsyntaxdiagramMaxCount"/></summary>
		/// <value>The maximum number of 'syntaxdiagram' elements.</value>
		public static int syntaxdiagramMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'syntaxdiagram' child elements.</summary>
		/// <returns>The number of 'syntaxdiagram' elements.</returns>
		public int GetsyntaxdiagramCount() { return base.DomChildCount(NodeType.Element, @"", @"syntaxdiagram"); }

		/// <summary>Used to retrieve the number of 'syntaxdiagram' child elements.</summary>
		public int syntaxdiagramCount { get { return base.DomChildCount(NodeType.Element, @"", @"syntaxdiagram"); } }

		/// <summary>Indicates if a 'syntaxdiagram' child element occurs.</summary>
		public bool Hassyntaxdiagram() { return base.HasDomChild(NodeType.Element, @"", @"syntaxdiagram"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'syntaxdiagram' element. <seealso cref="syntaxdiagram_class"/></summary>
		/// <returns>An instance of the <see cref="syntaxdiagram_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public syntaxdiagram_class Newsyntaxdiagram() {
						// Detached and in an empty namespace until attached by Addsyntaxdiagram or
						// InsertsyntaxdiagramAt.
						return new syntaxdiagram_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("syntaxdiagram", @""));
		}

		/// <summary>Used to retrieve the 'syntaxdiagram' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="syntaxdiagram_class"/> class.</returns>
		public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
			return new syntaxdiagram_class(base.GetDomChildAt(NodeType.Element, @"", @"syntaxdiagram", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'syntaxdiagram' children. Stop when the cursor becomes
		/// null.
		/// </summary>
		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"syntaxdiagram");
		}
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"syntaxdiagram", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range".
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new syntaxdiagram_class(curNode);
		}

		/// <summary>Used to retrieve the 'syntaxdiagram' child element at index 0. <seealso cref="syntaxdiagram"/></summary>
		/// <returns>An instance of the <see cref="syntaxdiagram_class"/> class.</returns>
		public syntaxdiagram_class Getsyntaxdiagram() {
			return GetsyntaxdiagramAt(0);
		}

		/// <summary>Used to retrieve the 'syntaxdiagram' child element at index 0. <seealso cref="Getsyntaxdiagram"/></summary>
		/// <value>An instance of the <see cref="syntaxdiagram_class"/> class i.e. the element at index 0.</value>
		public syntaxdiagram_class syntaxdiagram {
			get {
				return GetsyntaxdiagramAt(0);
			}
		}

		/// <summary>Removes the 'syntaxdiagram' child element at the specified index. <seealso cref="syntaxdiagram"/></summary>
		public void RemovesyntaxdiagramAt(int index) {
			// Later 'syntaxdiagram' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"syntaxdiagram", index);
		}

		/// <summary>Removes the 'syntaxdiagram' child element at index 0.</summary>
		public void Removesyntaxdiagram() {
			RemovesyntaxdiagramAt(0);
		}

		/// <summary>Appends a new 'syntaxdiagram' child element.</summary>
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) {
			return base.AppendDomElement(@"", @"syntaxdiagram", newValue);
		}

		/// <summary>Inserts a new 'syntaxdiagram' child element at the specified index.</summary>
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			base.InsertDomElementAt(@"", @"syntaxdiagram", index, newValue);
		}

		/// <summary>Replaces the 'syntaxdiagram' child element at the specified index with a new 'syntaxdiagram' child element.</summary>
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"syntaxdiagram", index, newValue);
		}
		#endregion

		#region imagemap get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'imagemap' elements. <seealso cref="imagemapMinCount"/></summary>
		/// <returns>The minimum number of 'imagemap' elements.</returns>
		public static int GetimagemapMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'imagemap' elements. <seealso cref="GetimagemapMinCount"/></summary>
		/// <value>The minimum number of 'imagemap' elements.</value>
		public static int imagemapMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'imagemap' elements. <seealso cref="imagemapMaxCount"/></summary>
		/// <returns>The maximum number of 'imagemap' elements.</returns>
		public static int GetimagemapMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'imagemap' elements. <seealso cref="GetimagemapMaxCount"/></summary>
		/// <value>The maximum number of 'imagemap' elements.</value>
		public static int imagemapMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'imagemap' child elements.</summary>
		/// <returns>The number of 'imagemap' elements.</returns>
		public int GetimagemapCount() { return base.DomChildCount(NodeType.Element, @"", @"imagemap"); }

		/// <summary>Used to retrieve the number of 'imagemap' child elements.</summary>
		public int imagemapCount { get { return base.DomChildCount(NodeType.Element, @"", @"imagemap"); } }

		/// <summary>Indicates if a 'imagemap' child element occurs.</summary>
		public bool Hasimagemap() { return base.HasDomChild(NodeType.Element, @"", @"imagemap"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'imagemap' element. <seealso cref="imagemap_class"/></summary>
		/// <returns>An instance of the <see cref="imagemap_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public imagemap_class Newimagemap() {
						// Detached and in an empty namespace until attached by Addimagemap or
						// InsertimagemapAt.
						return new imagemap_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("imagemap", @""));
		}

		/// <summary>Used to retrieve the 'imagemap' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="imagemap_class"/> class.</returns>
		public imagemap_class GetimagemapAt(int index) {
			return new imagemap_class(base.GetDomChildAt(NodeType.Element, @"", @"imagemap", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'imagemap' children. Stop when the cursor becomes null.
		/// </summary>
		public System.Xml.XmlNode GetStartingimagemapCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"imagemap");
		}
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"imagemap", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range".
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new imagemap_class(curNode);
		}

		/// <summary>Used to retrieve the 'imagemap' child element at index 0. <seealso cref="imagemap"/></summary>
		/// <returns>An instance of the <see cref="imagemap_class"/> class.</returns>
		public imagemap_class Getimagemap() {
			return GetimagemapAt(0);
		}

		/// <summary>Used to retrieve the 'imagemap' child element at index 0. <seealso cref="Getimagemap"/></summary>
		/// <value>An instance of the <see cref="imagemap_class"/> class i.e. the element at index 0.</value>
		public imagemap_class imagemap {
			get {
				return GetimagemapAt(0);
			}
		}

		/// <summary>Removes the 'imagemap' child element at the specified index. <seealso cref="imagemap"/></summary>
		public void RemoveimagemapAt(int index) {
			// Later 'imagemap' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"imagemap", index);
		}

		/// <summary>Removes the 'imagemap' child element at index 0.</summary>
		public void Removeimagemap() {
			RemoveimagemapAt(0);
		}

		/// <summary>Appends a new 'imagemap' child element.</summary>
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue) {
			return base.AppendDomElement(@"", @"imagemap", newValue);
		}

		/// <summary>Inserts a new 'imagemap' child element at the specified index.</summary>
		public void InsertimagemapAt(imagemap_class newValue, int index) {
			base.InsertDomElementAt(@"", @"imagemap", index, newValue);
		}

		/// <summary>Replaces the 'imagemap' child element at the specified index with a new 'imagemap' child element.</summary>
		public void ReplaceimagemapAt(imagemap_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"imagemap", index, newValue);
		}
		#endregion

		#region image get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'image' elements. <seealso cref="imageMinCount"/></summary>
		/// <returns>The minimum number of 'image' elements.</returns>
		public static int GetimageMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'image' elements. <seealso cref="GetimageMinCount"/></summary>
		/// <value>The minimum number of 'image' elements.</value>
		public static int imageMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'image' elements. <seealso cref="imageMaxCount"/></summary>
		/// <returns>The maximum number of 'image' elements.</returns>
		public static int GetimageMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'image' elements. <seealso cref="GetimageMaxCount"/></summary>
		/// <value>The maximum number of 'image' elements.</value>
		public static int imageMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'image' child elements.</summary>
		/// <returns>The number of 'image' elements.</returns>
		public int GetimageCount() { return base.DomChildCount(NodeType.Element, @"", @"image"); }

		/// <summary>Used to retrieve the number of 'image' child elements.</summary>
		public int imageCount { get { return base.DomChildCount(NodeType.Element, @"", @"image"); } }

		/// <summary>Indicates if a 'image' child element occurs.</summary>
		public bool Hasimage() { return base.HasDomChild(NodeType.Element, @"", @"image"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'image' element. <seealso cref="image_class"/></summary>
		/// <returns>An instance of the <see cref="image_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public image_class Newimage() {
						// Detached and in an empty namespace until attached by Addimage or
						// InsertimageAt.
						return new image_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("image", @""));
		}

		/// <summary>Used to retrieve the 'image' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="image_class"/> class.</returns>
		public image_class GetimageAt(int index) {
			return new image_class(base.GetDomChildAt(NodeType.Element, @"", @"image", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'image' children. Stop when the cursor becomes null.
		/// </summary>
		public System.Xml.XmlNode GetStartingimageCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"image");
		}
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"image", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range".
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new image_class(curNode);
		}

		/// <summary>Used to retrieve the 'image' child element at index 0. <seealso cref="image"/></summary>
		/// <returns>An instance of the <see cref="image_class"/> class.</returns>
		public image_class Getimage() {
			return GetimageAt(0);
		}

		/// <summary>Used to retrieve the 'image' child element at index 0. <seealso cref="Getimage"/></summary>
		/// <value>An instance of the <see cref="image_class"/> class i.e. the element at index 0.</value>
		public image_class image {
			get {
				return GetimageAt(0);
			}
		}

		/// <summary>Removes the 'image' child element at the specified index. <seealso cref="image"/></summary>
		public void RemoveimageAt(int index) {
			// Later 'image' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"image", index);
		}

		/// <summary>Removes the 'image' child element at index 0.</summary>
		public void Removeimage() {
			RemoveimageAt(0);
		}

		/// <summary>Appends a new 'image' child element.</summary>
		public System.Xml.XmlNode Addimage(image_class newValue) {
			return base.AppendDomElement(@"", @"image", newValue);
		}

		/// <summary>Inserts a new 'image' child element at the specified index.</summary>
		public void InsertimageAt(image_class newValue, int index) {
			base.InsertDomElementAt(@"", @"image", index, newValue);
		}

		/// <summary>Replaces the 'image' child element at the specified index with a new 'image' child element.</summary>
		public void ReplaceimageAt(image_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"image", index, newValue);
		}
		#endregion

		#region object get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'object' elements. <seealso cref="object2MinCount"/></summary>
		/// <returns>The minimum number of 'object' elements.</returns>
		public static int Getobject2MinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'object' elements. <seealso cref="Getobject2MinCount"/></summary>
		/// <value>The minimum number of 'object' elements.</value>
		public static int object2MinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'object' elements. <seealso cref="object2MaxCount"/></summary>
		/// <returns>The maximum number of 'object' elements.</returns>
		public static int Getobject2MaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'object' elements. <seealso cref="Getobject2MaxCount"/></summary>
		/// <value>The maximum number of 'object' elements.</value>
		public static int object2MaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'object' child elements.</summary>
		/// <returns>The number of 'object' elements.</returns>
		public int Getobject2Count() { return base.DomChildCount(NodeType.Element, @"", @"object"); }

		/// <summary>Used to retrieve the number of 'object' child elements.</summary>
		public int object2Count { get { return base.DomChildCount(NodeType.Element, @"", @"object"); } }

		/// <summary>Indicates if a 'object' child element occurs.</summary>
		public bool Hasobject2() { return base.HasDomChild(NodeType.Element, @"", @"object"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'object' element. <seealso cref="object_class"/></summary>
		/// <returns>An instance of the <see cref="object_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public object_class Newobject2() {
						// The XML name stays "object" while the members carry a 2, because object
						// is a C# keyword. Renaming the members must leave the "object" string
						// alone, or lookups stop matching the documents. The element is created
						// detached and in an empty namespace.
						return new object_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("object", @""));
		}

		/// <summary>Used to retrieve the 'object' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="object_class"/> class.</returns>
		public object_class Getobject2At(int index) {
			// The lookup uses the XML name "object", not the member name.
			return new object_class(base.GetDomChildAt(NodeType.Element, @"", @"object", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'object' children. Stop when the cursor becomes null.
		/// </summary>
		public System.Xml.XmlNode GetStartingobject2Cursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"object");
		}
		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"object", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range".
		/// </summary>
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new object_class(curNode);
		}

		/// <summary>Used to retrieve the 'object' child element at index 0. <seealso cref="object2"/></summary>
		/// <returns>An instance of the <see cref="object_class"/> class.</returns>
		public object_class Getobject2() {
			return Getobject2At(0);
		}

		/// <summary>Used to retrieve the 'object' child element at index 0. <seealso cref="Getobject2"/></summary>
		/// <value>An instance of the <see cref="object_class"/> class i.e. the element at index 0.</value>
		public object_class object2 {
			get {
				return Getobject2At(0);
			}
		}

		/// <summary>Removes the 'object' child element at the specified index. <seealso cref="object2"/></summary>
		public void Removeobject2At(int index) {
			// Later 'object' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"object", index);
		}

		/// <summary>Removes the 'object' child element at index 0.</summary>
		public void Removeobject2() {
			Removeobject2At(0);
		}

		/// <summary>Appends a new 'object' child element.</summary>
		public System.Xml.XmlNode Addobject2(object_class newValue) {
			// The appended element is matched by the name "object", so it shows up in
			// object2Count.
			return base.AppendDomElement(@"", @"object", newValue);
		}

		/// <summary>Inserts a new 'object' child element at the specified index.</summary>
		public void Insertobject2At(object_class newValue, int index) {
			base.InsertDomElementAt(@"", @"object", index, newValue);
		}

		/// <summary>Replaces the 'object' child element at the specified index with a new 'object' child element.</summary>
		public void Replaceobject2At(object_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"object", index, newValue);
		}
		#endregion

		#region draft-comment get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'draft-comment' elements. <seealso cref="draft_commentMinCount"/></summary>
		/// <returns>The minimum number of 'draft-comment' elements.</returns>
		public static int Getdraft_commentMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'draft-comment' elements. <seealso cref="Getdraft_commentMinCount"/></summary>
		/// <value>The minimum number of 'draft-comment' elements.</value>
		public static int draft_commentMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'draft-comment' elements. <seealso cref="draft_commentMaxCount"/></summary>
		/// <returns>The maximum number of 'draft-comment' elements.</returns>
		public static int Getdraft_commentMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'draft-comment' elements. <seealso cref="Getdraft_commentMaxCount"/></summary>
		/// <value>The maximum number of 'draft-comment' elements.</value>
		public static int draft_commentMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'draft-comment' child elements.</summary>
		/// <returns>The number of 'draft-comment' elements.</returns>
		public int Getdraft_commentCount() { return base.DomChildCount(NodeType.Element, @"", @"draft-comment"); }

		/// <summary>Used to retrieve the number of 'draft-comment' child elements.</summary>
		public int draft_commentCount { get { return base.DomChildCount(NodeType.Element, @"", @"draft-comment"); } }

		/// <summary>Indicates if a 'draft-comment' child element occurs.</summary>
		public bool Hasdraft_comment() { return base.HasDomChild(NodeType.Element, @"", @"draft-comment"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'draft-comment' element. <seealso cref="draft_comment_class"/></summary>
		/// <returns>An instance of the <see cref="draft_comment_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public draft_comment_class Newdraft_comment() {
						// A hyphen cannot appear in a C# identifier, so the members use an
						// underscore while the XML name keeps "draft-comment". Every string in
						// this region must keep the hyphen. The element is created detached and in
						// an empty namespace.
						return new draft_comment_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("draft-comment", @""));
		}

		/// <summary>Used to retrieve the 'draft-comment' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="draft_comment_class"/> class.</returns>
		public draft_comment_class Getdraft_commentAt(int index) {
			// The index counts 'draft-comment' children only, looked up by the hyphenated name.
			return new draft_comment_class(base.GetDomChildAt(NodeType.Element, @"", @"draft-comment", index));
		}

		/// <summary>
		/// Start of a forward walk over the 'draft-comment' children. Stop when the cursor becomes
		/// null.
		/// </summary>
		public System.Xml.XmlNode GetStartingdraft_commentCursor() {
			return base.GetDomFirstChild(NodeType.Element, @"", @"draft-comment");
		}
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, @"", @"draft-comment", curNode);
		}
		/// <summary>
		/// A null cursor is rejected with "Out of range".
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode) {
						if (curNode == null)
								throw new Altova.Xml.XmlException("Out of range");
						return new draft_comment_class(curNode);
		}

		/// <summary>Used to retrieve the 'draft-comment' child element at index 0. <seealso cref="draft_comment"/></summary>
		/// <returns>An instance of the <see cref="draft_comment_class"/> class.</returns>
		public draft_comment_class Getdraft_comment() {
			return Getdraft_commentAt(0);
		}

		/// <summary>Used to retrieve the 'draft-comment' child element at index 0. <seealso cref="Getdraft_comment"/></summary>
		/// <value>An instance of the <see cref="draft_comment_class"/> class i.e. the element at index 0.</value>
		public draft_comment_class draft_comment {
			get {
				return Getdraft_commentAt(0);
			}
		}

		/// <summary>Removes the 'draft-comment' child element at the specified index. <seealso cref="draft_comment"/></summary>
		public void Removedraft_commentAt(int index) {
			// Later 'draft-comment' siblings move down one index.
			base.RemoveDomChildAt(NodeType.Element, @"", @"draft-comment", index);
		}

		/// <summary>Removes the 'draft-comment' child element at index 0.</summary>
		public void Removedraft_comment() {
			Removedraft_commentAt(0);
		}

		/// <summary>Appends a new 'draft-comment' child element.</summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) {
			// The element is appended under the hyphenated name, so draft_commentCount picks it
			// up.
			return base.AppendDomElement(@"", @"draft-comment", newValue);
		}

		/// <summary>Inserts a new 'draft-comment' child element at the specified index.</summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
			base.InsertDomElementAt(@"", @"draft-comment", index, newValue);
		}

		/// <summary>Replaces the 'draft-comment' child element at the specified index with a new 'draft-comment' child element.</summary>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
			base.ReplaceDomElementAt(@"", @"draft-comment", index, newValue);
		}
		#endregion

		#region required-cleanup get/set and related methods

		/// <summary>Used to retrieve the minimum number of 'required-cleanup' elements. <seealso cref="required_cleanupMinCount"/></summary>
		/// <returns>The minimum number of 'required-cleanup' elements.</returns>
		public static int Getrequired_cleanupMinCount() { return 1; }

		/// <summary>Used to retrieve the minimum number of 'required-cleanup' elements. <seealso cref="Getrequired_cleanupMinCount"/></summary>
		/// <value>The minimum number of 'required-cleanup' elements.</value>
		public static int required_cleanupMinCount { get { return 1; } }

		/// <summary>Used to retrieve the maximum number of 'required-cleanup' elements. <seealso cref="required_cleanupMaxCount"/></summary>
		/// <returns>The maximum number of 'required-cleanup' elements.</returns>
		public static int Getrequired_cleanupMaxCount() { return 1; }

		/// <summary>Used to retrieve the maximum number of 'required-cleanup' elements. <seealso cref="Getrequired_cleanupMaxCount"/></summary>
		/// <value>The maximum number of 'required-cleanup' elements.</value>
		public static int required_cleanupMaxCount { get { return 1; } }

		/// <summary>Used to retrieve the number of 'required-cleanup' child elements.</summary>
		/// <returns>The number of 'required-cleanup' elements.</returns>
		public int Getrequired_cleanupCount() { return base.DomChildCount(NodeType.Element, @"", @"required-cleanup"); }

		/// <summary>Used to retrieve the number of 'required-cleanup' child elements.</summary>
		public int required_cleanupCount { get { return base.DomChildCount(NodeType.Element, @"", @"required-cleanup"); } }

		/// <summary>Indicates if a 'required-cleanup' child element occurs.</summary>
		public bool Hasrequired_cleanup() { return base.HasDomChild(NodeType.Element, @"", @"required-cleanup"); }

		/// <summary>Creates a new element node in the XML document corresponding to the 'required-cleanup' element. <seealso cref="required_cleanup_class"/></summary>
		/// <returns>An instance of the <see cref="required_cleanup_class"/> class.</returns>
		/// <example>
		///   You create an element node, set its content, and insert into your document as follows:
		///   <code>
		///     XNodes.root_class root = (XNodes.root_class) doc.AddNewDomDocumentContentReturnsNode("root", "", "", true);
		///						// create the root element and add it to the document
		///     XNodes.root_class.author_class newAuthor = root.Newauthor();
		///						// Create a new element node in the document
		///     newAuthor.SetValue("J. R. R. Tolkien");
		///     root.Addauthor(newAuthor);
		///     // Add the new element node to the document structure
		///   </code>
		/// </example>
		public required_cleanup_class Newrequired_cleanup() {
						// The XML name keeps its hyphen while the members use an underscore. The
						// element is created detached and in an empty namespace, and it is
						// invisible to Getrequired_cleanupCount until it is attached.
						return new required_cleanup_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("required-cleanup", @""));
		}

		/// <summary>Used to retrieve the 'required-cleanup' child element at the specified index.</summary>
		/// <returns>An instance of the <see cref="required_cleanup_class"/> class.</returns>
		public required_cleanup_class Getrequired_cleanupAt(int index) {
			// The index counts 'required-cleanup' children only, looked up by the hyphenated name.
			return new required_cleanup_class(base.GetDomChildAt(NodeType.Element, @"", @"required-cleanup", index));
		}
		#endregion
	}
}

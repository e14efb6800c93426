namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using global::System;
	using global::System.Collections;
	using global::System.Xml;
	using global::Altova.Xml;


	/// <summary>
	/// An XML element is mapped to a generated ComplexType which is represented in C# with a generated class.<br />
	/// 
	/// DtdClassName:stepxmp<br />
	/// 
	/// </summary>
	public partial class stepxmp_class : Altova.Xml.Node
	{
		//
		// element sl
		//

		/// <summary>
		/// returns a new type-safe instance of sl_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is turned into the library's own XmlException with "Out of range", so
			// callers walking with cursors get the same exception type as other range errors and
			// not a NullReferenceException later.
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			// The node is wrapped as given; nothing here checks that it is an "sl" element or a
			// child of this instance, so pass only a node from the sl cursor walk.
			return new sl_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of sl_class at index indexToGet
		/// </summary>
		public sl_class Getsl()
		{
			// Always the first sl child (index 0); this overload and the sl property read the same
			// element.
			return GetslAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of sl_class at index indexToGet
		/// </summary>
		public sl_class sl
		{ 
			get {
				// Same lookup as Getsl(); keep the two in step if the index or element name ever
				// changes.
				return GetslAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of sl_class at index indexToRemove from the document
		/// </summary>
		public void RemoveslAt(int index)
		{
			// Lookup is by local name "sl" in the empty namespace only, so an sl element in any
			// other namespace is not counted, found or removed.
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		/// <summary>
		/// Deletes the instance of sl_class at index indexToRemove from the document
		/// </summary>
		public void Removesl()
		{
			// Removes only the first sl child; further sl children stay in place.
			RemoveslAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type sl_class as a sl_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			// No count check is made here before appending.
			return AppendDomElement("", "sl", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type sl_class as a sl_class as at index index
		/// </summary>
		public void InsertslAt(sl_class newValue, int index)
		{
			// The index counts sl children only, not all child nodes of this element.
			InsertDomElementAt("", "sl", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of sl_class at index index with the provided instance of newValue of type sl_class
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index)
		{
			// The index counts sl children only, like InsertslAt.
			ReplaceDomElementAt("", "sl", index, newValue);
		}
		//
		// element pre (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'pre_class' in this instance
		/// </summary>
		public static int GetpreMinCount()
		{
			// Fixed at 1 for pre, and the same for every group below; these are static and do not
			// reflect how many children a given instance actually holds.
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'pre_class' in this instance
		/// </summary>
		public static int preMinCount
		{
			get {
				// Must match GetpreMinCount(); both return the constant 1.
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'pre_class' in this instance
		/// </summary>
		public static int GetpreMaxCount()
		{
			// The maximum is not enforced by Addpre or InsertpreAt in this class; compare against
			// GetpreCount() before adding if the limit matters.
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'pre_class' in this instance
		/// </summary>
		public static int preMaxCount
		{
			get {
				// Must match GetpreMaxCount(); both return the constant 1.
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of pre_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetpreCount()
		{
			// Counts only "pre" elements in the empty namespace; text, comments and other element
			// names are ignored.
			return DomChildCount(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Property Getter returning the the number of pre_class elements in this instance of stepxmp_class
		/// </summary>
		public int preCount
		{
			get { 
				// Same count as GetpreCount(); the property and the method must use the same name
				// and namespace.
				return DomChildCount(NodeType.Element, "", "pre");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type pre_class
		/// </summary>
		public bool Haspre()
		{
			// Uses the same name and namespace filter as the count, so Haspre() is true exactly
			// when preCount is above zero.
			return HasDomChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Creates a new instance of pre_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public pre_class Newpre()
		{
			// The element is created through this node's OwnerDocument, so it belongs to the same
			// document and can be passed straight to Addpre, InsertpreAt or ReplacepreAt. Until
			// then it is not part of the tree.
			return new pre_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("pre", ""));
		}

		/// <summary>
		/// Returns the instance of pre_class at index indexToGet
		/// </summary>
		public pre_class GetpreAt(int index)
		{
			// The index counts pre children only. Index 0 is the first pre, whatever other
			// children come before it.
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>pre_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingpreCursor()
		{
			// Start of a cursor walk: pass the returned node to GetAdvancedpreCursor to move on,
			// and to GetpreValueAtCursor to read it.
			return GetDomFirstChild( NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Returns the next child node of type <b>pre_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			// curNode should be a node returned by GetStartingpreCursor or an earlier call to this
			// method, so the walk stays among pre children.
			return GetDomNextChild( NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of pre_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with the library's "Out of range" exception before any
			// wrapper is built.
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			// The node is wrapped without checking its name; pass only nodes from the pre cursor
			// methods.
			return new pre_class( curNode );
		}

		/// <summary>
		/// Retrieves the instance of pre_class at index indexToGet
		/// </summary>
		public pre_class Getpre()
		{
			// Always reads index 0, the first pre child.
			return GetpreAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of pre_class at index indexToGet
		/// </summary>
		public pre_class pre
		{ 
			get {
				return GetpreAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of pre_class at index indexToRemove from the document
		/// </summary>
		public void RemovepreAt(int index)
		{
			// The index counts pre children only.
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		/// <summary>
		/// Deletes the instance of pre_class at index indexToRemove from the document
		/// </summary>
		public void Removepre()
		{
			// Removes only the first pre child.
			RemovepreAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type pre_class as a pre_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			// Appends after all existing children; no count check is made here against
			// preMaxCount.
			return AppendDomElement("", "pre", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type pre_class as a pre_class as at index index
		/// </summary>
		public void InsertpreAt(pre_class newValue, int index)
		{
			// The insert position is counted among pre children only.
			InsertDomElementAt("", "pre", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of pre_class at index index with the provided instance of newValue of type pre_class
		/// </summary>
		public void ReplacepreAt(pre_class newValue, int index)
		{
			// The replaced position is counted among pre children only.
			ReplaceDomElementAt("", "pre", index, newValue);
		}
		//
		// element codeblock (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'codeblock_class' in this instance
		/// </summary>
		public static int GetcodeblockMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'codeblock_class' in this instance
		/// </summary>
		public static int codeblockMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'codeblock_class' in this instance
		/// </summary>
		public static int GetcodeblockMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'codeblock_class' in this instance
		/// </summary>
		public static int codeblockMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of codeblock_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetcodeblockCount()
		{
			return DomChildCount(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Property Getter returning the the number of codeblock_class elements in this instance of stepxmp_class
		/// </summary>
		public int codeblockCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "codeblock");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type codeblock_class
		/// </summary>
		public bool Hascodeblock()
		{
			return HasDomChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Creates a new instance of codeblock_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			// Created in this node's own document and left unattached until it is passed to
			// Addcodeblock, InsertcodeblockAt or ReplacecodeblockAt.
			return new codeblock_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		/// <summary>
		/// Returns the instance of codeblock_class at index indexToGet
		/// </summary>
		public codeblock_class GetcodeblockAt(int index)
		{
			// The index counts codeblock children in the empty namespace only.
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>codeblock_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Returns the next child node of type <b>codeblock_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			// Pass a node from GetStartingcodeblockCursor or from an earlier call to this method.
			return GetDomNextChild( NodeType.Element, "", "codeblock", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of codeblock_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with the library's "Out of range" exception.
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new codeblock_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of codeblock_class at index indexToGet
		/// </summary>
		public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of codeblock_class at index indexToGet
		/// </summary>
		public codeblock_class codeblock
		{ 
			get {
				return GetcodeblockAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of codeblock_class at index indexToRemove from the document
		/// </summary>
		public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		/// <summary>
		/// Deletes the instance of codeblock_class at index indexToRemove from the document
		/// </summary>
		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type codeblock_class as a codeblock_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			// No count check is made here against codeblockMaxCount.
			return AppendDomElement("", "codeblock", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type codeblock_class as a codeblock_class as at index index
		/// </summary>
		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of codeblock_class at index index with the provided instance of newValue of type codeblock_class
		/// </summary>
		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		//
		// element screen (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'screen_class' in this instance
		/// </summary>
		public static int GetscreenMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'screen_class' in this instance
		/// </summary>
		public static int screenMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'screen_class' in this instance
		/// </summary>
		public static int GetscreenMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'screen_class' in this instance
		/// </summary>
		public static int screenMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of screen_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetscreenCount()
		{
			return DomChildCount(NodeType.Element, "", "screen");
		}

		/// <summary>
		/// Property Getter returning the the number of screen_class elements in this instance of stepxmp_class
		/// </summary>
		public int screenCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "screen");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type screen_class
		/// </summary>
		public bool Hasscreen()
		{
			return HasDomChild(NodeType.Element, "", "screen");
		}

		/// <summary>
		/// Creates a new instance of screen_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public screen_class Newscreen()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new screen_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("screen", ""));
		}

		/// <summary>
		/// Returns the instance of screen_class at index indexToGet
		/// </summary>
		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>screen_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "screen");
		}

		/// <summary>
		/// Returns the next child node of type <b>screen_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			// Pass a node from GetStartingscreenCursor or from an earlier call to this method.
			return GetDomNextChild( NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of screen_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new screen_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of screen_class at index indexToGet
		/// </summary>
		public screen_class Getscreen()
		{
			return GetscreenAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of screen_class at index indexToGet
		/// </summary>
		public screen_class screen
		{ 
			get {
				return GetscreenAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of screen_class at index indexToRemove from the document
		/// </summary>
		public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		/// <summary>
		/// Deletes the instance of screen_class at index indexToRemove from the document
		/// </summary>
		public void Removescreen()
		{
			RemovescreenAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type screen_class as a screen_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return AppendDomElement("", "screen", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type screen_class as a screen_class as at index index
		/// </summary>
		public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of screen_class at index index with the provided instance of newValue of type screen_class
		/// </summary>
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}
		//
		// element msgblock (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'msgblock_class' in this instance
		/// </summary>
		public static int GetmsgblockMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'msgblock_class' in this instance
		/// </summary>
		public static int msgblockMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'msgblock_class' in this instance
		/// </summary>
		public static int GetmsgblockMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'msgblock_class' in this instance
		/// </summary>
		public static int msgblockMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of msgblock_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetmsgblockCount()
		{
			return DomChildCount(NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Property Getter returning the the number of msgblock_class elements in this instance of stepxmp_class
		/// </summary>
		public int msgblockCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "msgblock");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type msgblock_class
		/// </summary>
		public bool Hasmsgblock()
		{
			return HasDomChild(NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Creates a new instance of msgblock_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public msgblock_class Newmsgblock()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new msgblock_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		/// <summary>
		/// Returns the instance of msgblock_class at index indexToGet
		/// </summary>
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>msgblock_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Returns the next child node of type <b>msgblock_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "msgblock", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of msgblock_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new msgblock_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of msgblock_class at index indexToGet
		/// </summary>
		public msgblock_class Getmsgblock()
		{
			return GetmsgblockAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of msgblock_class at index indexToGet
		/// </summary>
		public msgblock_class msgblock
		{ 
			get {
				return GetmsgblockAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of msgblock_class at index indexToRemove from the document
		/// </summary>
		public void RemovemsgblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		/// <summary>
		/// Deletes the instance of msgblock_class at index indexToRemove from the document
		/// </summary>
		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type msgblock_class as a msgblock_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return AppendDomElement("", "msgblock", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type msgblock_class as a msgblock_class as at index index
		/// </summary>
		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of msgblock_class at index index with the provided instance of newValue of type msgblock_class
		/// </summary>
		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		//
		// element lines (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'lines_class' in this instance
		/// </summary>
		public static int GetlinesMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'lines_class' in this instance
		/// </summary>
		public static int linesMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'lines_class' in this instance
		/// </summary>
		public static int GetlinesMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'lines_class' in this instance
		/// </summary>
		public static int linesMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of lines_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetlinesCount()
		{
			return DomChildCount(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// Property Getter returning the the number of lines_class elements in this instance of stepxmp_class
		/// </summary>
		public int linesCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "lines");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type lines_class
		/// </summary>
		public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// Creates a new instance of lines_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public lines_class Newlines()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new lines_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("lines", ""));
		}

		/// <summary>
		/// Returns the instance of lines_class at index indexToGet
		/// </summary>
		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>lines_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "lines");
		}

		/// <summary>
		/// Returns the next child node of type <b>lines_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "lines", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of lines_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new lines_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of lines_class at index indexToGet
		/// </summary>
		public lines_class Getlines()
		{
			return GetlinesAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of lines_class at index indexToGet
		/// </summary>
		public lines_class lines
		{ 
			get {
				return GetlinesAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of lines_class at index indexToRemove from the document
		/// </summary>
		public void RemovelinesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		/// <summary>
		/// Deletes the instance of lines_class at index indexToRemove from the document
		/// </summary>
		public void Removelines()
		{
			RemovelinesAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type lines_class as a lines_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return AppendDomElement("", "lines", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type lines_class as a lines_class as at index index
		/// </summary>
		public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of lines_class at index index with the provided instance of newValue of type lines_class
		/// </summary>
		public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}
		//
		// element fig (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'fig_class' in this instance
		/// </summary>
		public static int GetfigMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'fig_class' in this instance
		/// </summary>
		public static int figMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'fig_class' in this instance
		/// </summary>
		public static int GetfigMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'fig_class' in this instance
		/// </summary>
		public static int figMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of fig_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetfigCount()
		{
			return DomChildCount(NodeType.Element, "", "fig");
		}

		/// <summary>
		/// Property Getter returning the the number of fig_class elements in this instance of stepxmp_class
		/// </summary>
		public int figCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "fig");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type fig_class
		/// </summary>
		public bool Hasfig()
		{
			return HasDomChild(NodeType.Element, "", "fig");
		}

		/// <summary>
		/// Creates a new instance of fig_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public fig_class Newfig()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new fig_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("fig", ""));
		}

		/// <summary>
		/// Returns the instance of fig_class at index indexToGet
		/// </summary>
		public fig_class GetfigAt(int index)
		{
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>fig_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "fig");
		}

		/// <summary>
		/// Returns the next child node of type <b>fig_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "fig", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of fig_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new fig_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of fig_class at index indexToGet
		/// </summary>
		public fig_class Getfig()
		{
			return GetfigAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of fig_class at index indexToGet
		/// </summary>
		public fig_class fig
		{ 
			get {
				return GetfigAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of fig_class at index indexToRemove from the document
		/// </summary>
		public void RemovefigAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}

		/// <summary>
		/// Deletes the instance of fig_class at index indexToRemove from the document
		/// </summary>
		public void Removefig()
		{
			RemovefigAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type fig_class as a fig_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addfig(fig_class newValue)
		{
			return AppendDomElement("", "fig", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type fig_class as a fig_class as at index index
		/// </summary>
		public void InsertfigAt(fig_class newValue, int index)
		{
			InsertDomElementAt("", "fig", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of fig_class at index index with the provided instance of newValue of type fig_class
		/// </summary>
		public void ReplacefigAt(fig_class newValue, int index)
		{
			ReplaceDomElementAt("", "fig", index, newValue);
		}
		//
		// element syntaxdiagram (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'syntaxdiagram_class' in this instance
		/// </summary>
		public static int GetsyntaxdiagramMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'syntaxdiagram_class' in this instance
		/// </summary>
		public static int syntaxdiagramMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'syntaxdiagram_class' in this instance
		/// </summary>
		public static int GetsyntaxdiagramMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'syntaxdiagram_class' in this instance
		/// </summary>
		public static int syntaxdiagramMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of syntaxdiagram_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetsyntaxdiagramCount()
		{
			return DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		/// <summary>
		/// Property Getter returning the the number of syntaxdiagram_class elements in this instance of stepxmp_class
		/// </summary>
		public int syntaxdiagramCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "syntaxdiagram");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type syntaxdiagram_class
		/// </summary>
		public bool Hassyntaxdiagram()
		{
			return HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		/// <summary>
		/// Creates a new instance of syntaxdiagram_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new syntaxdiagram_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		/// <summary>
		/// Returns the instance of syntaxdiagram_class at index indexToGet
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>syntaxdiagram_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "syntaxdiagram");
		}

		/// <summary>
		/// Returns the next child node of type <b>syntaxdiagram_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "syntaxdiagram", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of syntaxdiagram_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new syntaxdiagram_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of syntaxdiagram_class at index indexToGet
		/// </summary>
		public syntaxdiagram_class Getsyntaxdiagram()
		{
			return GetsyntaxdiagramAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of syntaxdiagram_class at index indexToGet
		/// </summary>
		public syntaxdiagram_class syntaxdiagram
		{ 
			get {
				return GetsyntaxdiagramAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of syntaxdiagram_class at index indexToRemove from the document
		/// </summary>
		public void RemovesyntaxdiagramAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}

		/// <summary>
		/// Deletes the instance of syntaxdiagram_class at index indexToRemove from the document
		/// </summary>
		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type syntaxdiagram_class as a syntaxdiagram_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return AppendDomElement("", "syntaxdiagram", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type syntaxdiagram_class as a syntaxdiagram_class as at index index
		/// </summary>
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of syntaxdiagram_class at index index with the provided instance of newValue of type syntaxdiagram_class
		/// </summary>
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		//
		// element imagemap (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'imagemap_class' in this instance
		/// </summary>
		public static int GetimagemapMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'imagemap_class' in this instance
		/// </summary>
		public static int imagemapMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'imagemap_class' in this instance
		/// </summary>
		public static int GetimagemapMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'imagemap_class' in this instance
		/// </summary>
		public static int imagemapMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of imagemap_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetimagemapCount()
		{
			return DomChildCount(NodeType.Element, "", "imagemap");
		}

		/// <summary>
		/// Property Getter returning the the number of imagemap_class elements in this instance of stepxmp_class
		/// </summary>
		public int imagemapCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "imagemap");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type imagemap_class
		/// </summary>
		public bool Hasimagemap()
		{
			return HasDomChild(NodeType.Element, "", "imagemap");
		}

		/// <summary>
		/// Creates a new instance of imagemap_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public imagemap_class Newimagemap()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new imagemap_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		/// <summary>
		/// Returns the instance of imagemap_class at index indexToGet
		/// </summary>
		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>imagemap_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "imagemap");
		}

		/// <summary>
		/// Returns the next child node of type <b>imagemap_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "imagemap", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of imagemap_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new imagemap_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of imagemap_class at index indexToGet
		/// </summary>
		public imagemap_class Getimagemap()
		{
			return GetimagemapAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of imagemap_class at index indexToGet
		/// </summary>
		public imagemap_class imagemap
		{ 
			get {
				return GetimagemapAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of imagemap_class at index indexToRemove from the document
		/// </summary>
		public void RemoveimagemapAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}

		/// <summary>
		/// Deletes the instance of imagemap_class at index indexToRemove from the document
		/// </summary>
		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type imagemap_class as a imagemap_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			return AppendDomElement("", "imagemap", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type imagemap_class as a imagemap_class as at index index
		/// </summary>
		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			InsertDomElementAt("", "imagemap", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of imagemap_class at index index with the provided instance of newValue of type imagemap_class
		/// </summary>
		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			ReplaceDomElementAt("", "imagemap", index, newValue);
		}
		//
		// element image (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'image_class' in this instance
		/// </summary>
		public static int GetimageMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'image_class' in this instance
		/// </summary>
		public static int imageMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'image_class' in this instance
		/// </summary>
		public static int GetimageMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'image_class' in this instance
		/// </summary>
		public static int imageMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of image_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetimageCount()
		{
			return DomChildCount(NodeType.Element, "", "image");
		}

		/// <summary>
		/// Property Getter returning the the number of image_class elements in this instance of stepxmp_class
		/// </summary>
		public int imageCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "image");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type image_class
		/// </summary>
		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}

		/// <summary>
		/// Creates a new instance of image_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public image_class Newimage()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new image_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("image", ""));
		}

		/// <summary>
		/// Returns the instance of image_class at index indexToGet
		/// </summary>
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>image_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "image");
		}

		/// <summary>
		/// Returns the next child node of type <b>image_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of image_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new image_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of image_class at index indexToGet
		/// </summary>
		public image_class Getimage()
		{
			return GetimageAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of image_class at index indexToGet
		/// </summary>
		public image_class image
		{ 
			get {
				return GetimageAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of image_class at index indexToRemove from the document
		/// </summary>
		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		/// <summary>
		/// Deletes the instance of image_class at index indexToRemove from the document
		/// </summary>
		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type image_class as a image_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type image_class as a image_class as at index index
		/// </summary>
		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of image_class at index index with the provided instance of newValue of type image_class
		/// </summary>
		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
		//
		// element object (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'object_class' in this instance
		/// </summary>
		public static int Getobject2MinCount()
		{
			// The members in this group are named object2, but the XML element they read and write
			// is "object", as the string literals below show.
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'object_class' in this instance
		/// </summary>
		public static int object2MinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'object_class' in this instance
		/// </summary>
		public static int Getobject2MaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'object_class' in this instance
		/// </summary>
		public static int object2MaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of object_class elements in this instance of stepxmp_class
		/// </summary>
		public int Getobject2Count()
		{
			// Counts elements named "object" in the empty namespace; the 2 in the member name is
			// not part of the XML name.
			return DomChildCount(NodeType.Element, "", "object");
		}

		/// <summary>
		/// Property Getter returning the the number of object_class elements in this instance of stepxmp_class
		/// </summary>
		public int object2Count
		{
			get { 
				return DomChildCount(NodeType.Element, "", "object");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type object_class
		/// </summary>
		public bool Hasobject2()
		{
			return HasDomChild(NodeType.Element, "", "object");
		}

		/// <summary>
		/// Creates a new instance of object_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public object_class Newobject2()
		{
			// The element is created as "object", not "object2", in this node's own document and
			// left unattached until added.
			return new object_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("object", ""));
		}

		/// <summary>
		/// Returns the instance of object_class at index indexToGet
		/// </summary>
		public object_class Getobject2At(int index)
		{
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>object_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "object");
		}

		/// <summary>
		/// Returns the next child node of type <b>object_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "object", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of object_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new object_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of object_class at index indexToGet
		/// </summary>
		public object_class Getobject2()
		{
			return Getobject2At( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of object_class at index indexToGet
		/// </summary>
		public object_class object2
		{ 
			get {
				return Getobject2At( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of object_class at index indexToRemove from the document
		/// </summary>
		public void Removeobject2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}

		/// <summary>
		/// Deletes the instance of object_class at index indexToRemove from the document
		/// </summary>
		public void Removeobject2()
		{
			Removeobject2At(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type object_class as a object_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
			// Appends an element named "object"; no count check is made here.
			return AppendDomElement("", "object", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type object_class as a object_class as at index index
		/// </summary>
		public void Insertobject2At(object_class newValue, int index)
		{
			InsertDomElementAt("", "object", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of object_class at index index with the provided instance of newValue of type object_class
		/// </summary>
		public void Replaceobject2At(object_class newValue, int index)
		{
			ReplaceDomElementAt("", "object", index, newValue);
		}
		//
		// element table (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'table_class' in this instance
		/// </summary>
		public static int GettableMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'table_class' in this instance
		/// </summary>
		public static int tableMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'table_class' in this instance
		/// </summary>
		public static int GettableMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'table_class' in this instance
		/// </summary>
		public static int tableMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of table_class elements in this instance of stepxmp_class
		/// </summary>
		public int GettableCount()
		{
			return DomChildCount(NodeType.Element, "", "table");
		}

		/// <summary>
		/// Property Getter returning the the number of table_class elements in this instance of stepxmp_class
		/// </summary>
		public int tableCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "table");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type table_class
		/// </summary>
		public bool Hastable()
		{
			return HasDomChild(NodeType.Element, "", "table");
		}

		/// <summary>
		/// Creates a new instance of table_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public table_class Newtable()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new table_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("table", ""));
		}

		/// <summary>
		/// Returns the instance of table_class at index indexToGet
		/// </summary>
		public table_class GettableAt(int index)
		{
			return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>table_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingtableCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "table");
		}

		/// <summary>
		/// Returns the next child node of type <b>table_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "table", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of table_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new table_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of table_class at index indexToGet
		/// </summary>
		public table_class Gettable()
		{
			return GettableAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of table_class at index indexToGet
		/// </summary>
		public table_class table
		{ 
			get {
				return GettableAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of table_class at index indexToRemove from the document
		/// </summary>
		public void RemovetableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "table", index);
		}

		/// <summary>
		/// Deletes the instance of table_class at index indexToRemove from the document
		/// </summary>
		public void Removetable()
		{
			RemovetableAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type table_class as a table_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addtable(table_class newValue)
		{
			return AppendDomElement("", "table", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type table_class as a table_class as at index index
		/// </summary>
		public void InserttableAt(table_class newValue, int index)
		{
			InsertDomElementAt("", "table", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of table_class at index index with the provided instance of newValue of type table_class
		/// </summary>
		public void ReplacetableAt(table_class newValue, int index)
		{
			ReplaceDomElementAt("", "table", index, newValue);
		}
		//
		// element simpletable (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'simpletable_class' in this instance
		/// </summary>
		public static int GetsimpletableMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'simpletable_class' in this instance
		/// </summary>
		public static int simpletableMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'simpletable_class' in this instance
		/// </summary>
		public static int GetsimpletableMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'simpletable_class' in this instance
		/// </summary>
		public static int simpletableMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of simpletable_class elements in this instance of stepxmp_class
		/// </summary>
		public int GetsimpletableCount()
		{
			return DomChildCount(NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Property Getter returning the the number of simpletable_class elements in this instance of stepxmp_class
		/// </summary>
		public int simpletableCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "simpletable");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type simpletable_class
		/// </summary>
		public bool Hassimpletable()
		{
			return HasDomChild(NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Creates a new instance of simpletable_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public simpletable_class Newsimpletable()
		{
			// Created in this node's own document and left unattached until it is added, inserted
			// or used in a replace.
			return new simpletable_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		/// <summary>
		/// Returns the instance of simpletable_class at index indexToGet
		/// </summary>
		public simpletable_class GetsimpletableAt(int index)
		{
			return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
		}

		/// <summary>
		/// Returns the first child node of type <b>simpletable_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetStartingsimpletableCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Returns the next child node of type <b>simpletable_class</b>.<br />
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "simpletable", curNode);
		}

		/// <summary>
		/// returns a new type-safe instance of simpletable_class pointing to the element currently being pointed to by the current cursor
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// no current node
				throw new Altova.Xml.XmlException("Out of range");
			}

			return new simpletable_class(curNode);
		}


		/// <summary>
		/// Retrieves the instance of simpletable_class at index indexToGet
		/// </summary>
		public simpletable_class Getsimpletable()
		{
			return GetsimpletableAt( 0);
		}

		/// <summary>
		/// Property Getter for accessing the instance of simpletable_class at index indexToGet
		/// </summary>
		public simpletable_class simpletable
		{ 
			get {
				return GetsimpletableAt( 0);
			} 
		} 

		/// <summary>
		/// Deletes the instance of simpletable_class at index indexToRemove from the document
		/// </summary>
		public void RemovesimpletableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
		}

		/// <summary>
		/// Deletes the instance of simpletable_class at index indexToRemove from the document
		/// </summary>
		public void Removesimpletable()
		{
			RemovesimpletableAt(0);
		}

		/// <summary>
		/// Appends the provided instance of newValue of type simpletable_class as a simpletable_class to this instance
		/// </summary>
		public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
		{
			return AppendDomElement("", "simpletable", newValue);
		}

		/// <summary>
		/// Inserts the provided instance of newValue of type simpletable_class as a simpletable_class as at index index
		/// </summary>
		public void InsertsimpletableAt(simpletable_class newValue, int index)
		{
			InsertDomElementAt("", "simpletable", index, newValue);
		}

		/// <summary>
		/// Replaces the instance of simpletable_class at index index with the provided instance of newValue of type simpletable_class
		/// </summary>
		public void ReplacesimpletableAt(simpletable_class newValue, int index)
		{
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}
		//
		// element draft-comment (1, 1)
		//

		/// <summary>
		/// Returns the minimum number of elements of type 'draft_comment_class' in this instance
		/// </summary>
		public static int Getdraft_commentMinCount()
		{
			// C# identifiers cannot contain a hyphen, so the members use draft_comment while the
			// XML element name stays "draft-comment".
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the minimum number of elements of type 'draft_comment_class' in this instance
		/// </summary>
		public static int draft_commentMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of elements of type 'draft_comment_class' in this instance
		/// </summary>
		public static int Getdraft_commentMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property Getter accessing the the maximum number of elements of type 'draft_comment_class' in this instance
		/// </summary>
		public static int draft_commentMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of draft_comment_class elements in this instance of stepxmp_class
		/// </summary>
		public int Getdraft_commentCount()
		{
			// The hyphenated name "draft-comment" must be used in every lookup. Using the member
			// spelling draft_comment would match no elements.
			return DomChildCount(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Property Getter returning the the number of draft_comment_class elements in this instance of stepxmp_class
		/// </summary>
		public int draft_commentCount
		{
			get { 
				return DomChildCount(NodeType.Element, "", "draft-comment");
			}
		}

		/// <summary>
		/// Determines whether this instance of stepxmp_class has any elements of type draft_comment_class
		/// </summary>
		public bool Hasdraft_comment()
		{
			// Uses the same hyphenated name as the count.
			return HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Creates a new instance of draft_comment_class.<br />
		/// You can add the new element to a aggregate list using the Add method<br />
		/// </summary>
		public draft_comment_class Newdraft_comment()
		{
			// Created as "draft-comment" in this node's own document and left unattached.
			return new draft_comment_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		/// <summary>
		/// Returns the instance of draft_comment_class at index indexToGet
		/// </summary>
		public draft_comment_class Getdraft_commentAt(int index)
		{
			// The index counts draft-comment children only.
			return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}
	}  // end class stepxmp_class
}  // end of namespace Fenneza.DitaStudio.Dita.Ditabase

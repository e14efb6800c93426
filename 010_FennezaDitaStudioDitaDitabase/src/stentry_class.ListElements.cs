using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stentry_class : Altova.Xml.Node
	{
		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;parmname&gt; mandatory element

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;parmname&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;parmname&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;parmname&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;parmname&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode) 
		{
			// The empty namespace argument matches only parmname elements in no namespace, so a
			// prefixed or namespaced parmname is not found. A null curNode starts the walk at the
			// first match, as the summary above states.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// Returns a &lt;parmname&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;parmname&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means a GetStarting or GetAdvanced call found no further match.
			// Throwing here stops a walk that runs past the end from wrapping a null node.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The cursor node is wrapped as it is, with no check of its element name. Pass only
			// nodes returned by the matching parmname cursor methods.
			return new parmname_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;parmname&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;parmname&gt;</returns>
		public parmname_class Getparmname()
		{
			// Index 0 is the first parmname in document order among this entry's children, not the
			// first child of any kind.
			return GetparmnameAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;parmname&gt;
		/// </summary>
		public parmname_class parmname
		{
			// This is the property form of Getparmname. Both read the tree on every access, so a
			// removal between two reads can change the result.
			get { return GetparmnameAt(0); }
		}

		/// <summary>
		/// Removes the child element of type &lt;parmname&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemoveparmnameAt(int index)
		{
			// The index counts only parmname children, so it ignores the position of other child
			// kinds. For example, with children p, parmname, parmname, index 1 removes the third
			// child.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index);
		}

		/// <summary>
		/// Removes the first child element of type &lt;parmname&gt;
		/// </summary>
		public void Removeparmname()
		{
			// This always targets the first parmname. Calling it repeatedly removes them one at a
			// time from the front.
			RemoveparmnameAt(0);
		}

		/// <summary>
		/// Inserts the given object of type &lt;parmname&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			// The new element goes after all existing children. The node returned is the one
			// actually placed in the tree, so later edits should go through that node.
			return (System.Xml.XmlNode)AppendDomElement("", "parmname", newValue);
		}

		/// <summary>
		/// Inserts the given object of type &lt;parmname&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			// As with removal, the index is counted among parmname children only. Index 0 places
			// the new element before the first existing parmname.
			InsertDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// Replaces the child element of type &lt;parmname&gt; at the given index with the given object of type &lt;parmname&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;parmname&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// The element at the index is swapped for newValue, so the parmname count stays the
			// same.
			ReplaceDomElementAt("", "parmname", index, newValue);
		}


		#endregion

		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;apiname&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;apiname&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetapinameMinCount()
		{
			// Every element in this class reports minOccurs 1 and maxOccurs 1 in these static
			// members. The live count from GetapinameCount can still differ, because the add and
			// insert methods do not consult these limits.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;apiname&gt;_class
		/// </summary>
		public static int apinameMinCount
		{
			// This property mirrors GetapinameMinCount, so keep the two values equal if either
			// changes.
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;apiname&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetapinameMaxCount()
		{
			// A value of 1 means the content model allows at most one apiname here.
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;apiname&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int apinameMaxCount
		{
			// This property mirrors GetapinameMaxCount, so keep the two values equal if either
			// changes.
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;apiname&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetapinameCount()
		{
			// The count is recomputed from the tree on each call, not cached. It counts only
			// element children named apiname in no namespace.
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;apiname&gt;
		/// </summary>
		public int apinameCount
		{
			// This property repeats the GetapinameCount query, so both cost one scan of the
			// children.
			get { return DomChildCount(NodeType.Element, "", "apiname"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;apiname&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasapiname()
		{
			// This is true as soon as one apiname child exists. Use it before GetapinameAt(0) to
			// avoid asking for a missing element.
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;apiname&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;apiname&gt;_class</returns>
		public apiname_class Newapiname()
		{
			// The element is created by this entry's owner document, so it can be added to this
			// tree later. It is not attached yet, so Addapiname or InsertapinameAt must be called
			// to place it.
			return new apiname_class((XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;apiname&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;apiname&gt; element at the given index</returns>
		public apiname_class GetapinameAt(int index)
		{
			// The index counts only apiname children and is zero-based. For example, index 0
			// returns the first apiname even if other elements come before it.
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;apiname&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;apiname&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;apiname&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingapinameCursor() 
		{
			// This returns the first apiname child, or null when there is none. The null return
			// lets a walk start and end without a separate count.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;apiname&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;apiname&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;apiname&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;apiname&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the node returned by the previous call to step forward. A null result ends the
			// walk.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Returns a &lt;apiname&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;apiname&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of a walk. It is rejected so that no wrapper is built
			// around a missing node.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node is wrapped without checking its name, so it must come from the apiname
			// cursor methods.
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;apiname&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;apiname&gt;</returns>
		public apiname_class Getapiname()
		{
			// This is shorthand for GetapinameAt(0).
			return GetapinameAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;apiname&gt;
		/// </summary>
		public apiname_class apiname
		{
			// This is the property form of Getapiname and reads the tree on each access.
			get { return GetapinameAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;apiname&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemoveapinameAt(int index)
		{
			// The index is counted among apiname children only.
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;apiname&gt;
		/// </summary>
		public void Removeapiname()
		{
			// This removes the first apiname only.
			RemoveapinameAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;apiname&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			// The new element is appended after every existing child, not next to other apiname
			// elements.
			return (System.Xml.XmlNode)AppendDomElement("", "apiname", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;apiname&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// Index 0 inserts the new element before the first existing apiname.
			InsertDomElementAt("", "apiname", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;apiname&gt; at the given index with the given object of type &lt;apiname&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;apiname&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// The element at the index is replaced, so the apiname count is unchanged.
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;wintitle&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;wintitle&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetwintitleMinCount()
		{
			// The wintitle limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;wintitle&gt;_class
		/// </summary>
		public static int wintitleMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;wintitle&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetwintitleMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;wintitle&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int wintitleMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;wintitle&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetwintitleCount()
		{
			// The count covers only wintitle children in no namespace and is recomputed on each
			// call.
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;wintitle&gt;
		/// </summary>
		public int wintitleCount
		{
			get { return DomChildCount(NodeType.Element, "", "wintitle"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;wintitle&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;wintitle&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;wintitle&gt;_class</returns>
		public wintitle_class Newwintitle()
		{
			// The new wintitle is created by the owner document but left detached. It must be
			// added or inserted to appear in the tree.
			return new wintitle_class((XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;wintitle&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;wintitle&gt; element at the given index</returns>
		public wintitle_class GetwintitleAt(int index)
		{
			// The index counts only wintitle children and is zero-based.
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;wintitle&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;wintitle&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;wintitle&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingwintitleCursor() 
		{
			// This returns null when there is no wintitle child. That is how a cursor walk ends
			// immediately.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;wintitle&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;wintitle&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;wintitle&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;wintitle&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result means no further
			// wintitle follows.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Returns a &lt;wintitle&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;wintitle&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws here instead of producing a wrapper around nothing.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node's name is not checked, so use only cursors from the wintitle methods.
			return new wintitle_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;wintitle&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;wintitle&gt;</returns>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;wintitle&gt;
		/// </summary>
		public wintitle_class wintitle
		{
			get { return GetwintitleAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;wintitle&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovewintitleAt(int index)
		{
			// The index counts wintitle children only, not all children.
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;wintitle&gt;
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;wintitle&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "wintitle", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;wintitle&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			// The index counts wintitle children only. Index 0 inserts before the first wintitle.
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;wintitle&gt; at the given index with the given object of type &lt;wintitle&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;wintitle&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;msgnum&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;msgnum&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetmsgnumMinCount()
		{
			// The msgnum limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;msgnum&gt;_class
		/// </summary>
		public static int msgnumMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;msgnum&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetmsgnumMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;msgnum&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int msgnumMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;msgnum&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetmsgnumCount()
		{
			// The count covers only msgnum children in no namespace and is recomputed on each
			// call.
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;msgnum&gt;
		/// </summary>
		public int msgnumCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgnum"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;msgnum&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;msgnum&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;msgnum&gt;_class</returns>
		public msgnum_class Newmsgnum()
		{
			// The new msgnum is created detached in the owner document. Add it with Addmsgnum or
			// InsertmsgnumAt.
			return new msgnum_class((XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;msgnum&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;msgnum&gt; element at the given index</returns>
		public msgnum_class GetmsgnumAt(int index)
		{
			// The index counts only msgnum children and is zero-based.
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;msgnum&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;msgnum&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;msgnum&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingmsgnumCursor() 
		{
			// This returns null when there is no msgnum child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;msgnum&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;msgnum&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;msgnum&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;msgnum&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Returns a &lt;msgnum&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;msgnum&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected before any wrapping happens.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node's name is not checked, so use only cursors from the msgnum methods.
			return new msgnum_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;msgnum&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;msgnum&gt;</returns>
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;msgnum&gt;
		/// </summary>
		public msgnum_class msgnum
		{
			get { return GetmsgnumAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;msgnum&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovemsgnumAt(int index)
		{
			// The index counts msgnum children only.
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;msgnum&gt;
		/// </summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;msgnum&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "msgnum", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;msgnum&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;msgnum&gt; at the given index with the given object of type &lt;msgnum&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;msgnum&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;varname&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;varname&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetvarnameMinCount()
		{
			// The varname limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;varname&gt;_class
		/// </summary>
		public static int varnameMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;varname&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetvarnameMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;varname&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int varnameMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;varname&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetvarnameCount()
		{
			// The count covers only varname children in no namespace.
			return DomChildCount(NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;varname&gt;
		/// </summary>
		public int varnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "varname"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;varname&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;varname&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;varname&gt;_class</returns>
		public varname_class Newvarname()
		{
			// The new varname is created detached in the owner document. Add it with Addvarname or
			// InsertvarnameAt.
			return new varname_class((XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;varname&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;varname&gt; element at the given index</returns>
		public varname_class GetvarnameAt(int index)
		{
			// The index counts only varname children and is zero-based.
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;varname&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;varname&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;varname&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingvarnameCursor() 
		{
			// This returns null when there is no varname child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;varname&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;varname&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;varname&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;varname&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode);
		}

		/// <summary>
		/// Returns a &lt;varname&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;varname&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;varname&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;varname&gt;</returns>
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;varname&gt;
		/// </summary>
		public varname_class varname
		{
			get { return GetvarnameAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;varname&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovevarnameAt(int index)
		{
			// The index counts varname children only.
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;varname&gt;
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;varname&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "varname", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;varname&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;varname&gt; at the given index with the given object of type &lt;varname&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;varname&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;cmdname&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;cmdname&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetcmdnameMinCount()
		{
			// The cmdname limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;cmdname&gt;_class
		/// </summary>
		public static int cmdnameMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;cmdname&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetcmdnameMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;cmdname&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int cmdnameMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;cmdname&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetcmdnameCount()
		{
			// The count covers only cmdname children in no namespace.
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;cmdname&gt;
		/// </summary>
		public int cmdnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "cmdname"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;cmdname&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;cmdname&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;cmdname&gt;_class</returns>
		public cmdname_class Newcmdname()
		{
			// The new cmdname is created detached in the owner document. Add it with Addcmdname or
			// InsertcmdnameAt.
			return new cmdname_class((XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;cmdname&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;cmdname&gt; element at the given index</returns>
		public cmdname_class GetcmdnameAt(int index)
		{
			// The index counts only cmdname children and is zero-based.
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;cmdname&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;cmdname&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;cmdname&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingcmdnameCursor() 
		{
			// This returns null when there is no cmdname child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;cmdname&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;cmdname&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;cmdname&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;cmdname&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// Returns a &lt;cmdname&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;cmdname&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;cmdname&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;cmdname&gt;</returns>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;cmdname&gt;
		/// </summary>
		public cmdname_class cmdname
		{
			get { return GetcmdnameAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;cmdname&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovecmdnameAt(int index)
		{
			// The index counts cmdname children only.
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;cmdname&gt;
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;cmdname&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "cmdname", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;cmdname&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;cmdname&gt; at the given index with the given object of type &lt;cmdname&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;cmdname&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;tm&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;tm&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GettmMinCount()
		{
			// The tm limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;tm&gt;_class
		/// </summary>
		public static int tmMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;tm&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GettmMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;tm&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int tmMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;tm&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GettmCount()
		{
			// The count covers only tm children in no namespace.
			return DomChildCount(NodeType.Element, "", "tm");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;tm&gt;
		/// </summary>
		public int tmCount
		{
			get { return DomChildCount(NodeType.Element, "", "tm"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;tm&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;tm&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;tm&gt;_class</returns>
		public tm_class Newtm()
		{
			// The new tm is created detached in the owner document. Add it with Addtm or
			// InserttmAt.
			return new tm_class((XmlNode)domNode.OwnerDocument.CreateElement("tm", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;tm&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;tm&gt; element at the given index</returns>
		public tm_class GettmAt(int index)
		{
			// The index counts only tm children and is zero-based.
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;tm&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;tm&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;tm&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingtmCursor() 
		{
			// This returns null when there is no tm child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;tm&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;tm&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;tm&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;tm&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", curNode);
		}

		/// <summary>
		/// Returns a &lt;tm&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;tm&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;tm&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;tm&gt;</returns>
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;tm&gt;
		/// </summary>
		public tm_class tm
		{
			get { return GettmAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;tm&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovetmAt(int index)
		{
			// The index counts tm children only.
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;tm&gt;
		/// </summary>
		public void Removetm()
		{
			RemovetmAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;tm&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "tm", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;tm&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;tm&gt; at the given index with the given object of type &lt;tm&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;tm&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;p&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;p&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetpMinCount()
		{
			// The p limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;p&gt;_class
		/// </summary>
		public static int pMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;p&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetpMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;p&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int pMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;p&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetpCount()
		{
			// The count covers only p children in no namespace. Other block children do not add to
			// it.
			return DomChildCount(NodeType.Element, "", "p");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;p&gt;
		/// </summary>
		public int pCount
		{
			get { return DomChildCount(NodeType.Element, "", "p"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;p&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasp()
		{
			return HasDomChild(NodeType.Element, "", "p");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;p&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;p&gt;_class</returns>
		public p_class Newp()
		{
			// The new p is created detached in the owner document. Add it with Addp or InsertpAt.
			return new p_class((XmlNode)domNode.OwnerDocument.CreateElement("p", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;p&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;p&gt; element at the given index</returns>
		public p_class GetpAt(int index)
		{
			// The index counts only p children. For example, with children note, p, index 0
			// returns the p.
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;p&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;p&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;p&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingpCursor() 
		{
			// This returns null when there is no p child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;p&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;p&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;p&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;p&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", curNode);
		}

		/// <summary>
		/// Returns a &lt;p&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;p&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;p&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;p&gt;</returns>
		public p_class Getp()
		{
			return GetpAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;p&gt;
		/// </summary>
		public p_class p
		{
			get { return GetpAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;p&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovepAt(int index)
		{
			// The index counts p children only.
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;p&gt;
		/// </summary>
		public void Removep()
		{
			RemovepAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;p&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "p", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;p&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;p&gt; at the given index with the given object of type &lt;p&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;p&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;lq&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;lq&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetlqMinCount()
		{
			// The lq limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;lq&gt;_class
		/// </summary>
		public static int lqMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;lq&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetlqMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;lq&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int lqMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;lq&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetlqCount()
		{
			// The count covers only lq children in no namespace.
			return DomChildCount(NodeType.Element, "", "lq");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;lq&gt;
		/// </summary>
		public int lqCount
		{
			get { return DomChildCount(NodeType.Element, "", "lq"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;lq&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Haslq()
		{
			return HasDomChild(NodeType.Element, "", "lq");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;lq&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;lq&gt;_class</returns>
		public lq_class Newlq()
		{
			// The new lq is created detached in the owner document. Add it with Addlq or
			// InsertlqAt.
			return new lq_class((XmlNode)domNode.OwnerDocument.CreateElement("lq", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;lq&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;lq&gt; element at the given index</returns>
		public lq_class GetlqAt(int index)
		{
			// The index counts only lq children and is zero-based.
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;lq&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;lq&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;lq&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartinglqCursor() 
		{
			// This returns null when there is no lq child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;lq&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;lq&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;lq&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;lq&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", curNode);
		}

		/// <summary>
		/// Returns a &lt;lq&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;lq&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;lq&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;lq&gt;</returns>
		public lq_class Getlq()
		{
			return GetlqAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;lq&gt;
		/// </summary>
		public lq_class lq
		{
			get { return GetlqAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;lq&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovelqAt(int index)
		{
			// The index counts lq children only.
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;lq&gt;
		/// </summary>
		public void Removelq()
		{
			RemovelqAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;lq&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "lq", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;lq&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;lq&gt; at the given index with the given object of type &lt;lq&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;lq&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;note&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;note&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetnoteMinCount()
		{
			// The note limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;note&gt;_class
		/// </summary>
		public static int noteMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;note&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetnoteMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;note&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int noteMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;note&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetnoteCount()
		{
			// The count covers only note children in no namespace.
			return DomChildCount(NodeType.Element, "", "note");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;note&gt;
		/// </summary>
		public int noteCount
		{
			get { return DomChildCount(NodeType.Element, "", "note"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;note&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasnote()
		{
			return HasDomChild(NodeType.Element, "", "note");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;note&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;note&gt;_class</returns>
		public note_class Newnote()
		{
			// The new note is created detached in the owner document. Add it with Addnote or
			// InsertnoteAt.
			return new note_class((XmlNode)domNode.OwnerDocument.CreateElement("note", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;note&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;note&gt; element at the given index</returns>
		public note_class GetnoteAt(int index)
		{
			// The index counts only note children and is zero-based.
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;note&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;note&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;note&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingnoteCursor() 
		{
			// This returns null when there is no note child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;note&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;note&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;note&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;note&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", curNode);
		}

		/// <summary>
		/// Returns a &lt;note&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;note&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;note&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;note&gt;</returns>
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;note&gt;
		/// </summary>
		public note_class note
		{
			get { return GetnoteAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;note&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovenoteAt(int index)
		{
			// The index counts note children only.
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;note&gt;
		/// </summary>
		public void Removenote()
		{
			RemovenoteAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;note&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "note", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;note&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;note&gt; at the given index with the given object of type &lt;note&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;note&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;dl&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;dl&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetdlMinCount()
		{
			// The dl limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;dl&gt;_class
		/// </summary>
		public static int dlMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;dl&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetdlMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;dl&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int dlMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;dl&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetdlCount()
		{
			// The count covers only dl children in no namespace.
			return DomChildCount(NodeType.Element, "", "dl");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;dl&gt;
		/// </summary>
		public int dlCount
		{
			get { return DomChildCount(NodeType.Element, "", "dl"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;dl&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasdl()
		{
			return HasDomChild(NodeType.Element, "", "dl");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;dl&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;dl&gt;_class</returns>
		public dl_class Newdl()
		{
			// The new dl is created detached in the owner document. Add it with Adddl or
			// InsertdlAt.
			return new dl_class((XmlNode)domNode.OwnerDocument.CreateElement("dl", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;dl&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;dl&gt; element at the given index</returns>
		public dl_class GetdlAt(int index)
		{
			// The index counts only dl children and is zero-based.
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;dl&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;dl&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;dl&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingdlCursor() 
		{
			// This returns null when there is no dl child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;dl&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;dl&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;dl&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;dl&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", curNode);
		}

		/// <summary>
		/// Returns a &lt;dl&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;dl&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;dl&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;dl&gt;</returns>
		public dl_class Getdl()
		{
			return GetdlAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;dl&gt;
		/// </summary>
		public dl_class dl
		{
			get { return GetdlAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;dl&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemovedlAt(int index)
		{
			// The index counts dl children only.
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;dl&gt;
		/// </summary>
		public void Removedl()
		{
			RemovedlAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;dl&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "dl", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;dl&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;dl&gt; at the given index with the given object of type &lt;dl&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;dl&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;parml&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;parml&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetparmlMinCount()
		{
			// The parml limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;parml&gt;_class
		/// </summary>
		public static int parmlMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;parml&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetparmlMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;parml&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int parmlMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;parml&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetparmlCount()
		{
			// The count covers only parml children in no namespace, which keeps it apart from
			// parmname.
			return DomChildCount(NodeType.Element, "", "parml");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;parml&gt;
		/// </summary>
		public int parmlCount
		{
			get { return DomChildCount(NodeType.Element, "", "parml"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;parml&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasparml()
		{
			return HasDomChild(NodeType.Element, "", "parml");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;parml&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;parml&gt;_class</returns>
		public parml_class Newparml()
		{
			// The new parml is created detached in the owner document. Add it with Addparml or
			// InsertparmlAt.
			return new parml_class((XmlNode)domNode.OwnerDocument.CreateElement("parml", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;parml&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;parml&gt; element at the given index</returns>
		public parml_class GetparmlAt(int index)
		{
			// The index counts only parml children and is zero-based.
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;parml&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;parml&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;parml&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingparmlCursor() 
		{
			// This returns null when there is no parml child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;parml&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;parml&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;parml&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;parml&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", curNode);
		}

		/// <summary>
		/// Returns a &lt;parml&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;parml&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;parml&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;parml&gt;</returns>
		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;parml&gt;
		/// </summary>
		public parml_class parml
		{
			get { return GetparmlAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;parml&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemoveparmlAt(int index)
		{
			// The index counts parml children only.
			RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;parml&gt;
		/// </summary>
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;parml&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "parml", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;parml&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;parml&gt; at the given index with the given object of type &lt;parml&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;parml&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;ul&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;ul&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetulMinCount()
		{
			// The ul limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;ul&gt;_class
		/// </summary>
		public static int ulMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;ul&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetulMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;ul&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int ulMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;ul&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetulCount()
		{
			// The count covers only ul children in no namespace. The ol children are counted
			// separately.
			return DomChildCount(NodeType.Element, "", "ul");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;ul&gt;
		/// </summary>
		public int ulCount
		{
			get { return DomChildCount(NodeType.Element, "", "ul"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;ul&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasul()
		{
			return HasDomChild(NodeType.Element, "", "ul");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;ul&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;ul&gt;_class</returns>
		public ul_class Newul()
		{
			// The new ul is created detached in the owner document. Add it with Addul or
			// InsertulAt.
			return new ul_class((XmlNode)domNode.OwnerDocument.CreateElement("ul", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;ul&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;ul&gt; element at the given index</returns>
		public ul_class GetulAt(int index)
		{
			// The index counts only ul children and is zero-based.
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;ul&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;ul&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;ul&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingulCursor() 
		{
			// This returns null when there is no ul child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;ul&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;ul&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;ul&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;ul&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", curNode);
		}

		/// <summary>
		/// Returns a &lt;ul&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;ul&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new ul_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;ul&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;ul&gt;</returns>
		public ul_class Getul()
		{
			return GetulAt(0);
		}

		/// <summary>
		/// Gets the first child element of type &lt;ul&gt;
		/// </summary>
		public ul_class ul
		{
			get { return GetulAt(0); }
		}
		
		/// <summary>
		/// Removes the child element of type &lt;ul&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		public void RemoveulAt(int index)
		{
			// The index counts ul children only.
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}
		
		/// <summary>
		/// Removes the first child element of type &lt;ul&gt;
		/// </summary>
		public void Removeul()
		{
			RemoveulAt(0);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;ul&gt; at the end of existing element(s)
		/// </summary>
		/// <param name="newValue">The XML element to be appended as child element</param>
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			// The new element is appended after all existing children.
			return (System.Xml.XmlNode)AppendDomElement("", "ul", newValue);
		}
		
		/// <summary>
		/// Inserts the given object of type &lt;ul&gt; before the child element at the given index
		/// </summary>
		/// <param name="newValue">The XML element to be inserted as child element</param>
		/// <param name="index">Zero-based index</param>
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}
		
		/// <summary>
		/// Replaces the child element of type &lt;ul&gt; at the given index with the given object of type &lt;ul&gt;
		/// </summary>
		/// <param name="newValue">The replacing XML element of type &lt;ul&gt;</param>
		/// <param name="index">Zero-based index</param>
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}
		#endregion


		#region Get/Set/Add/Insert/Replace/Remove/Min/Max &lt;ol&gt; mandatory element
		/// <summary>
		/// Returns the minimum occurrence count for &lt;ol&gt;_class
		/// </summary>
		/// <returns>The minimum occurrence count</returns>
		public static int GetolMinCount()
		{
			// The ol limits, both minOccurs and maxOccurs, are 1.
			return 1; // minOccurs
		}
		
		/// <summary>
		/// Returns the minimum occurrence count for &lt;ol&gt;_class
		/// </summary>
		public static int olMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;ol&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int GetolMaxCount()
		{
			return 1; // maxOccurs
		}
		
		/// <summary>
		/// Returns the maximum occurrence count for &lt;ol&gt;_class
		/// </summary>
		/// <returns>The maximum occurrence count</returns>
		public static int olMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the current number of child elements of type &lt;ol&gt;
		/// </summary>
		/// <returns>The current number of elements</returns>
		public int GetolCount()
		{
			// The count covers only ol children in no namespace.
			return DomChildCount(NodeType.Element, "", "ol");
		}
		
		/// <summary>
		/// Gets the current number of child elements of type &lt;ol&gt;
		/// </summary>
		public int olCount
		{
			get { return DomChildCount(NodeType.Element, "", "ol"); }
		}
		
		/// <summary>
		/// Checks whether the given element of type &lt;ol&gt; exists
		/// </summary>
		/// <returns>True if the given element exists, otherwise returns false</returns>
		public bool Hasol()
		{
			return HasDomChild(NodeType.Element, "", "ol");
		}
		
		/// <summary>
		/// Creates a new element of type &lt;ol&gt;_class
		/// </summary>
		/// <returns>The new element of type &lt;ol&gt;_class</returns>
		public ol_class Newol()
		{
			// The new ol is created detached in the owner document. Add it to place it in the
			// tree.
			return new ol_class((XmlNode)domNode.OwnerDocument.CreateElement("ol", ""));
		}		
		
		/// <summary>
		/// Gets the child element of type &lt;ol&gt; at the given index
		/// </summary>
		/// <param name="index">Zero-based index</param>
		/// <returns>The &lt;ol&gt; element at the given index</returns>
		public ol_class GetolAt(int index)
		{
			// The index counts only ol children and is zero-based.
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}
		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on the first child node of type &lt;ol&gt;.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If there is no &lt;ol&gt; node positioned as the first child node of this element,
		/// then the System.Xml.XmlNode returned is null.
		/// <br></br>
		/// If there is, then the System.Xml.XmlNode returned is located on this
		/// first child node of type &lt;ol&gt;
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetStartingolCursor() 
		{
			// This returns null when there is no ol child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Returns an XmlNode of type System.Xml.XmlNode which is positioned on a child node of type &lt;ol&gt; which comes after a given sibling.
		/// The reference to the child node is obtained through a reference to its precedent sibling.
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If curNode is null, then the System.Xml.XmlNode returned is located on the first &lt;ol&gt; child node of this element
		/// <br></br>
		/// If curNode is non-null and there is a &lt;ol&gt; child node after its cursor, then the System.Xml.XmlNode returned is located on the next such child node.
		/// <br></br>
		/// If curNode is non-null and there is no &lt;ol&gt; child node after it, then a null is returned.
		/// </ul>
		/// </returns>
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode) 
		{
			// Pass the previous result to continue the walk. A null result ends it.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", curNode);
		}

		/// <summary>
		/// Returns a &lt;ol&gt;_class object which is the actual value 
		/// for the XmlNode of type System.Xml.XmlNode which is obtained through
		/// the method
		/// <br></br>
		/// 'public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)'
		/// </summary>
		/// 
		/// <returns>
		/// <ul>
		/// If the first parameter is non-null, then the object returned is of type &lt;ol&gt;_class
		/// <br></br> 
		/// If the first parameter is null, then an exception is thrown.
		/// </ul>
		/// </returns>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws instead of producing a wrapper.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new ol_class(curNode);
		}

		/// <summary>
		/// Gets the first child element of type &lt;ol&gt;
		/// </summary>
		/// <returns>The first child element of type &lt;ol&gt;</returns>
		public ol_class Getol()
		{
			// This is shorthand for GetolAt(0), the first ol child.
			return GetolAt(0);
		}

		#endregion


	}
}

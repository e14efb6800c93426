using System;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class itemgroup_class : Altova.Xml.Node
	{
		#region Attribute/Child accessor methods


		/// <summary>
		/// Gets the value of the <c>apiname</c> (CHILD, ApiName) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public apiname_class GetapinameAt(int index)
		{
			// The index counts only apiname element children, and other siblings are skipped. With
			// children apiname, p, apiname, index 1 is the second apiname, which is the third
			// child overall.
			return new apiname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index));
		}

		/// <summary>
		/// Gets the first <c>apiname</c> (CHILD, ApiName) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			// This starts a forward walk over apiname children only. Pass the returned node to
			// GetAdvancedapinameCursor to move on, and stop when a null node comes back.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// Gets the next <c>apiname</c> (CHILD, ApiName) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			// curNode should be a node returned by the starting or advancing cursor for apiname.
			// The lookup is restricted to the same element name and the empty namespace, so other
			// siblings are stepped over.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>apiname</c> (CHILD, ApiName) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected here so that no apiname_class ever wraps a null node. Test
			// the result of GetStartingapinameCursor or GetAdvancedapinameCursor before passing it
			// in.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node is wrapped as given. Its element name is not checked, so pass only nodes
			// that the apiname cursor methods returned.
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>apiname</c> (CHILD, ApiName) child element (without parameters).
		/// </summary>
		public apiname_class Getapiname()
		{
			// The single-child form always means index 0, the first apiname child in document
			// order.
			return GetapinameAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>apiname</c> (CHILD, ApiName) child element (without parameters).
		/// </summary>
		public apiname_class apiname
		{
			get
			{
				// Same lookup as Getapiname. A property getter that reads the tree on every
				// access, so nothing is cached between calls.
				return GetapinameAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>apiname</c> (CHILD, ApiName) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemoveapinameAt(int index)
		{
			// The index is counted among apiname children only. After a removal the later apiname
			// children shift down by one, so removing in a loop should go from the highest index
			// down.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index);
		}


		/// <summary>
		/// Removes the <c>apiname</c> (CHILD, ApiName) child element (without parameters).
		/// </summary>
		public void Removeapiname()
		{
			// Removes only the first apiname child. Any further apiname children stay in place and
			// move up to index 0.
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Appends a new <c>apiname</c> (CHILD, ApiName) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			// The namespace comes first and the local name second. This is the reverse of the
			// CreateElement calls in the New methods, so keep the order straight when editing.
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// Inserts a new <c>apiname</c> (CHILD, ApiName) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// The index is counted among apiname children only, not among all children of the
			// itemgroup.
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>apiname</c> (CHILD, ApiName) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// The element at the given apiname index is replaced in place, so the positions of its
			// siblings are kept.
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>wintitle</c> (CHILD, WinTitle) child element.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			// This literal must match wintitleMinCount. Both the method and the property return
			// the same hard-coded value and neither reads the other.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>wintitle</c> (CHILD, WinTitle) child element.
		/// </summary>
		public static int wintitleMinCount
		{
			get
			{
				// Keep in step with GetwintitleMinCount. A change to one without the other gives
				// callers two different lower bounds.
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>wintitle</c> (CHILD, WinTitle) child element.
		/// </summary>
		public static int GetwintitleMaxCount()
		{
			// This literal must match wintitleMaxCount. Addwintitle and InsertwintitleAt in this
			// class do not consult it, so a caller that must stay within one wintitle checks
			// GetwintitleCount first.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>wintitle</c> (CHILD, WinTitle) child element.
		/// </summary>
		public static int wintitleMaxCount
		{
			get
			{
				// Keep in step with GetwintitleMaxCount.
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>wintitle</c> CHILD child element.
		/// </summary>
		public int GetwintitleCount()
		{
			// Counts element children named wintitle in the empty namespace. Text, comments and
			// differently named or namespaced elements are not counted. The result is 0 when there
			// are none.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Gets the count for <c>wintitle</c> CHILD child element.
		/// </summary>
		public int wintitleCount
		{
			get
			{
				// Same count as GetwintitleCount, recomputed from the tree on each read.
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
			}
		}


		/// <summary>
		/// Gets whether an <c>wintitle</c> child element exists.
		/// </summary>
		public bool Haswintitle()
		{

			// Checks only for an element named wintitle in the empty namespace. Use it before
			// Getwintitle or the wintitle property so that index 0 is known to exist.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Creates a new <c>wintitle</c> element (CHILD, WinTitle).
		/// </summary>
		public wintitle_class Newwintitle()
		{
			// The empty namespace here must match the "" used by every lookup in this class.
			// Otherwise the new element would not be found once it is attached. The element is
			// created by this node's owner document but is not attached; it joins the tree only
			// through Addwintitle, InsertwintitleAt or ReplacewintitleAt.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}



		/// <summary>
		/// Gets the value of the <c>wintitle</c> (CHILD, WinTitle) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public wintitle_class GetwintitleAt(int index)
		{
			// The index counts only wintitle element children. Since the max count is 1, index 0
			// is the only position the schema bounds allow.
			return new wintitle_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index));
		}

		/// <summary>
		/// Gets the first <c>wintitle</c> (CHILD, WinTitle) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			// This starts a forward walk over wintitle children. A null result means there is no
			// wintitle child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Gets the next <c>wintitle</c> (CHILD, WinTitle) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			// Moves from curNode to the next wintitle sibling, skipping other children.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>wintitle</c> (CHILD, WinTitle) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected so that no wrapper is built around a missing node.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node is wrapped without checking its name. Pass only nodes from the wintitle
			// cursor methods.
			return new wintitle_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>wintitle</c> (CHILD, WinTitle) child element (without parameters).
		/// </summary>
		public wintitle_class Getwintitle()
		{
			// Always index 0. Call Haswintitle first if the element may be absent.
			return GetwintitleAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>wintitle</c> (CHILD, WinTitle) child element (without parameters).
		/// </summary>
		public wintitle_class wintitle
		{
			get
			{
				// Recomputed on each access from the current tree.
				return GetwintitleAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>wintitle</c> (CHILD, WinTitle) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovewintitleAt(int index)
		{
			// The index is among wintitle children only.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index);
		}


		/// <summary>
		/// Removes the <c>wintitle</c> (CHILD, WinTitle) child element (without parameters).
		/// </summary>
		public void Removewintitle()
		{
			// Removes the first wintitle child only.
			RemovewintitleAt(0);
		}

		/// <summary>
		/// Appends a new <c>wintitle</c> (CHILD, WinTitle) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			// Appends after all existing children. This does not place the element relative to
			// other element kinds, and it does not check wintitleMaxCount.
			return AppendDomElement("", "wintitle", newValue);
		}

		/// <summary>
		/// Inserts a new <c>wintitle</c> (CHILD, WinTitle) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			// The index is counted among wintitle children only.
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>wintitle</c> (CHILD, WinTitle) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			// Replaces the wintitle at that index and leaves sibling order unchanged.
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>msgnum</c> (CHILD, MsgNum) child element.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			// This literal must match msgnumMinCount. The two are separate hard-coded values.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>msgnum</c> (CHILD, MsgNum) child element.
		/// </summary>
		public static int msgnumMinCount
		{
			get
			{
				// Keep in step with GetmsgnumMinCount.
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>msgnum</c> (CHILD, MsgNum) child element.
		/// </summary>
		public static int GetmsgnumMaxCount()
		{
			// This literal must match msgnumMaxCount. Addmsgnum and InsertmsgnumAt do not check
			// it.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>msgnum</c> (CHILD, MsgNum) child element.
		/// </summary>
		public static int msgnumMaxCount
		{
			get
			{
				// Keep in step with GetmsgnumMaxCount.
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>msgnum</c> CHILD child element.
		/// </summary>
		public int GetmsgnumCount()
		{
			// Counts only element children named msgnum with no namespace. The result is 0 when
			// there are none.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}

		/// <summary>
		/// Gets the count for <c>msgnum</c> CHILD child element.
		/// </summary>
		public int msgnumCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
			}
		}


		/// <summary>
		/// Gets whether an <c>msgnum</c> child element exists.
		/// </summary>
		public bool Hasmsgnum()
		{

			// Use this as the guard before reading msgnum at index 0.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}

		/// <summary>
		/// Creates a new <c>msgnum</c> element (CHILD, MsgNum).
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			// The no-namespace element is created by the owner document and is left unattached
			// until added, inserted or used as a replacement.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}



		/// <summary>
		/// Gets the value of the <c>msgnum</c> (CHILD, MsgNum) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public msgnum_class GetmsgnumAt(int index)
		{
			// The index is per element name. Other children do not count towards it.
			return new msgnum_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index));
		}

		/// <summary>
		/// Gets the first <c>msgnum</c> (CHILD, MsgNum) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			// A null result means there is no msgnum child, which ends the walk at once.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}

		/// <summary>
		/// Gets the next <c>msgnum</c> (CHILD, MsgNum) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			// Returns the next msgnum sibling after curNode, skipping other element kinds.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>msgnum</c> (CHILD, MsgNum) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects null so that no msgnum_class ever wraps a missing node.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>msgnum</c> (CHILD, MsgNum) child element (without parameters).
		/// </summary>
		public msgnum_class Getmsgnum()
		{
			// Index 0, the first msgnum in document order.
			return GetmsgnumAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>msgnum</c> (CHILD, MsgNum) child element (without parameters).
		/// </summary>
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>msgnum</c> (CHILD, MsgNum) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovemsgnumAt(int index)
		{
			// Later msgnum children shift down one index after this removal.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index);
		}


		/// <summary>
		/// Removes the <c>msgnum</c> (CHILD, MsgNum) child element (without parameters).
		/// </summary>
		public void Removemsgnum()
		{
			// Removes the first msgnum only.
			RemovemsgnumAt(0);
		}

		/// <summary>
		/// Appends a new <c>msgnum</c> (CHILD, MsgNum) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			// Appends at the end of the itemgroup's children, whatever kinds come before.
			return AppendDomElement("", "msgnum", newValue);
		}

		/// <summary>
		/// Inserts a new <c>msgnum</c> (CHILD, MsgNum) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>msgnum</c> (CHILD, MsgNum) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			// Replaces in place, so the positions of other children are unchanged.
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>varname</c> (CHILD, VarName) child element.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			// Keep equal to varnameMinCount. Each is a separate literal.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>varname</c> (CHILD, VarName) child element.
		/// </summary>
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>varname</c> (CHILD, VarName) child element.
		/// </summary>
		public static int GetvarnameMaxCount()
		{
			// Keep equal to varnameMaxCount. The add and insert methods below do not enforce it.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>varname</c> (CHILD, VarName) child element.
		/// </summary>
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>varname</c> CHILD child element.
		/// </summary>
		public int GetvarnameCount()
		{
			// Counts only no-namespace element children named varname.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Gets the count for <c>varname</c> CHILD child element.
		/// </summary>
		public int varnameCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
			}
		}


		/// <summary>
		/// Gets whether an <c>varname</c> child element exists.
		/// </summary>
		public bool Hasvarname()
		{

			// Guards reads of varname at index 0.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Creates a new <c>varname</c> element (CHILD, VarName).
		/// </summary>
		public varname_class Newvarname()
		{
			// The new element is unattached until passed to Addvarname, InsertvarnameAt or
			// ReplacevarnameAt.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}



		/// <summary>
		/// Gets the value of the <c>varname</c> (CHILD, VarName) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public varname_class GetvarnameAt(int index)
		{
			// The index counts varname children only.
			return new varname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index));
		}

		/// <summary>
		/// Gets the first <c>varname</c> (CHILD, VarName) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			// A null result means there is no varname child.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Gets the next <c>varname</c> (CHILD, VarName) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>varname</c> (CHILD, VarName) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>varname</c> (CHILD, VarName) child element (without parameters).
		/// </summary>
		public varname_class Getvarname()
		{
			// Always the first varname child.
			return GetvarnameAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>varname</c> (CHILD, VarName) child element (without parameters).
		/// </summary>
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>varname</c> (CHILD, VarName) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovevarnameAt(int index)
		{
			// Later varname children move down one index after this removal.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index);
		}


		/// <summary>
		/// Removes the <c>varname</c> (CHILD, VarName) child element (without parameters).
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		/// <summary>
		/// Appends a new <c>varname</c> (CHILD, VarName) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			// Appends after all existing children. It does not check varnameMaxCount.
			return AppendDomElement("", "varname", newValue);
		}

		/// <summary>
		/// Inserts a new <c>varname</c> (CHILD, VarName) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>varname</c> (CHILD, VarName) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>cmdname</c> (CHILD, CmdName) child element.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			// Keep equal to cmdnameMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>cmdname</c> (CHILD, CmdName) child element.
		/// </summary>
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>cmdname</c> (CHILD, CmdName) child element.
		/// </summary>
		public static int GetcmdnameMaxCount()
		{
			// Keep equal to cmdnameMaxCount. Addcmdname and InsertcmdnameAt do not read it.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>cmdname</c> (CHILD, CmdName) child element.
		/// </summary>
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>cmdname</c> CHILD child element.
		/// </summary>
		public int GetcmdnameCount()
		{
			// Counts only no-namespace cmdname element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}

		/// <summary>
		/// Gets the count for <c>cmdname</c> CHILD child element.
		/// </summary>
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
			}
		}


		/// <summary>
		/// Gets whether an <c>cmdname</c> child element exists.
		/// </summary>
		public bool Hascmdname()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}

		/// <summary>
		/// Creates a new <c>cmdname</c> element (CHILD, CmdName).
		/// </summary>
		public cmdname_class Newcmdname()
		{
			// The new element is created unattached, in the same document, with the empty
			// namespace that the lookups expect.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}



		/// <summary>
		/// Gets the value of the <c>cmdname</c> (CHILD, CmdName) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public cmdname_class GetcmdnameAt(int index)
		{
			// The index counts cmdname children only.
			return new cmdname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index));
		}

		/// <summary>
		/// Gets the first <c>cmdname</c> (CHILD, CmdName) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}

		/// <summary>
		/// Gets the next <c>cmdname</c> (CHILD, CmdName) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>cmdname</c> (CHILD, CmdName) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor so that no wrapper is built around nothing.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>cmdname</c> (CHILD, CmdName) child element (without parameters).
		/// </summary>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>cmdname</c> (CHILD, CmdName) child element (without parameters).
		/// </summary>
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>cmdname</c> (CHILD, CmdName) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovecmdnameAt(int index)
		{
			// Later cmdname children shift down one index.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index);
		}


		/// <summary>
		/// Removes the <c>cmdname</c> (CHILD, CmdName) child element (without parameters).
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		/// <summary>
		/// Appends a new <c>cmdname</c> (CHILD, CmdName) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		/// <summary>
		/// Inserts a new <c>cmdname</c> (CHILD, CmdName) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>cmdname</c> (CHILD, CmdName) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>tm</c> (CHILD, TM) child element.
		/// </summary>
		public static int GettmMinCount()
		{
			// Keep equal to tmMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>tm</c> (CHILD, TM) child element.
		/// </summary>
		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>tm</c> (CHILD, TM) child element.
		/// </summary>
		public static int GettmMaxCount()
		{
			// Keep equal to tmMaxCount. Addtm does not enforce it.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>tm</c> (CHILD, TM) child element.
		/// </summary>
		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>tm</c> CHILD child element.
		/// </summary>
		public int GettmCount()
		{
			// Counts only no-namespace tm element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm");
		}

		/// <summary>
		/// Gets the count for <c>tm</c> CHILD child element.
		/// </summary>
		public int tmCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm");
			}
		}


		/// <summary>
		/// Gets whether an <c>tm</c> child element exists.
		/// </summary>
		public bool Hastm()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tm");
		}

		/// <summary>
		/// Creates a new <c>tm</c> element (CHILD, TM).
		/// </summary>
		public tm_class Newtm()
		{
			// Unattached until it is added, inserted or used as a replacement.
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}



		/// <summary>
		/// Gets the value of the <c>tm</c> (CHILD, TM) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public tm_class GettmAt(int index)
		{
			// The index counts tm children only.
			return new tm_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index));
		}

		/// <summary>
		/// Gets the first <c>tm</c> (CHILD, TM) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm");
		}

		/// <summary>
		/// Gets the next <c>tm</c> (CHILD, TM) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>tm</c> (CHILD, TM) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>tm</c> (CHILD, TM) child element (without parameters).
		/// </summary>
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>tm</c> (CHILD, TM) child element (without parameters).
		/// </summary>
		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>tm</c> (CHILD, TM) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index);
		}


		/// <summary>
		/// Removes the <c>tm</c> (CHILD, TM) child element (without parameters).
		/// </summary>
		public void Removetm()
		{
			RemovetmAt(0);
		}

		/// <summary>
		/// Appends a new <c>tm</c> (CHILD, TM) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		/// <summary>
		/// Inserts a new <c>tm</c> (CHILD, TM) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>tm</c> (CHILD, TM) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>p</c> (CHILD, P) child element.
		/// </summary>
		public static int GetpMinCount()
		{
			// Keep equal to pMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>p</c> (CHILD, P) child element.
		/// </summary>
		public static int pMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>p</c> (CHILD, P) child element.
		/// </summary>
		public static int GetpMaxCount()
		{
			// Keep equal to pMaxCount. Addp and InsertpAt do not check it.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>p</c> (CHILD, P) child element.
		/// </summary>
		public static int pMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>p</c> CHILD child element.
		/// </summary>
		public int GetpCount()
		{
			// Counts only no-namespace p element children. A p nested deeper inside another child
			// is not counted.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
		}

		/// <summary>
		/// Gets the count for <c>p</c> CHILD child element.
		/// </summary>
		public int pCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
			}
		}


		/// <summary>
		/// Gets whether an <c>p</c> child element exists.
		/// </summary>
		public bool Hasp()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "p");
		}

		/// <summary>
		/// Creates a new <c>p</c> element (CHILD, P).
		/// </summary>
		public p_class Newp()
		{
			// Unattached until passed to Addp, InsertpAt or ReplacepAt.
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}



		/// <summary>
		/// Gets the value of the <c>p</c> (CHILD, P) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public p_class GetpAt(int index)
		{
			// The index counts p children only. With children note, p, p, index 1 is the third
			// child overall.
			return new p_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index));
		}

		/// <summary>
		/// Gets the first <c>p</c> (CHILD, P) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p");
		}

		/// <summary>
		/// Gets the next <c>p</c> (CHILD, P) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>p</c> (CHILD, P) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>p</c> (CHILD, P) child element (without parameters).
		/// </summary>
		public p_class Getp()
		{
			return GetpAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>p</c> (CHILD, P) child element (without parameters).
		/// </summary>
		public p_class p
		{
			get
			{
				return GetpAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>p</c> (CHILD, P) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovepAt(int index)
		{
			// Later p children shift down one index after this removal.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index);
		}


		/// <summary>
		/// Removes the <c>p</c> (CHILD, P) child element (without parameters).
		/// </summary>
		public void Removep()
		{
			RemovepAt(0);
		}

		/// <summary>
		/// Appends a new <c>p</c> (CHILD, P) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		/// <summary>
		/// Inserts a new <c>p</c> (CHILD, P) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>p</c> (CHILD, P) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>lq</c> (CHILD, LQ) child element.
		/// </summary>
		public static int GetlqMinCount()
		{
			// Keep equal to lqMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>lq</c> (CHILD, LQ) child element.
		/// </summary>
		public static int lqMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>lq</c> (CHILD, LQ) child element.
		/// </summary>
		public static int GetlqMaxCount()
		{
			// Keep equal to lqMaxCount.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>lq</c> (CHILD, LQ) child element.
		/// </summary>
		public static int lqMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>lq</c> CHILD child element.
		/// </summary>
		public int GetlqCount()
		{
			// Counts only no-namespace lq element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
		}

		/// <summary>
		/// Gets the count for <c>lq</c> CHILD child element.
		/// </summary>
		public int lqCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
			}
		}


		/// <summary>
		/// Gets whether an <c>lq</c> child element exists.
		/// </summary>
		public bool Haslq()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lq");
		}

		/// <summary>
		/// Creates a new <c>lq</c> element (CHILD, LQ).
		/// </summary>
		public lq_class Newlq()
		{
			// Unattached until added, inserted or used as a replacement.
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}



		/// <summary>
		/// Gets the value of the <c>lq</c> (CHILD, LQ) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index));
		}

		/// <summary>
		/// Gets the first <c>lq</c> (CHILD, LQ) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq");
		}

		/// <summary>
		/// Gets the next <c>lq</c> (CHILD, LQ) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>lq</c> (CHILD, LQ) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>lq</c> (CHILD, LQ) child element (without parameters).
		/// </summary>
		public lq_class Getlq()
		{
			return GetlqAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>lq</c> (CHILD, LQ) child element (without parameters).
		/// </summary>
		public lq_class lq
		{
			get
			{
				return GetlqAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>lq</c> (CHILD, LQ) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index);
		}


		/// <summary>
		/// Removes the <c>lq</c> (CHILD, LQ) child element (without parameters).
		/// </summary>
		public void Removelq()
		{
			RemovelqAt(0);
		}

		/// <summary>
		/// Appends a new <c>lq</c> (CHILD, LQ) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		/// <summary>
		/// Inserts a new <c>lq</c> (CHILD, LQ) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>lq</c> (CHILD, LQ) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>note</c> (CHILD, Note) child element.
		/// </summary>
		public static int GetnoteMinCount()
		{
			// Keep equal to noteMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>note</c> (CHILD, Note) child element.
		/// </summary>
		public static int noteMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>note</c> (CHILD, Note) child element.
		/// </summary>
		public static int GetnoteMaxCount()
		{
			// Keep equal to noteMaxCount. Addnote does not check it.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>note</c> (CHILD, Note) child element.
		/// </summary>
		public static int noteMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>note</c> CHILD child element.
		/// </summary>
		public int GetnoteCount()
		{
			// Counts only no-namespace note element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
		}

		/// <summary>
		/// Gets the count for <c>note</c> CHILD child element.
		/// </summary>
		public int noteCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
			}
		}


		/// <summary>
		/// Gets whether an <c>note</c> child element exists.
		/// </summary>
		public bool Hasnote()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "note");
		}

		/// <summary>
		/// Creates a new <c>note</c> element (CHILD, Note).
		/// </summary>
		public note_class Newnote()
		{
			// Unattached until passed to Addnote, InsertnoteAt or ReplacenoteAt.
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}



		/// <summary>
		/// Gets the value of the <c>note</c> (CHILD, Note) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index));
		}

		/// <summary>
		/// Gets the first <c>note</c> (CHILD, Note) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note");
		}

		/// <summary>
		/// Gets the next <c>note</c> (CHILD, Note) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>note</c> (CHILD, Note) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>note</c> (CHILD, Note) child element (without parameters).
		/// </summary>
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>note</c> (CHILD, Note) child element (without parameters).
		/// </summary>
		public note_class note
		{
			get
			{
				return GetnoteAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>note</c> (CHILD, Note) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index);
		}


		/// <summary>
		/// Removes the <c>note</c> (CHILD, Note) child element (without parameters).
		/// </summary>
		public void Removenote()
		{
			RemovenoteAt(0);
		}

		/// <summary>
		/// Appends a new <c>note</c> (CHILD, Note) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		/// <summary>
		/// Inserts a new <c>note</c> (CHILD, Note) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>note</c> (CHILD, Note) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>dl</c> (CHILD, DL) child element.
		/// </summary>
		public static int GetdlMinCount()
		{
			// Keep equal to dlMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>dl</c> (CHILD, DL) child element.
		/// </summary>
		public static int dlMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>dl</c> (CHILD, DL) child element.
		/// </summary>
		public static int GetdlMaxCount()
		{
			// Keep equal to dlMaxCount.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>dl</c> (CHILD, DL) child element.
		/// </summary>
		public static int dlMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>dl</c> CHILD child element.
		/// </summary>
		public int GetdlCount()
		{
			// Counts only no-namespace dl element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Gets the count for <c>dl</c> CHILD child element.
		/// </summary>
		public int dlCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
			}
		}


		/// <summary>
		/// Gets whether an <c>dl</c> child element exists.
		/// </summary>
		public bool Hasdl()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Creates a new <c>dl</c> element (CHILD, DL).
		/// </summary>
		public dl_class Newdl()
		{
			// Unattached until added, inserted or used as a replacement.
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}



		/// <summary>
		/// Gets the value of the <c>dl</c> (CHILD, DL) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index));
		}

		/// <summary>
		/// Gets the first <c>dl</c> (CHILD, DL) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Gets the next <c>dl</c> (CHILD, DL) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>dl</c> (CHILD, DL) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>dl</c> (CHILD, DL) child element (without parameters).
		/// </summary>
		public dl_class Getdl()
		{
			return GetdlAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>dl</c> (CHILD, DL) child element (without parameters).
		/// </summary>
		public dl_class dl
		{
			get
			{
				return GetdlAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>dl</c> (CHILD, DL) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index);
		}


		/// <summary>
		/// Removes the <c>dl</c> (CHILD, DL) child element (without parameters).
		/// </summary>
		public void Removedl()
		{
			RemovedlAt(0);
		}

		/// <summary>
		/// Appends a new <c>dl</c> (CHILD, DL) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		/// <summary>
		/// Inserts a new <c>dl</c> (CHILD, DL) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>dl</c> (CHILD, DL) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>parml</c> (CHILD, Parml) child element.
		/// </summary>
		public static int GetparmlMinCount()
		{
			// Keep equal to parmlMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>parml</c> (CHILD, Parml) child element.
		/// </summary>
		public static int parmlMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>parml</c> (CHILD, Parml) child element.
		/// </summary>
		public static int GetparmlMaxCount()
		{
			// Keep equal to parmlMaxCount.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>parml</c> (CHILD, Parml) child element.
		/// </summary>
		public static int parmlMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>parml</c> CHILD child element.
		/// </summary>
		public int GetparmlCount()
		{
			// Counts only no-namespace parml element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
		}

		/// <summary>
		/// Gets the count for <c>parml</c> CHILD child element.
		/// </summary>
		public int parmlCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
			}
		}


		/// <summary>
		/// Gets whether an <c>parml</c> child element exists.
		/// </summary>
		public bool Hasparml()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parml");
		}

		/// <summary>
		/// Creates a new <c>parml</c> element (CHILD, Parml).
		/// </summary>
		public parml_class Newparml()
		{
			// Unattached until added, inserted or used as a replacement.
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}



		/// <summary>
		/// Gets the value of the <c>parml</c> (CHILD, Parml) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index));
		}

		/// <summary>
		/// Gets the first <c>parml</c> (CHILD, Parml) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml");
		}

		/// <summary>
		/// Gets the next <c>parml</c> (CHILD, Parml) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>parml</c> (CHILD, Parml) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>parml</c> (CHILD, Parml) child element (without parameters).
		/// </summary>
		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>parml</c> (CHILD, Parml) child element (without parameters).
		/// </summary>
		public parml_class parml
		{
			get
			{
				return GetparmlAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>parml</c> (CHILD, Parml) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index);
		}


		/// <summary>
		/// Removes the <c>parml</c> (CHILD, Parml) child element (without parameters).
		/// </summary>
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

		/// <summary>
		/// Appends a new <c>parml</c> (CHILD, Parml) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		/// <summary>
		/// Inserts a new <c>parml</c> (CHILD, Parml) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>parml</c> (CHILD, Parml) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>ul</c> (CHILD, UL) child element.
		/// </summary>
		public static int GetulMinCount()
		{
			// Keep equal to ulMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>ul</c> (CHILD, UL) child element.
		/// </summary>
		public static int ulMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>ul</c> (CHILD, UL) child element.
		/// </summary>
		public static int GetulMaxCount()
		{
			// Keep equal to ulMaxCount.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>ul</c> (CHILD, UL) child element.
		/// </summary>
		public static int ulMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>ul</c> CHILD child element.
		/// </summary>
		public int GetulCount()
		{
			// Counts only no-namespace ul element children. The result is 0 when there are none.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Gets the count for <c>ul</c> CHILD child element.
		/// </summary>
		public int ulCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
			}
		}


		/// <summary>
		/// Gets whether an <c>ul</c> child element exists.
		/// </summary>
		public bool Hasul()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Creates a new <c>ul</c> element (CHILD, UL).
		/// </summary>
		public ul_class Newul()
		{
			// Unattached until added, inserted or used as a replacement.
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}



		/// <summary>
		/// Gets the value of the <c>ul</c> (CHILD, UL) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index));
		}

		/// <summary>
		/// Gets the first <c>ul</c> (CHILD, UL) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Gets the next <c>ul</c> (CHILD, UL) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>ul</c> (CHILD, UL) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new ul_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>ul</c> (CHILD, UL) child element (without parameters).
		/// </summary>
		public ul_class Getul()
		{
			return GetulAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>ul</c> (CHILD, UL) child element (without parameters).
		/// </summary>
		public ul_class ul
		{
			get
			{
				return GetulAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>ul</c> (CHILD, UL) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index);
		}


		/// <summary>
		/// Removes the <c>ul</c> (CHILD, UL) child element (without parameters).
		/// </summary>
		public void Removeul()
		{
			RemoveulAt(0);
		}

		/// <summary>
		/// Appends a new <c>ul</c> (CHILD, UL) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		/// <summary>
		/// Inserts a new <c>ul</c> (CHILD, UL) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>ul</c> (CHILD, UL) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>ol</c> (CHILD, OL) child element.
		/// </summary>
		public static int GetolMinCount()
		{
			// Keep equal to olMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>ol</c> (CHILD, OL) child element.
		/// </summary>
		public static int olMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>ol</c> (CHILD, OL) child element.
		/// </summary>
		public static int GetolMaxCount()
		{
			// Keep equal to olMaxCount.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>ol</c> (CHILD, OL) child element.
		/// </summary>
		public static int olMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>ol</c> CHILD child element.
		/// </summary>
		public int GetolCount()
		{
			// Counts only no-namespace ol element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Gets the count for <c>ol</c> CHILD child element.
		/// </summary>
		public int olCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
			}
		}


		/// <summary>
		/// Gets whether an <c>ol</c> child element exists.
		/// </summary>
		public bool Hasol()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Creates a new <c>ol</c> element (CHILD, OL).
		/// </summary>
		public ol_class Newol()
		{
			// Unattached until added, inserted or used as a replacement.
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}



		/// <summary>
		/// Gets the value of the <c>ol</c> (CHILD, OL) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index));
		}

		/// <summary>
		/// Gets the first <c>ol</c> (CHILD, OL) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Gets the next <c>ol</c> (CHILD, OL) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", curNode);
		}

		/// <summary>
		/// Gets the value of the <c>ol</c> (CHILD, OL) child element which is at the cursor location.
		/// </summary>
		/// <param name="curNode">Node which is current (returned by either XXXStartingCursor() or XXXAdvancedCursor() and has been verified that it is not null.
		/// </param>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor before wrapping.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new ol_class(curNode);
		}

		/// <summary>
		/// Gets the value of the <c>ol</c> (CHILD, OL) child element (without parameters).
		/// </summary>
		public ol_class Getol()
		{
			return GetolAt(0);
		}

		/// <summary>
		/// Gets the value of the <c>ol</c> (CHILD, OL) child element (without parameters).
		/// </summary>
		public ol_class ol
		{
			get
			{
				return GetolAt(0);
			}
		}


		/// <summary>
		/// Removes the <c>ol</c> (CHILD, OL) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index);
		}


		/// <summary>
		/// Removes the <c>ol</c> (CHILD, OL) child element (without parameters).
		/// </summary>
		public void Removeol()
		{
			RemoveolAt(0);
		}

		/// <summary>
		/// Appends a new <c>ol</c> (CHILD, OL) child element.
		/// </summary>
		/// <param name="newValue">The new value of the newly created element.</param>
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}

		/// <summary>
		/// Inserts a new <c>ol</c> (CHILD, OL) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value of the newly inserted element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}

		/// <summary>
		/// Replaces a new <c>ol</c> (CHILD, OL) child element at the index position <i>index</i> .
		/// </summary>
		/// <param name="newValue">The new value the element.</param>
		/// <param name="index">Zero-based index of the child element.</param>
		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence for <c>sl</c> (CHILD, SL) child element.
		/// </summary>
		public static int GetslMinCount()
		{
			// Keep equal to slMinCount.
			return 1;
		}

		/// <summary>
		/// Gets the min occurence for <c>sl</c> (CHILD, SL) child element.
		/// </summary>
		public static int slMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the max occurence for <c>sl</c> (CHILD, SL) child element.
		/// </summary>
		public static int GetslMaxCount()
		{
			// Keep equal to slMaxCount.
			return 1;
		}

		/// <summary>
		/// Gets the max occurence for <c>sl</c> (CHILD, SL) child element.
		/// </summary>
		public static int slMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the count for <c>sl</c> CHILD child element.
		/// </summary>
		public int GetslCount()
		{
			// Counts only no-namespace sl element children.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Gets the count for <c>sl</c> CHILD child element.
		/// </summary>
		public int slCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
			}
		}


		/// <summary>
		/// Gets whether an <c>sl</c> child element exists.
		/// </summary>
		public bool Hassl()
		{

			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Creates a new <c>sl</c> element (CHILD, SL).
		/// </summary>
		public sl_class Newsl()
		{
			// The new element is unattached, in the same document, with the empty namespace that
			// the sl lookups use.
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}



		/// <summary>
		/// Gets the value of the <c>sl</c> (CHILD, SL) child element with index <i>index</i> 
		/// </summary>
		/// <param name="index">Zero-based index of the child element.</param>
		public sl_class GetslAt(int index)
		{
			// The index counts sl children only, not all children of the itemgroup.
			return new sl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index));
		}

		/// <summary>
		/// Gets the first <c>sl</c> (CHILD, SL) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor()
		{
			// A null result means there is no sl child. Otherwise pass the node to
			// GetAdvancedslCursor to continue the walk.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Gets the next <c>sl</c> (CHILD, SL) child element. Used for sequential access to the child elements.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			// Returns the next sl sibling after curNode, skipping other children. A null result
			// ends the walk.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", curNode);
		}

		#endregion Attribute/Child accessor methods
	}
}

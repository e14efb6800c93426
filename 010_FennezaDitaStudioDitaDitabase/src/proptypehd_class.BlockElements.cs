namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class proptypehd_class : Altova.Xml.Node
{
	/// <summary>
	/// Provides wrapper methods for child element ol.
	/// This element's possible child(ren) of type ol can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetolAt(), olCount, GetolMinCount(), GetolMaxCount(), HasOl(), Newol()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getol()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingolCursor(), GetAdvancedolCursor(), GetolValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   ol
	/// - Methods that alter the child element list under this element node:
	///   RemoveolAt(), Addol(), InsertolAt(), ReplaceolAt(), Removeol()
	/// </summary>
	public ol_class ol
	{
		get
		{
			// This reads the first ol child. The other groups use the same index-0 convention for
			// their single-child property.
			return GetolAt(0);
		}
	}

	public void RemoveolAt(int index)
	{
		// The index counts only ol children, so removing index 0 takes out the first ol even when
		// other elements come before it.
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "ol", index);
	}

	public void Removeol()
	{
		RemoveolAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addol(ol_class newValue)
	{
		// Appends after the existing children. Unlike the other groups, no min/max or count
		// members for ol are shown here.
		return base.AppendDomElement("", "ol", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertolAt(ol_class newValue, int index)
	{
		// The new ol is placed before the ol currently at the given index, counted among ol
		// children only.
		base.InsertDomElementAt("", "ol", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplaceolAt(ol_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "ol", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element sl.
	/// This element's possible child(ren) of type sl can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetslAt(), slCount, GetslMinCount(), GetslMaxCount(), Hassl(), Newsl()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getsl()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingslCursor(), GetAdvancedslCursor(), GetslValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   sl
	/// - Methods that alter the child element list under this element node:
	///   RemoveslAt(), Addsl(), InsertslAt(), ReplaceslAt(), Removesl()
	/// </summary>
	public static int GetslMinCount()
	{
		// Both the minimum and the maximum are fixed at 1 and static, so they describe the schema
		// rather than this instance. The add and insert methods shown never check them, so a
		// caller can create a second sl and the count will report 2.
		return 1;
	}

	public static int slMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetslMaxCount()
	{
		return 1;
	}

	public static int slMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetslCount()
	{
		// Only element children named sl are counted; text, comments and other block elements are
		// ignored. GetslCount and slCount run the same query.
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "sl");
	}

	public int slCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "sl");
		}
	}

	public bool Hassl()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "sl");
	}

	public sl_class Newsl()
	{
		// The new element is created in this node's owner document, so it can be appended here
		// without importing it. It is not attached to the tree until Addsl or InsertslAt is
		// called, and the namespace argument matches the one used by every lookup so the element
		// is found again once added.
		return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
	}

	public sl_class GetslAt(int index)
	{
		// The index counts only sl children, in document order, not all child nodes. For example,
		// with children pre, sl, fig, sl, index 1 selects the second sl.
		return new sl_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "sl", index));
	}

	public System.Xml.XmlNode GetStartingslCursor()
	{
		// This starts a cursor walk over sl children. Advance with GetAdvancedslCursor and stop
		// when the cursor becomes null, before reading the value.
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "sl");
	}

	public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "sl", curNode);
	}

	/// <summary>
	/// A null cursor means the walk has run past the last sl. Reading it throws "Out of range"
	/// instead of wrapping a null node.
	/// </summary>
	public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new sl_class(curNode);
	}

	public sl_class Getsl()
	{
		// Getsl, the sl property and Removesl all act on the first sl only, which matches the
		// maximum of one.
		return GetslAt(0);
	}

	public sl_class sl
	{
		get
		{
			return GetslAt(0);
		}
	}

	public void RemoveslAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "sl", index);
	}

	public void Removesl()
	{
		RemoveslAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addsl(sl_class newValue)
	{
		// The element is appended after the existing children, so it comes last among the sl
		// elements. The returned node is the one now in the tree.
		return base.AppendDomElement("", "sl", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertslAt(sl_class newValue, int index)
	{
		// The index is the position among sl children before which the new element goes, so
		// existing sl elements from that position onward shift up by one.
		base.InsertDomElementAt("", "sl", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplaceslAt(sl_class newValue, int index)
	{
		// This replaces the sl at the given index in place, keeping its position relative to the
		// other children.
		base.ReplaceDomElementAt("", "sl", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element pre.
	/// This element's possible child(ren) of type pre can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetpreAt(), preCount, GetpreMinCount(), GetpreMaxCount(), Haspre(), Newpre()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getpre()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingpreCursor(), GetAdvancedpreCursor(), GetpreValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   pre
	/// - Methods that alter the child element list under this element node:
	///   RemovepreAt(), Addpre(), InsertpreAt(), ReplacepreAt(), Removepre()
	/// </summary>
	public static int GetpreMinCount()
	{
		return 1;
	}

	public static int preMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetpreMaxCount()
	{
		return 1;
	}

	public static int preMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetpreCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "pre");
	}

	public int preCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "pre");
		}
	}

	public bool Haspre()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "pre");
	}

	public pre_class Newpre()
	{
		// This is created in the owner document but stays detached until Addpre or InsertprePart
		// places it; the namespace argument matches the lookups.
		return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
	}

	public pre_class GetpreAt(int index)
	{
		// The index is counted among pre children only, in document order.
		return new pre_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "pre", index));
	}

	public System.Xml.XmlNode GetStartingpreCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "pre");
	}

	public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "pre", curNode);
	}

	/// <summary>
	/// A null cursor marks the end of the pre walk. Check for null before this call, because a null
	/// cursor throws here.
	/// </summary>
	public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new pre_class(curNode);
	}

	public pre_class Getpre()
	{
		return GetpreAt(0);
	}

	public pre_class pre
	{
		get
		{
			return GetpreAt(0);
		}
	}

	public void RemovepreAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "pre", index);
	}

	public void Removepre()
	{
		RemovepreAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addpre(pre_class newValue)
	{
		// The pre is appended after all existing children, so it becomes the last pre.
		return base.AppendDomElement("", "pre", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertpreAt(pre_class newValue, int index)
	{
		base.InsertDomElementAt("", "pre", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplacepreAt(pre_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "pre", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element codeblock.
	/// This element's possible child(ren) of type codeblock can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetcodeblockAt(), codeblockCount, GetcodeblockMinCount(), GetcodeblockMaxCount(), Hascodeblock(), Newcodeblock()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getcodeblock()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingcodeblockCursor(), GetAdvancedcodeblockCursor(), GetcodeblockValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   codeblock
	/// - Methods that alter the child element list under this element node:
	///   RemovecodeblockAt(), Addcodeblock(), InsertcodeblockAt(), ReplacecodeblockAt(), Removecodeblock()
	/// </summary>
	public static int GetcodeblockMinCount()
	{
		return 1;
	}

	public static int codeblockMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetcodeblockMaxCount()
	{
		return 1;
	}

	public static int codeblockMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetcodeblockCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock");
	}

	public int codeblockCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock");
		}
	}

	public bool Hascodeblock()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock");
	}

	public codeblock_class Newcodeblock()
	{
		// The codeblock is created detached in the owner document; it is not counted until it is
		// added or inserted.
		return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
	}

	public codeblock_class GetcodeblockAt(int index)
	{
		// The index counts codeblock children only.
		return new codeblock_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock", index));
	}

	public System.Xml.XmlNode GetStartingcodeblockCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock");
	}

	public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock", curNode);
	}

	/// <summary>
	/// Throws "Out of range" on a null cursor, which is what GetAdvancedcodeblockCursor yields
	/// after the last codeblock.
	/// </summary>
	public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new codeblock_class(curNode);
	}

	public codeblock_class Getcodeblock()
	{
		return GetcodeblockAt(0);
	}

	public codeblock_class codeblock
	{
		get
		{
			return GetcodeblockAt(0);
		}
	}

	public void RemovecodeblockAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "codeblock", index);
	}

	public void Removecodeblock()
	{
		RemovecodeblockAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
	{
		return base.AppendDomElement("", "codeblock", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertcodeblockAt(codeblock_class newValue, int index)
	{
		base.InsertDomElementAt("", "codeblock", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplacecodeblockAt(codeblock_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "codeblock", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element screen.
	/// This element's possible child(ren) of type screen can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetscreenAt(), screenCount, GetscreenMinCount(), GetscreenMaxCount(), Hasscreen(), Newscreen()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getscreen()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingscreenCursor(), GetAdvancedscreenCursor(), GetscreenValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   screen
	/// - Methods that alter the child element list under this element node:
	///   RemovescreenAt(), Addscreen(), InsertscreenAt(), ReplacescreenAt(), Removescreen()
	/// </summary>
	public static int GetscreenMinCount()
	{
		return 1;
	}

	public static int screenMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetscreenMaxCount()
	{
		return 1;
	}

	public static int screenMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetscreenCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "screen");
	}

	public int screenCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "screen");
		}
	}

	public bool Hasscreen()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "screen");
	}

	public screen_class Newscreen()
	{
		// The screen is created detached and must be added or inserted before screenCount includes
		// it.
		return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
	}

	public screen_class GetscreenAt(int index)
	{
		return new screen_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "screen", index));
	}

	public System.Xml.XmlNode GetStartingscreenCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "screen");
	}

	public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "screen", curNode);
	}

	/// <summary>
	/// A null cursor ends the screen walk and throws here.
	/// </summary>
	public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new screen_class(curNode);
	}

	public screen_class Getscreen()
	{
		return GetscreenAt(0);
	}

	public screen_class screen
	{
		get
		{
			return GetscreenAt(0);
		}
	}

	public void RemovescreenAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "screen", index);
	}

	public void Removescreen()
	{
		RemovescreenAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addscreen(screen_class newValue)
	{
		return base.AppendDomElement("", "screen", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertscreenAt(screen_class newValue, int index)
	{
		base.InsertDomElementAt("", "screen", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplacescreenAt(screen_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "screen", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element msgblock.
	/// This element's possible child(ren) of type msgblock can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetmsgblockAt(), msgblockCount, GetmsgblockMinCount(), GetmsgblockMaxCount(), Hasmsgblock(), Newmsgblock()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getmsgblock()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingmsgblockCursor(), GetAdvancedmsgblockCursor(), GetmsgblockValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   msgblock
	/// - Methods that alter the child element list under this element node:
	///   RemovemsgblockAt(), Addmsgblock(), InsertmsgblockAt(), ReplacemsgblockAt(), Removemsgblock()
	/// </summary>
	public static int GetmsgblockMinCount()
	{
		return 1;
	}

	public static int msgblockMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetmsgblockMaxCount()
	{
		return 1;
	}

	public static int msgblockMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetmsgblockCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock");
	}

	public int msgblockCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock");
		}
	}

	public bool Hasmsgblock()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock");
	}

	public msgblock_class Newmsgblock()
	{
		// The msgblock is created detached in the owner document.
		return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
	}

	public msgblock_class GetmsgblockAt(int index)
	{
		return new msgblock_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock", index));
	}

	public System.Xml.XmlNode GetStartingmsgblockCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock");
	}

	public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock", curNode);
	}

	/// <summary>
	/// A null cursor ends the msgblock walk and throws "Out of range".
	/// </summary>
	public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new msgblock_class(curNode);
	}

	public msgblock_class Getmsgblock()
	{
		return GetmsgblockAt(0);
	}

	public msgblock_class msgblock
	{
		get
		{
			return GetmsgblockAt(0);
		}
	}

	public void RemovemsgblockAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "msgblock", index);
	}

	public void Removemsgblock()
	{
		RemovemsgblockAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
	{
		return base.AppendDomElement("", "msgblock", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertmsgblockAt(msgblock_class newValue, int index)
	{
		base.InsertDomElementAt("", "msgblock", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplacemsgblockAt(msgblock_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "msgblock", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element lines.
	/// This element's possible child(ren) of type lines can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetlinesAt(), linesCount, GetlinesMinCount(), GetlinesMaxCount(), Haslines(), Newlines()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getlines()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartinglinesCursor(), GetAdvancedlinesCursor(), GetlinesValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   lines
	/// - Methods that alter the child element list under this element node:
	///   RemovelinesAt(), Addlines(), InsertlinesAt(), ReplacelinesAt(), Removelines()
	/// </summary>
	public static int GetlinesMinCount()
	{
		return 1;
	}

	public static int linesMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetlinesMaxCount()
	{
		return 1;
	}

	public static int linesMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetlinesCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "lines");
	}

	public int linesCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "lines");
		}
	}

	public bool Haslines()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "lines");
	}

	public lines_class Newlines()
	{
		// The lines element is created detached in the owner document.
		return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
	}

	public lines_class GetlinesAt(int index)
	{
		return new lines_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "lines", index));
	}

	public System.Xml.XmlNode GetStartinglinesCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "lines");
	}

	public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "lines", curNode);
	}

	/// <summary>
	/// A null cursor ends the lines walk and throws "Out of range".
	/// </summary>
	public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new lines_class(curNode);
	}

	public lines_class Getlines()
	{
		return GetlinesAt(0);
	}

	public lines_class lines
	{
		get
		{
			return GetlinesAt(0);
		}
	}

	public void RemovelinesAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "lines", index);
	}

	public void Removelines()
	{
		RemovelinesAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addlines(lines_class newValue)
	{
		return base.AppendDomElement("", "lines", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertlinesAt(lines_class newValue, int index)
	{
		base.InsertDomElementAt("", "lines", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplacelinesAt(lines_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "lines", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element fig.
	/// This element's possible child(ren) of type fig can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetfigAt(), figCount, GetfigMinCount(), GetfigMaxCount(), Hasfig(), Newfig()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getfig()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingfigCursor(), GetAdvancedfigCursor(), GetfigValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   fig
	/// - Methods that alter the child element list under this element node:
	///   RemovefigAt(), Addfig(), InsertfigAt(), ReplacefigAt(), Removefig()
	/// </summary>
	public static int GetfigMinCount()
	{
		return 1;
	}

	public static int figMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetfigMaxCount()
	{
		return 1;
	}

	public static int figMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetfigCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "fig");
	}

	public int figCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "fig");
		}
	}

	public bool Hasfig()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "fig");
	}

	public fig_class Newfig()
	{
		// The fig is created detached and needs Addfig or InsertfigAt to appear in the tree.
		return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
	}

	public fig_class GetfigAt(int index)
	{
		return new fig_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "fig", index));
	}

	public System.Xml.XmlNode GetStartingfigCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "fig");
	}

	public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "fig", curNode);
	}

	/// <summary>
	/// A null cursor ends the fig walk and throws "Out of range".
	/// </summary>
	public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new fig_class(curNode);
	}

	public fig_class Getfig()
	{
		return GetfigAt(0);
	}

	public fig_class fig
	{
		get
		{
			return GetfigAt(0);
		}
	}

	public void RemovefigAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "fig", index);
	}

	public void Removefig()
	{
		RemovefigAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addfig(fig_class newValue)
	{
		return base.AppendDomElement("", "fig", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertfigAt(fig_class newValue, int index)
	{
		base.InsertDomElementAt("", "fig", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplacefigAt(fig_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "fig", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element syntaxdiagram.
	/// This element's possible child(ren) of type syntaxdiagram can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetsyntaxdiagramAt(), syntaxdiagramCount, GetsyntaxdiagramMinCount(), GetsyntaxdiagramMaxCount(), Hassyntaxdiagram(), Newsyntaxdiagram()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getsyntaxdiagram()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingsyntaxdiagramCursor(), GetAdvancedsyntaxdiagramCursor(), GetsyntaxdiagramValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   syntaxdiagram
	/// - Methods that alter the child element list under this element node:
	///   RemovesyntaxdiagramAt(), Addsyntaxdiagram(), InsertsyntaxdiagramAt(), ReplacesyntaxdiagramAt(), Removesyntaxdiagram()
	/// </summary>
	public static int GetsyntaxdiagramMinCount()
	{
		return 1;
	}

	public static int syntaxdiagramMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetsyntaxdiagramMaxCount()
	{
		return 1;
	}

	public static int syntaxdiagramMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetsyntaxdiagramCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram");
	}

	public int syntaxdiagramCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram");
		}
	}

	public bool Hassyntaxdiagram()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram");
	}

	public syntaxdiagram_class Newsyntaxdiagram()
	{
		// The syntaxdiagram is created detached in the owner document.
		return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
	}

	public syntaxdiagram_class GetsyntaxdiagramAt(int index)
	{
		return new syntaxdiagram_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram", index));
	}

	public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram");
	}

	public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram", curNode);
	}

	/// <summary>
	/// A null cursor ends the syntaxdiagram walk and throws "Out of range".
	/// </summary>
	public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new syntaxdiagram_class(curNode);
	}

	public syntaxdiagram_class Getsyntaxdiagram()
	{
		return GetsyntaxdiagramAt(0);
	}

	public syntaxdiagram_class syntaxdiagram
	{
		get
		{
			return GetsyntaxdiagramAt(0);
		}
	}

	public void RemovesyntaxdiagramAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "syntaxdiagram", index);
	}

	public void Removesyntaxdiagram()
	{
		RemovesyntaxdiagramAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
	{
		return base.AppendDomElement("", "syntaxdiagram", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	{
		base.InsertDomElementAt("", "syntaxdiagram", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element imagemap.
	/// This element's possible child(ren) of type imagemap can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetimagemapAt(), imagemapCount, GetimagemapMinCount(), GetimagemapMaxCount(), Hasimagemap(), Newimagemap()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getimagemap()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingimagemapCursor(), GetAdvancedimagemapCursor(), GetimagemapValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   imagemap
	/// - Methods that alter the child element list under this element node:
	///   RemoveimagemapAt(), Addimagemap(), InsertimagemapAt(), ReplaceimagemapAt(), Removeimagemap()
	/// </summary>
	public static int GetimagemapMinCount()
	{
		return 1;
	}

	public static int imagemapMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetimagemapMaxCount()
	{
		return 1;
	}

	public static int imagemapMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetimagemapCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap");
	}

	public int imagemapCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap");
		}
	}

	public bool Hasimagemap()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap");
	}

	public imagemap_class Newimagemap()
	{
		// The imagemap is created detached in the owner document.
		return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
	}

	public imagemap_class GetimagemapAt(int index)
	{
		return new imagemap_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap", index));
	}

	public System.Xml.XmlNode GetStartingimagemapCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap");
	}

	public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap", curNode);
	}

	/// <summary>
	/// A null cursor ends the imagemap walk and throws "Out of range".
	/// </summary>
	public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new imagemap_class(curNode);
	}

	public imagemap_class Getimagemap()
	{
		return GetimagemapAt(0);
	}

	public imagemap_class imagemap
	{
		get
		{
			return GetimagemapAt(0);
		}
	}

	public void RemoveimagemapAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "imagemap", index);
	}

	public void Removeimagemap()
	{
		RemoveimagemapAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
	{
		return base.AppendDomElement("", "imagemap", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertimagemapAt(imagemap_class newValue, int index)
	{
		base.InsertDomElementAt("", "imagemap", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplaceimagemapAt(imagemap_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "imagemap", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element image.
	/// This element's possible child(ren) of type image can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   GetimageAt(), imageCount, GetimageMinCount(), GetimageMaxCount(), Hasimage(), Newimage()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getimage()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingimageCursor(), GetAdvancedimageCursor(), GetimageValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   image
	/// - Methods that alter the child element list under this element node:
	///   RemoveimageAt(), Addimage(), InsertimageAt(), ReplaceimageAt(), Removeimage()
	/// </summary>
	public static int GetimageMinCount()
	{
		return 1;
	}

	public static int imageMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetimageMaxCount()
	{
		return 1;
	}

	public static int imageMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetimageCount()
	{
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "image");
	}

	public int imageCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "image");
		}
	}

	public bool Hasimage()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "image");
	}

	public image_class Newimage()
	{
		// The image is created detached in the owner document.
		return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
	}

	public image_class GetimageAt(int index)
	{
		return new image_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "image", index));
	}

	public System.Xml.XmlNode GetStartingimageCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "image");
	}

	public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "image", curNode);
	}

	/// <summary>
	/// A null cursor ends the image walk and throws "Out of range".
	/// </summary>
	public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new image_class(curNode);
	}

	public image_class Getimage()
	{
		return GetimageAt(0);
	}

	public image_class image
	{
		get
		{
			return GetimageAt(0);
		}
	}

	public void RemoveimageAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "image", index);
	}

	public void Removeimage()
	{
		RemoveimageAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addimage(image_class newValue)
	{
		return base.AppendDomElement("", "image", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void InsertimageAt(image_class newValue, int index)
	{
		base.InsertDomElementAt("", "image", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void ReplaceimageAt(image_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "image", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element object.
	/// This element's possible child(ren) of type object can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   Getobject2At(), object2Count, Getobject2MinCount(), Getobject2MaxCount(), Hasobject2(), Newobject2()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getobject2()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingobject2Cursor(), GetAdvancedobject2Cursor(), Getobject2ValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   object2
	/// - Methods that alter the child element list under this element node:
	///   Removeobject2At(), Addobject2(), Insertobject2At(), Replaceobject2At(), Removeobject2()
	/// </summary>
	public static int Getobject2MinCount()
	{
		return 1;
	}

	public static int object2MinCount
	{
		get
		{
			return 1;
		}
	}

	public static int Getobject2MaxCount()
	{
		return 1;
	}

	public static int object2MaxCount
	{
		get
		{
			return 1;
		}
	}

	public int Getobject2Count()
	{
		// The member is named object2 because object is a C# keyword, but the element it counts is
		// still named "object". Every object2 member below uses that element name.
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "object");
	}

	public int object2Count
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "object");
		}
	}

	public bool Hasobject2()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "object");
	}

	public object_class Newobject2()
	{
		// This creates an element named "object", not "object2", so it matches what
		// Getobject2Count and the cursor methods look for.
		return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
	}

	public object_class Getobject2At(int index)
	{
		return new object_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "object", index));
	}

	public System.Xml.XmlNode GetStartingobject2Cursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "object");
	}

	public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "object", curNode);
	}

	/// <summary>
	/// A null cursor ends the object walk and throws "Out of range".
	/// </summary>
	public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new object_class(curNode);
	}

	public object_class Getobject2()
	{
		return Getobject2At(0);
	}

	public object_class object2
	{
		get
		{
			return Getobject2At(0);
		}
	}

	public void Removeobject2At(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "object", index);
	}

	public void Removeobject2()
	{
		Removeobject2At(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Addobject2(object_class newValue)
	{
		return base.AppendDomElement("", "object", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void Insertobject2At(object_class newValue, int index)
	{
		base.InsertDomElementAt("", "object", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void Replaceobject2At(object_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "object", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element draft_comment.
	/// This element's possible child(ren) of type draft_comment can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   Getdraft_commentAt(), draft_commentCount, Getdraft_commentMinCount(), Getdraft_commentMaxCount(), Hasdraft_comment(), Newdraft_comment()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getdraft_comment()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingdraft_commentCursor(), GetAdvanceddraft_commentCursor(), Getdraft_commentValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   draft_comment
	/// - Methods that alter the child element list under this element node:
	///   Removedraft_commentAt(), Adddraft_comment(), Insertdraft_commentAt(), Replacedraft_commentAt(), Removedraft_comment()
	/// </summary>
	public static int Getdraft_commentMinCount()
	{
		return 1;
	}

	public static int draft_commentMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int Getdraft_commentMaxCount()
	{
		return 1;
	}

	public static int draft_commentMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int Getdraft_commentCount()
	{
		// C# identifiers cannot contain a hyphen, so the draft_comment members address the element
		// "draft-comment". A rename of the literal has to be repeated in every member of this
		// group.
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "draft-comment");
	}

	public int draft_commentCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "draft-comment");
		}
	}

	public bool Hasdraft_comment()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "draft-comment");
	}

	public draft_comment_class Newdraft_comment()
	{
		// This creates "draft-comment" with the hyphen, so the element is found by
		// Getdraft_commentCount once it is added.
		return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
	}

	public draft_comment_class Getdraft_commentAt(int index)
	{
		return new draft_comment_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "draft-comment", index));
	}

	public System.Xml.XmlNode GetStartingdraft_commentCursor()
	{
		return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "draft-comment");
	}

	public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "draft-comment", curNode);
	}

	/// <summary>
	/// A null cursor ends the draft-comment walk and throws "Out of range".
	/// </summary>
	public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}

		return new draft_comment_class(curNode);
	}

	public draft_comment_class Getdraft_comment()
	{
		return Getdraft_commentAt(0);
	}

	public draft_comment_class draft_comment
	{
		get
		{
			return Getdraft_commentAt(0);
		}
	}

	public void Removedraft_commentAt(int index)
	{
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "draft-comment", index);
	}

	public void Removedraft_comment()
	{
		Removedraft_commentAt(0);
	}

	/// <summary>
	/// Append a new element to the end of the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
	{
		return base.AppendDomElement("", "draft-comment", newValue);
	}

	/// <summary>
	/// Insert an element before the element number specified by index in the list.
	///
	/// </summary>
	/// <param name="newValue">The element to insert.</param>
	/// <param name="index">The index of the element before which the new element is to be inserted.</param>
	public void Insertdraft_commentAt(draft_comment_class newValue, int index)
	{
		base.InsertDomElementAt("", "draft-comment", index, newValue);
	}

	/// <summary>
	/// Replace a specific element in the list with another element.
	///
	/// </summary>
	/// <param name="newValue">The new element to place into the list.</param>
	/// <param name="index">The index of the element that is to be replaced.</param>
	public void Replacedraft_commentAt(draft_comment_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "draft-comment", index, newValue);
	}

	/// <summary>
	/// Provides wrapper methods for child element required_cleanup.
	/// This element's possible child(ren) of type required_cleanup can be accessed through 5 groups of methods:
	/// - Methods that do not require the current node to change for the access to take place:
	///   Getrequired_cleanupAt(), required_cleanupCount, Getrequired_cleanupMinCount(), Getrequired_cleanupMaxCount(), Hasrequired_cleanup(), Newrequired_cleanup()
	/// - Methods that change the current node to enable the possible child(ren) of the original node to be read:
	///   Getrequired_cleanup()
	/// - Nodeset Create/Access/Move-On/ValueAtCursor methods that provide sequential access the possible child(ren) of this node:
	///   GetStartingrequired_cleanupCursor(), GetAdvancedrequired_cleanupCursor(), Getrequired_cleanupValueAtCursor()
	/// - Methods that enable any possible child (only, if the child is unique) to be read/written:
	///   required_cleanup
	/// - Methods that alter the child element list under this element node:
	///   Removerequired_cleanupAt(), Addrequired_cleanup(), Insertrequired_cleanupAt(), Replacerequired_cleanupAt(), Removerequired_cleanup()
	/// </summary>
	public static int Getrequired_cleanupMinCount()
	{
		return 1;
	}

	public static int required_cleanupMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int Getrequired_cleanupMaxCount()
	{
		return 1;
	}

	public static int required_cleanupMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int Getrequired_cleanupCount()
	{
		// The element name is "required-cleanup" with a hyphen, while the members use an
		// underscore. The literal must stay identical in count, has, new and get so they all see
		// the same children.
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "required-cleanup");
	}

	public int required_cleanupCount
	{
		get
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "required-cleanup");
		}
	}

	public bool Hasrequired_cleanup()
	{
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "required-cleanup");
	}

	public required_cleanup_class Newrequired_cleanup()
	{
		// This creates "required-cleanup" detached in the owner document.
		return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
	}

	public required_cleanup_class Getrequired_cleanupAt(int index)
	{
		// The index counts required-cleanup children only. No cursor, remove, add, insert or
		// replace members for this element are present in this group.
		return new required_cleanup_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "required-cleanup", index));
	}
}
}

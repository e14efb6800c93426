using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class tutorialinfo_class : Altova.Xml.Node
	{	
	#region sl Accessor methods
	/// <summary>
	/// Gets value of sl at cursor position
	/// </summary>
	/// <param name="curNode">
	///		The cursor position is used to address the element in the parent element 
	///	</param>
	public sl_class GetslValueAtCursor(XmlNode curNode)
	{
		// A null cursor is what the advance methods hand back once the children run out, so it is
		// turned into an exception here instead of wrapping a null node.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		// The wrapper is built around the given node itself, so changes made through it land in
		// this document tree.
		return new sl_class(curNode);

	}

	/// <summary>
	/// Gets value of the first sl
	/// </summary>
	public sl_class Getsl()
	{
		// Reads the first sl only; callers wanting every sl must walk the cursor or index methods.
		return GetslAt(0);
	}

	/// <summary>
	/// Same result as Getsl; both forms are kept so callers can use either a method or a property.
	/// </summary>
	public sl_class sl
	{
		get
		{
			return GetslAt(0);
		}
	}

	/// <summary>
	/// The index counts sl children only, not every child of this element.
	/// </summary>
	public void RemoveslAt(int index)
	{
	    RemoveDomChildAt(NodeType.Element, "", "sl", index);
	}

	/// <summary>
	/// Removes only the first sl; any later sl elements remain and shift down by one index.
	/// </summary>
	public void Removesl()
	{
		RemoveslAt(0);
	}

	/// <summary>
	/// Appends value of sl 
	/// </summary>
	/// <param name="newValue">
	///     The value to be added
	/// </param>
	public XmlNode Addsl(sl_class newValue)
	{
        // The element is appended with an empty namespace, matching the empty namespace used by
        // every lookup here, so Add followed by Getsl finds it.
        return AppendDomElement("", "sl", (Node)newValue);
	}

	/// <summary>
	/// Inserts value of sl at index
	/// </summary>
	/// <param name="newValue">
	///    The value to be added
	///</param>
	///<param name="index">
	///     The index at which the value is inserted(0 based)
	/// </param>
	public void InsertslAt(sl_class newValue, int index)
	{
        // The index is 0 based and counts sl children only, so inserting at 0 places the new sl
        // before the current first sl.
        InsertDomElementAt("", "sl", index, (Node)newValue);
	}

	/// <summary>
	/// Replaces value of element sl at index
	/// </summary>
	/// <param name="newValue">
	///		The XMLValue by which the existing value will be replaced
	///	</param>
	public void ReplaceslAt(sl_class newValue, int index)
	{
        // Replaces the sl at the given index among sl children only; other child elements keep
        // their places.
        ReplaceDomElementAt("", "sl", index, (Node)newValue);
	}
    #endregion // sl Accessor methods

    /// <summary>
    /// Gets the minimum number of pre elements
    /// </summary>
    public static int GetpreMinCount()
    {
        // A fixed schema bound, not a live count: it stays 1 whatever the document holds. Compare
        // with GetpreCount for the actual number.
        return 1;
    }

    /// <summary>
    /// Property form of GetpreMinCount; both must return the same value.
    /// </summary>
    public static int preMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of pre elements
    /// </summary>
    public static int GetpreMaxCount()
    {
        // The maximum is also 1, so a valid tree holds at most one pre here, yet Addpre itself
        // does not check this bound.
        return 1;
    }

    /// <summary>
    /// Property form of GetpreMaxCount; keep it equal to the method.
    /// </summary>
    public static int preMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of pre elements
    /// </summary>
    public int GetpreCount()
    {
        // Counted from the DOM on every call, so the result follows any adds or removes done since
        // the last call; an element with no pre gives 0.
        return DomChildCount(NodeType.Element, "", "pre");
    }

    /// <summary>
    /// Property form of GetpreCount; it queries the DOM the same way each time.
    /// </summary>
    public int preCount
    {
        get
        {
            // Must use the same name and empty namespace as the add and remove methods, or the
            // counts would disagree with them.
            return DomChildCount(NodeType.Element, "", "pre");
        }
    }

    /// <summary>
    /// Checks existence of pre element
    /// </summary>
    public bool Haspre()
    {
        // True when at least one pre child exists; use this before Getpre to avoid reading a
        // missing element.
        return HasDomChild(NodeType.Element, "", "pre");
    }

    /// <summary>
    /// Creates new pre element 
    /// </summary>
    public pre_class Newpre()
    {
        // The new element is created in the same owner document as this node but is not attached
        // anywhere; it only becomes a child once passed to Addpre, InsertpreAt or ReplacepreAt.
        return new pre_class((XmlNode) domNode.OwnerDocument.CreateElement("pre", ""));
    }

    #region pre Accessor methods
    /// <summary>
    /// Gets pre at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public pre_class GetpreAt(int index)
    {
        // Index is 0 based among pre children only; for example with two pre children, index 1 is
        // the second pre.
        return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
    }

    /// <summary>
    /// Gets the first cursor position of pre
    /// </summary>
    public XmlNode GetStartingpreCursor()
    {
        // Starts a cursor walk over pre children; the returned node is what GetAdvancedpreCursor
        // and GetpreValueAtCursor take next.
        return GetDomFirstChild(NodeType.Element, "", "pre");
    }

    /// <summary>
    /// Gets the next cursor position of pre
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedpreCursor(XmlNode curNode)
    {
        // Moves from the given pre to the next pre, skipping children with other names.
        return GetDomNextChild(NodeType.Element, "", "pre", curNode);
    }

    /// <summary>
    /// Gets value of pre at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public pre_class GetpreValueAtCursor(XmlNode curNode)
    {
        // Null marks the end of a cursor walk, so reaching here with null means the caller went
        // past the last pre.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        // Wraps the live node, so edits through the result change this tree.
        return new pre_class(curNode);

    }

    /// <summary>
    /// Gets value of the first pre
    /// </summary>
    public pre_class Getpre()
    {
        // Always index 0: the first pre only.
        return GetpreAt(0);
    }

    /// <summary>
    /// Property form of Getpre; both read index 0.
    /// </summary>
    public pre_class pre
    {
        get
        {
            return GetpreAt(0);
        }
    }

    /// <summary>
    /// Index counts pre children only.
    /// </summary>
    public void RemovepreAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "pre", index);
    }

    /// <summary>
    /// Removes the first pre only.
    /// </summary>
    public void Removepre()
    {
        RemovepreAt(0);
    }

    /// <summary>
    /// Appends value of pre 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addpre(pre_class newValue)
    {
        // Appended after all existing children, with an empty namespace to match the lookups.
        return AppendDomElement("", "pre", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of pre at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertpreAt(pre_class newValue, int index)
    {
        // The index counts pre children only, so 0 puts the new pre before the current first pre.
        InsertDomElementAt("", "pre", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element pre at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacepreAt(pre_class newValue, int index)
    {
        // Replaces the pre at this index among pre children only.
        ReplaceDomElementAt("", "pre", index, (Node)newValue);
    }
    #endregion // pre Accessor methods

    /// <summary>
    /// Gets the minimum number of codeblock elements
    /// </summary>
    public static int GetcodeblockMinCount()
    {
        // Fixed bound of 1, independent of the actual number of codeblock children.
        return 1;
    }

    public static int codeblockMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of codeblock elements
    /// </summary>
    public static int GetcodeblockMaxCount()
    {
        // Fixed maximum of 1; Addcodeblock does not enforce it.
        return 1;
    }

    public static int codeblockMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of codeblock elements
    /// </summary>
    public int GetcodeblockCount()
    {
        // Counted from the DOM on each call; 0 when no codeblock exists.
        return DomChildCount(NodeType.Element, "", "codeblock");
    }

    public int codeblockCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "codeblock");
        }
    }

    /// <summary>
    /// Checks existence of codeblock element
    /// </summary>
    public bool Hascodeblock()
    {
        // Check this before Getcodeblock when the element may be absent.
        return HasDomChild(NodeType.Element, "", "codeblock");
    }

    /// <summary>
    /// Creates new codeblock element 
    /// </summary>
    public codeblock_class Newcodeblock()
    {
        // Created detached in the owner document; attach it with Add, Insert or Replace.
        return new codeblock_class((XmlNode) domNode.OwnerDocument.CreateElement("codeblock", ""));
    }

    #region codeblock Accessor methods
    /// <summary>
    /// Gets codeblock at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public codeblock_class GetcodeblockAt(int index)
    {
        // 0 based among codeblock children only.
        return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
    }

    /// <summary>
    /// Gets the first cursor position of codeblock
    /// </summary>
    public XmlNode GetStartingcodeblockCursor()
    {
        // Begins a walk that ends when the advance method gives null.
        return GetDomFirstChild(NodeType.Element, "", "codeblock");
    }

    /// <summary>
    /// Gets the next cursor position of codeblock
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
    {
        // Steps to the next codeblock, skipping other child names.
        return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
    }

    /// <summary>
    /// Gets value of codeblock at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode)
    {
        // A null cursor means the walk is past the last codeblock.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new codeblock_class(curNode);

    }

    /// <summary>
    /// Gets value of the first codeblock
    /// </summary>
    public codeblock_class Getcodeblock()
    {
        // Always the first codeblock.
        return GetcodeblockAt(0);
    }

    public codeblock_class codeblock
    {
        get
        {
            return GetcodeblockAt(0);
        }
    }

    /// <summary>
    /// Index counts codeblock children only.
    /// </summary>
    public void RemovecodeblockAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
    }

    /// <summary>
    /// Removes only the first codeblock.
    /// </summary>
    public void Removecodeblock()
    {
        RemovecodeblockAt(0);
    }

    /// <summary>
    /// Appends value of codeblock 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addcodeblock(codeblock_class newValue)
    {
        // Uses the empty namespace so the element matches the lookups.
        return AppendDomElement("", "codeblock", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of codeblock at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertcodeblockAt(codeblock_class newValue, int index)
    {
        // Index 0 places it before the current first codeblock.
        InsertDomElementAt("", "codeblock", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element codeblock at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacecodeblockAt(codeblock_class newValue, int index)
    {
        ReplaceDomElementAt("", "codeblock", index, (Node)newValue);
    }
    #endregion // codeblock Accessor methods

    /// <summary>
    /// Gets the minimum number of screen elements
    /// </summary>
    public static int GetscreenMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int screenMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of screen elements
    /// </summary>
    public static int GetscreenMaxCount()
    {
        // Fixed maximum of 1; Addscreen does not check it.
        return 1;
    }

    public static int screenMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of screen elements
    /// </summary>
    public int GetscreenCount()
    {
        // Counted live from the DOM; 0 when absent.
        return DomChildCount(NodeType.Element, "", "screen");
    }

    public int screenCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "screen");
        }
    }

    /// <summary>
    /// Checks existence of screen element
    /// </summary>
    public bool Hasscreen()
    {
        return HasDomChild(NodeType.Element, "", "screen");
    }

    /// <summary>
    /// Creates new screen element 
    /// </summary>
    public screen_class Newscreen()
    {
        // Created detached in the same document; not yet a child.
        return new screen_class((XmlNode) domNode.OwnerDocument.CreateElement("screen", ""));
    }

    #region screen Accessor methods
    /// <summary>
    /// Gets screen at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public screen_class GetscreenAt(int index)
    {
        // 0 based among screen children only.
        return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
    }

    /// <summary>
    /// Gets the first cursor position of screen
    /// </summary>
    public XmlNode GetStartingscreenCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "screen");
    }

    /// <summary>
    /// Gets the next cursor position of screen
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "screen", curNode);
    }

    /// <summary>
    /// Gets value of screen at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public screen_class GetscreenValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last screen.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new screen_class(curNode);

    }

    /// <summary>
    /// Gets value of the first screen
    /// </summary>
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

    /// <summary>
    /// Index counts screen children only.
    /// </summary>
    public void RemovescreenAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "screen", index);
    }

    /// <summary>
    /// Removes only the first screen.
    /// </summary>
    public void Removescreen()
    {
        RemovescreenAt(0);
    }

    /// <summary>
    /// Appends value of screen 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addscreen(screen_class newValue)
    {
        // Appended with the empty namespace that the lookups expect.
        return AppendDomElement("", "screen", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of screen at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertscreenAt(screen_class newValue, int index)
    {
        InsertDomElementAt("", "screen", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element screen at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacescreenAt(screen_class newValue, int index)
    {
        ReplaceDomElementAt("", "screen", index, (Node)newValue);
    }
    #endregion // screen Accessor methods

    /// <summary>
    /// Gets the minimum number of msgblock elements
    /// </summary>
    public static int GetmsgblockMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int msgblockMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of msgblock elements
    /// </summary>
    public static int GetmsgblockMaxCount()
    {
        // Fixed maximum of 1; Addmsgblock does not check it.
        return 1;
    }

    public static int msgblockMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of msgblock elements
    /// </summary>
    public int GetmsgblockCount()
    {
        // Counted live from the DOM; 0 when absent.
        return DomChildCount(NodeType.Element, "", "msgblock");
    }

    public int msgblockCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "msgblock");
        }
    }

    /// <summary>
    /// Checks existence of msgblock element
    /// </summary>
    public bool Hasmsgblock()
    {
        return HasDomChild(NodeType.Element, "", "msgblock");
    }

    /// <summary>
    /// Creates new msgblock element 
    /// </summary>
    public msgblock_class Newmsgblock()
    {
        // Created detached in the same document.
        return new msgblock_class((XmlNode) domNode.OwnerDocument.CreateElement("msgblock", ""));
    }

    #region msgblock Accessor methods
    /// <summary>
    /// Gets msgblock at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public msgblock_class GetmsgblockAt(int index)
    {
        // 0 based among msgblock children only.
        return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
    }

    /// <summary>
    /// Gets the first cursor position of msgblock
    /// </summary>
    public XmlNode GetStartingmsgblockCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "msgblock");
    }

    /// <summary>
    /// Gets the next cursor position of msgblock
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
    }

    /// <summary>
    /// Gets value of msgblock at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last msgblock.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new msgblock_class(curNode);

    }

    /// <summary>
    /// Gets value of the first msgblock
    /// </summary>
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

    /// <summary>
    /// Index counts msgblock children only.
    /// </summary>
    public void RemovemsgblockAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
    }

    /// <summary>
    /// Removes only the first msgblock.
    /// </summary>
    public void Removemsgblock()
    {
        RemovemsgblockAt(0);
    }

    /// <summary>
    /// Appends value of msgblock 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addmsgblock(msgblock_class newValue)
    {
        return AppendDomElement("", "msgblock", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of msgblock at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertmsgblockAt(msgblock_class newValue, int index)
    {
        InsertDomElementAt("", "msgblock", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element msgblock at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacemsgblockAt(msgblock_class newValue, int index)
    {
        ReplaceDomElementAt("", "msgblock", index, (Node)newValue);
    }
    #endregion // msgblock Accessor methods

    /// <summary>
    /// Gets the minimum number of lines elements
    /// </summary>
    public static int GetlinesMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int linesMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of lines elements
    /// </summary>
    public static int GetlinesMaxCount()
    {
        // Fixed maximum of 1; Addlines does not check it.
        return 1;
    }

    public static int linesMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of lines elements
    /// </summary>
    public int GetlinesCount()
    {
        // Counted live; 0 when no lines child exists.
        return DomChildCount(NodeType.Element, "", "lines");
    }

    public int linesCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "lines");
        }
    }

    /// <summary>
    /// Checks existence of lines element
    /// </summary>
    public bool Haslines()
    {
        return HasDomChild(NodeType.Element, "", "lines");
    }

    /// <summary>
    /// Creates new lines element 
    /// </summary>
    public lines_class Newlines()
    {
        // Created detached in the same document.
        return new lines_class((XmlNode) domNode.OwnerDocument.CreateElement("lines", ""));
    }

    #region lines Accessor methods
    /// <summary>
    /// Gets lines at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public lines_class GetlinesAt(int index)
    {
        // 0 based among lines children only.
        return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
    }

    /// <summary>
    /// Gets the first cursor position of lines
    /// </summary>
    public XmlNode GetStartinglinesCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "lines");
    }

    /// <summary>
    /// Gets the next cursor position of lines
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "lines", curNode);
    }

    /// <summary>
    /// Gets value of lines at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public lines_class GetlinesValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last lines element.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new lines_class(curNode);

    }

    /// <summary>
    /// Gets value of the first lines
    /// </summary>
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

    /// <summary>
    /// Index counts lines children only.
    /// </summary>
    public void RemovelinesAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "lines", index);
    }

    /// <summary>
    /// Removes only the first lines element.
    /// </summary>
    public void Removelines()
    {
        RemovelinesAt(0);
    }

    /// <summary>
    /// Appends value of lines 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addlines(lines_class newValue)
    {
        return AppendDomElement("", "lines", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of lines at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertlinesAt(lines_class newValue, int index)
    {
        InsertDomElementAt("", "lines", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element lines at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacelinesAt(lines_class newValue, int index)
    {
        ReplaceDomElementAt("", "lines", index, (Node)newValue);
    }
    #endregion // lines Accessor methods

    /// <summary>
    /// Gets the minimum number of fig elements
    /// </summary>
    public static int GetfigMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int figMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of fig elements
    /// </summary>
    public static int GetfigMaxCount()
    {
        // Fixed maximum of 1; Addfig does not check it.
        return 1;
    }

    public static int figMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of fig elements
    /// </summary>
    public int GetfigCount()
    {
        // Counted live; 0 when absent.
        return DomChildCount(NodeType.Element, "", "fig");
    }

    public int figCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "fig");
        }
    }

    /// <summary>
    /// Checks existence of fig element
    /// </summary>
    public bool Hasfig()
    {
        return HasDomChild(NodeType.Element, "", "fig");
    }

    /// <summary>
    /// Creates new fig element 
    /// </summary>
    public fig_class Newfig()
    {
        // Created detached in the same document.
        return new fig_class((XmlNode) domNode.OwnerDocument.CreateElement("fig", ""));
    }

    #region fig Accessor methods
    /// <summary>
    /// Gets fig at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public fig_class GetfigAt(int index)
    {
        // 0 based among fig children only.
        return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
    }

    /// <summary>
    /// Gets the first cursor position of fig
    /// </summary>
    public XmlNode GetStartingfigCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "fig");
    }

    /// <summary>
    /// Gets the next cursor position of fig
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedfigCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "fig", curNode);
    }

    /// <summary>
    /// Gets value of fig at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public fig_class GetfigValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last fig.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new fig_class(curNode);

    }

    /// <summary>
    /// Gets value of the first fig
    /// </summary>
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

    /// <summary>
    /// Index counts fig children only.
    /// </summary>
    public void RemovefigAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "fig", index);
    }

    /// <summary>
    /// Removes only the first fig.
    /// </summary>
    public void Removefig()
    {
        RemovefigAt(0);
    }

    /// <summary>
    /// Appends value of fig 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addfig(fig_class newValue)
    {
        return AppendDomElement("", "fig", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of fig at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertfigAt(fig_class newValue, int index)
    {
        InsertDomElementAt("", "fig", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element fig at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacefigAt(fig_class newValue, int index)
    {
        ReplaceDomElementAt("", "fig", index, (Node)newValue);
    }
    #endregion // fig Accessor methods

    /// <summary>
    /// Gets the minimum number of syntaxdiagram elements
    /// </summary>
    public static int GetsyntaxdiagramMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int syntaxdiagramMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of syntaxdiagram elements
    /// </summary>
    public static int GetsyntaxdiagramMaxCount()
    {
        // Fixed maximum of 1; Addsyntaxdiagram does not check it.
        return 1;
    }

    public static int syntaxdiagramMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of syntaxdiagram elements
    /// </summary>
    public int GetsyntaxdiagramCount()
    {
        // Counted live; 0 when absent.
        return DomChildCount(NodeType.Element, "", "syntaxdiagram");
    }

    public int syntaxdiagramCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "syntaxdiagram");
        }
    }

    /// <summary>
    /// Checks existence of syntaxdiagram element
    /// </summary>
    public bool Hassyntaxdiagram()
    {
        return HasDomChild(NodeType.Element, "", "syntaxdiagram");
    }

    /// <summary>
    /// Creates new syntaxdiagram element 
    /// </summary>
    public syntaxdiagram_class Newsyntaxdiagram()
    {
        // Created detached in the same document.
        return new syntaxdiagram_class((XmlNode) domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
    }

    #region syntaxdiagram Accessor methods
    /// <summary>
    /// Gets syntaxdiagram at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public syntaxdiagram_class GetsyntaxdiagramAt(int index)
    {
        // 0 based among syntaxdiagram children only.
        return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
    }

    /// <summary>
    /// Gets the first cursor position of syntaxdiagram
    /// </summary>
    public XmlNode GetStartingsyntaxdiagramCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
    }

    /// <summary>
    /// Gets the next cursor position of syntaxdiagram
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
    }

    /// <summary>
    /// Gets value of syntaxdiagram at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last syntaxdiagram.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new syntaxdiagram_class(curNode);

    }

    /// <summary>
    /// Gets value of the first syntaxdiagram
    /// </summary>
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

    /// <summary>
    /// Index counts syntaxdiagram children only.
    /// </summary>
    public void RemovesyntaxdiagramAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
    }

    /// <summary>
    /// Removes only the first syntaxdiagram.
    /// </summary>
    public void Removesyntaxdiagram()
    {
        RemovesyntaxdiagramAt(0);
    }

    /// <summary>
    /// Appends value of syntaxdiagram 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
    {
        return AppendDomElement("", "syntaxdiagram", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of syntaxdiagram at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
    {
        InsertDomElementAt("", "syntaxdiagram", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element syntaxdiagram at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
    {
        ReplaceDomElementAt("", "syntaxdiagram", index, (Node)newValue);
    }
    #endregion // syntaxdiagram Accessor methods

    /// <summary>
    /// Gets the minimum number of imagemap elements
    /// </summary>
    public static int GetimagemapMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int imagemapMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of imagemap elements
    /// </summary>
    public static int GetimagemapMaxCount()
    {
        // Fixed maximum of 1; Addimagemap does not check it.
        return 1;
    }

    public static int imagemapMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of imagemap elements
    /// </summary>
    public int GetimagemapCount()
    {
        // Counted live; imagemap and image are matched by exact name, so neither count includes
        // the other.
        return DomChildCount(NodeType.Element, "", "imagemap");
    }

    public int imagemapCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "imagemap");
        }
    }

    /// <summary>
    /// Checks existence of imagemap element
    /// </summary>
    public bool Hasimagemap()
    {
        return HasDomChild(NodeType.Element, "", "imagemap");
    }

    /// <summary>
    /// Creates new imagemap element 
    /// </summary>
    public imagemap_class Newimagemap()
    {
        // Created detached in the same document.
        return new imagemap_class((XmlNode) domNode.OwnerDocument.CreateElement("imagemap", ""));
    }

    #region imagemap Accessor methods
    /// <summary>
    /// Gets imagemap at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public imagemap_class GetimagemapAt(int index)
    {
        // 0 based among imagemap children only.
        return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
    }

    /// <summary>
    /// Gets the first cursor position of imagemap
    /// </summary>
    public XmlNode GetStartingimagemapCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "imagemap");
    }

    /// <summary>
    /// Gets the next cursor position of imagemap
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
    }

    /// <summary>
    /// Gets value of imagemap at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public imagemap_class GetimagemapValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last imagemap.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new imagemap_class(curNode);

    }

    /// <summary>
    /// Gets value of the first imagemap
    /// </summary>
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

    /// <summary>
    /// Index counts imagemap children only.
    /// </summary>
    public void RemoveimagemapAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
    }

    /// <summary>
    /// Removes only the first imagemap.
    /// </summary>
    public void Removeimagemap()
    {
        RemoveimagemapAt(0);
    }

    /// <summary>
    /// Appends value of imagemap 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addimagemap(imagemap_class newValue)
    {
        return AppendDomElement("", "imagemap", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of imagemap at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertimagemapAt(imagemap_class newValue, int index)
    {
        InsertDomElementAt("", "imagemap", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element imagemap at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplaceimagemapAt(imagemap_class newValue, int index)
    {
        ReplaceDomElementAt("", "imagemap", index, (Node)newValue);
    }
    #endregion // imagemap Accessor methods

    /// <summary>
    /// Gets the minimum number of image elements
    /// </summary>
    public static int GetimageMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int imageMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of image elements
    /// </summary>
    public static int GetimageMaxCount()
    {
        // Fixed maximum of 1; Addimage does not check it.
        return 1;
    }

    public static int imageMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of image elements
    /// </summary>
    public int GetimageCount()
    {
        // Counted live by exact name "image", so imagemap children are not included.
        return DomChildCount(NodeType.Element, "", "image");
    }

    public int imageCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "image");
        }
    }

    /// <summary>
    /// Checks existence of image element
    /// </summary>
    public bool Hasimage()
    {
        return HasDomChild(NodeType.Element, "", "image");
    }

    /// <summary>
    /// Creates new image element 
    /// </summary>
    public image_class Newimage()
    {
        // Created detached in the same document.
        return new image_class((XmlNode) domNode.OwnerDocument.CreateElement("image", ""));
    }

    #region image Accessor methods
    /// <summary>
    /// Gets image at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public image_class GetimageAt(int index)
    {
        // 0 based among image children only.
        return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
    }

    /// <summary>
    /// Gets the first cursor position of image
    /// </summary>
    public XmlNode GetStartingimageCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "image");
    }

    /// <summary>
    /// Gets the next cursor position of image
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedimageCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "image", curNode);
    }

    /// <summary>
    /// Gets value of image at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public image_class GetimageValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last image.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new image_class(curNode);

    }

    /// <summary>
    /// Gets value of the first image
    /// </summary>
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

    /// <summary>
    /// Index counts image children only.
    /// </summary>
    public void RemoveimageAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "image", index);
    }

    /// <summary>
    /// Removes only the first image.
    /// </summary>
    public void Removeimage()
    {
        RemoveimageAt(0);
    }

    /// <summary>
    /// Appends value of image 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addimage(image_class newValue)
    {
        return AppendDomElement("", "image", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of image at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertimageAt(image_class newValue, int index)
    {
        InsertDomElementAt("", "image", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element image at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplaceimageAt(image_class newValue, int index)
    {
        ReplaceDomElementAt("", "image", index, (Node)newValue);
    }
    #endregion // image Accessor methods

    /// <summary>
    /// Gets the minimum number of object elements
    /// </summary>
    public static int Getobject2MinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int object2MinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of object elements
    /// </summary>
    public static int Getobject2MaxCount()
    {
        // Fixed maximum of 1; Addobject2 does not check it.
        return 1;
    }

    public static int object2MaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of object elements
    /// </summary>
    public int Getobject2Count()
    {
        // Matches the XML name "object", not the member name object2.
        return DomChildCount(NodeType.Element, "", "object");
    }

    public int object2Count
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "object");
        }
    }

    /// <summary>
    /// Checks existence of object element
    /// </summary>
    public bool Hasobject2()
    {
        return HasDomChild(NodeType.Element, "", "object");
    }

    /// <summary>
    /// Creates new object element 
    /// </summary>
    public object_class Newobject2()
    {
        // The XML element is named "object", but the members carry the suffix 2 because object is
        // a C# keyword and cannot be used as a plain identifier.
        return new object_class((XmlNode) domNode.OwnerDocument.CreateElement("object", ""));
    }

    #region object Accessor methods
    /// <summary>
    /// Gets object at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public object_class Getobject2At(int index)
    {
        // 0 based among object children only.
        return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
    }

    /// <summary>
    /// Gets the first cursor position of object
    /// </summary>
    public XmlNode GetStartingobject2Cursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "object");
    }

    /// <summary>
    /// Gets the next cursor position of object
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedobject2Cursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "object", curNode);
    }

    /// <summary>
    /// Gets value of object at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public object_class Getobject2ValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last object.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new object_class(curNode);

    }

    /// <summary>
    /// Gets value of the first object
    /// </summary>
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

    /// <summary>
    /// Index counts object children only.
    /// </summary>
    public void Removeobject2At(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "object", index);
    }

    /// <summary>
    /// Removes only the first object.
    /// </summary>
    public void Removeobject2()
    {
        Removeobject2At(0);
    }

    /// <summary>
    /// Appends value of object 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addobject2(object_class newValue)
    {
        // The element name written is "object", the same name the lookups use.
        return AppendDomElement("", "object", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of object at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void Insertobject2At(object_class newValue, int index)
    {
        InsertDomElementAt("", "object", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element object at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void Replaceobject2At(object_class newValue, int index)
    {
        ReplaceDomElementAt("", "object", index, (Node)newValue);
    }
    #endregion // object Accessor methods

    /// <summary>
    /// Gets the minimum number of table elements
    /// </summary>
    public static int GettableMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int tableMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of table elements
    /// </summary>
    public static int GettableMaxCount()
    {
        // Fixed maximum of 1; Addtable does not check it.
        return 1;
    }

    public static int tableMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of table elements
    /// </summary>
    public int GettableCount()
    {
        // Counted by exact name, so simpletable children are not included.
        return DomChildCount(NodeType.Element, "", "table");
    }

    public int tableCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "table");
        }
    }

    /// <summary>
    /// Checks existence of table element
    /// </summary>
    public bool Hastable()
    {
        return HasDomChild(NodeType.Element, "", "table");
    }

    /// <summary>
    /// Creates new table element 
    /// </summary>
    public table_class Newtable()
    {
        // Created detached in the same document.
        return new table_class((XmlNode) domNode.OwnerDocument.CreateElement("table", ""));
    }

    #region table Accessor methods
    /// <summary>
    /// Gets table at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public table_class GettableAt(int index)
    {
        // 0 based among table children only.
        return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
    }

    /// <summary>
    /// Gets the first cursor position of table
    /// </summary>
    public XmlNode GetStartingtableCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "table");
    }

    /// <summary>
    /// Gets the next cursor position of table
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedtableCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "table", curNode);
    }

    /// <summary>
    /// Gets value of table at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public table_class GettableValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last table.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new table_class(curNode);

    }

    /// <summary>
    /// Gets value of the first table
    /// </summary>
    public table_class Gettable()
    {
        return GettableAt(0);
    }

    public table_class table
    {
        get
        {
            return GettableAt(0);
        }
    }

    /// <summary>
    /// Index counts table children only.
    /// </summary>
    public void RemovetableAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "table", index);
    }

    /// <summary>
    /// Removes only the first table.
    /// </summary>
    public void Removetable()
    {
        RemovetableAt(0);
    }

    /// <summary>
    /// Appends value of table 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addtable(table_class newValue)
    {
        return AppendDomElement("", "table", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of table at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InserttableAt(table_class newValue, int index)
    {
        InsertDomElementAt("", "table", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element table at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacetableAt(table_class newValue, int index)
    {
        ReplaceDomElementAt("", "table", index, (Node)newValue);
    }
    #endregion // table Accessor methods

    /// <summary>
    /// Gets the minimum number of simpletable elements
    /// </summary>
    public static int GetsimpletableMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int simpletableMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of simpletable elements
    /// </summary>
    public static int GetsimpletableMaxCount()
    {
        // Fixed maximum of 1; Addsimpletable does not check it.
        return 1;
    }

    public static int simpletableMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of simpletable elements
    /// </summary>
    public int GetsimpletableCount()
    {
        // Counted by exact name, separate from table children.
        return DomChildCount(NodeType.Element, "", "simpletable");
    }

    public int simpletableCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "simpletable");
        }
    }

    /// <summary>
    /// Checks existence of simpletable element
    /// </summary>
    public bool Hassimpletable()
    {
        return HasDomChild(NodeType.Element, "", "simpletable");
    }

    /// <summary>
    /// Creates new simpletable element 
    /// </summary>
    public simpletable_class Newsimpletable()
    {
        // Created detached in the same document.
        return new simpletable_class((XmlNode) domNode.OwnerDocument.CreateElement("simpletable", ""));
    }

    #region simpletable Accessor methods
    /// <summary>
    /// Gets simpletable at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public simpletable_class GetsimpletableAt(int index)
    {
        // 0 based among simpletable children only.
        return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
    }

    /// <summary>
    /// Gets the first cursor position of simpletable
    /// </summary>
    public XmlNode GetStartingsimpletableCursor()
    {
        return GetDomFirstChild(NodeType.Element, "", "simpletable");
    }

    /// <summary>
    /// Gets the next cursor position of simpletable
    /// <param name="curNode">
    ///		The current cursor position
    /// </param>
    /// </summary>
    public XmlNode GetAdvancedsimpletableCursor(XmlNode curNode)
    {
        return GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
    }

    /// <summary>
    /// Gets value of simpletable at cursor position
    /// </summary>
    /// <param name="curNode">
    ///		The cursor position is used to address the element in the parent element 
    ///	</param>
    public simpletable_class GetsimpletableValueAtCursor(XmlNode curNode)
    {
        // Null means the walk has passed the last simpletable.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new simpletable_class(curNode);

    }

    /// <summary>
    /// Gets value of the first simpletable
    /// </summary>
    public simpletable_class Getsimpletable()
    {
        return GetsimpletableAt(0);
    }

    public simpletable_class simpletable
    {
        get
        {
            return GetsimpletableAt(0);
        }
    }

    /// <summary>
    /// Index counts simpletable children only.
    /// </summary>
    public void RemovesimpletableAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
    }

    /// <summary>
    /// Removes only the first simpletable.
    /// </summary>
    public void Removesimpletable()
    {
        RemovesimpletableAt(0);
    }

    /// <summary>
    /// Appends value of simpletable 
    /// </summary>
    /// <param name="newValue">
    ///     The value to be added
    /// </param>
    public XmlNode Addsimpletable(simpletable_class newValue)
    {
        return AppendDomElement("", "simpletable", (Node)newValue);
    }

    /// <summary>
    /// Inserts value of simpletable at index
    /// </summary>
    /// <param name="newValue">
    ///    The value to be added
    ///</param>
    ///<param name="index">
    ///     The index at which the value is inserted(0 based)
    /// </param>
    public void InsertsimpletableAt(simpletable_class newValue, int index)
    {
        InsertDomElementAt("", "simpletable", index, (Node)newValue);
    }

    /// <summary>
    /// Replaces value of element simpletable at index
    /// </summary>
    /// <param name="newValue">
    ///		The XMLValue by which the existing value will be replaced
    ///	</param>
    public void ReplacesimpletableAt(simpletable_class newValue, int index)
    {
        ReplaceDomElementAt("", "simpletable", index, (Node)newValue);
    }
    #endregion // simpletable Accessor methods

    /// <summary>
    /// Gets the minimum number of draft-comment elements
    /// </summary>
    public static int Getdraft_commentMinCount()
    {
        // Fixed bound of 1, not a live count.
        return 1;
    }

    public static int draft_commentMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets the maximum number of draft-comment elements
    /// </summary>
    public static int Getdraft_commentMaxCount()
    {
        // Fixed maximum of 1, not checked by any method here.
        return 1;
    }

    public static int draft_commentMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Gets a count of draft-comment elements
    /// </summary>
    public int Getdraft_commentCount()
    {
        // Counted by the hyphenated XML name; 0 when absent.
        return DomChildCount(NodeType.Element, "", "draft-comment");
    }

    public int draft_commentCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "draft-comment");
        }
    }

    /// <summary>
    /// Checks existence of draft-comment element
    /// </summary>
    public bool Hasdraft_comment()
    {
        // True when at least one draft-comment child exists.
        return HasDomChild(NodeType.Element, "", "draft-comment");
    }

    /// <summary>
    /// Creates new draft-comment element 
    /// </summary>
    public draft_comment_class Newdraft_comment()
    {
        // The XML name keeps its hyphen, while the C# members use draft_comment because a hyphen
        // is not allowed in an identifier; this name string must stay "draft-comment" to match
        // documents.
        return new draft_comment_class((XmlNode) domNode.OwnerDocument.CreateElement("draft-comment", ""));
    }

    #region draft_comment Accessor methods
    /// <summary>
    /// Gets draft-comment at index
    /// </summary>
    /// <param name="index">
    /// 0 based index
    /// </param>
    public draft_comment_class Getdraft_commentAt(int index)
    {
        // Indexes count only draft-comment children, so index 0 is the first draft-comment,
        // whatever other block elements come before it.
        return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
    }
    #endregion // draft_comment Accessor methods
}

}

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;

	/// <summary>
	/// Represents the &lt;ph&gt; element.
	/// </summary>
    public partial class ph_class : Node
    {
        #region Child element(s) &lt;i&gt; related methods
        /// <summary>
        /// Removes the only &lt;i&gt; child element.
        /// </summary>
        public void Removei()
        {
            // Index 0 is the first <i> child among <i> siblings only; other inline children before
            // it do not shift the position.
            RemoveiAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;i&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;i&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addi(i_class newValue)
        {
            // The element is placed after every existing child, whatever its name, so the new <i>
            // ends up last in document order. It does not go next to earlier <i> siblings.
            return AppendDomElement("", "i", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;i&gt; element as the &lt;i&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;i&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;i&gt; element is to be inserted.</param>
        public void InsertiAt(i_class newValue, int index)
        {
            // The index counts only <i> siblings. Inserting at 0 places the new element before the
            // current first <i>, and each existing <i> index moves up by one.
            InsertDomElementAt("", "i", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;i&gt; element as the &lt;i&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;i&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;i&gt; element is to be inserted.</param>
        public void ReplaceiAt(i_class newValue, int index)
        {
            // The element at the given <i> position is swapped out and the new one takes its
            // place. The count of <i> children stays the same.
            ReplaceDomElementAt("", "i", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;msgph&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;msgph&gt; .
        /// </summary>
        public static int GetmsgphMinCount()
        {
            // This is a fixed bound for one <msgph> child. Addmsgph and InsertmsgphAt never read
            // it, so a caller that must keep the range checks msgphCount itself.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;msgph&gt; .
        /// </summary>
        public static int msgphMinCount
        {
            // This returns the same constant as GetmsgphMinCount. Keep the two in step if either
            // changes.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;msgph&gt; .
        /// </summary>
        public static int GetmsgphMaxCount()
        {
            // This is a fixed upper bound of one. Appending a second <msgph> is not refused here,
            // so compare GetmsgphCount against this value before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;msgph&gt; .
        /// </summary>
        public static int msgphMaxCount
        {
            // This mirrors GetmsgphMaxCount. Both must change together.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;msgph&gt; .
        /// </summary>
        public int GetmsgphCount()
        {
            // The count is recomputed from the DOM on every call, so it reflects edits made
            // through any path. Cache it only while the children are not being changed.
            return DomChildCount(NodeType.Element, "", "msgph");
        }

        /// <summary>
        /// Returns the number of child elements &lt;msgph&gt; .
        /// </summary>
        public int msgphCount
        {
            // Each read walks the children again. In a loop, read it once when the loop does not
            // add or remove <msgph> elements.
            get { return DomChildCount(NodeType.Element, "", "msgph"); }
        }

        /// <summary>
        /// Returns true if child element &lt;msgph&gt; exists.
        /// </summary>
        public Boolean Hasmsgph()
        {
            // Use this before Getmsgph or the msgph property when the child may be absent, since
            // both read index 0.
            return this.HasDomChild(NodeType.Element, "", "msgph");
        }

        /// <summary>
        /// Creates a new element &lt;msgph&gt; (without adding it to the document).
        /// </summary>
        public msgph_class Newmsgph()
        {
            // The element is created through the owner document of this node, so it belongs to the
            // same document and can be passed to Addmsgph or InsertmsgphAt. It stays detached
            // until then. If domNode is itself an XmlDocument, OwnerDocument is null and this call
            // fails.
            return new msgph_class(domNode.OwnerDocument.CreateElement("msgph"));
        }

        /// <summary>
        /// Returns the child element &lt;msgph&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public msgph_class GetmsgphAt(int index)
        {
            // The index counts <msgph> siblings only, 0 based. For example, with two <msgph>
            // children, 1 is the last valid index.
            return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;msgph&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingmsgphCursor()
        {
            // This starts a forward walk. A null result means there is no <msgph> child, and the
            // loop should not call GetmsgphValueAtCursor.
            return GetDomFirstChild(NodeType.Element, "", "msgph");
        }

        /// <summary>
        /// For the given cursor to a &lt;msgph&gt; child element, advances the cursor to the next &lt;msgph&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
        {
            // Pass the node returned by the previous cursor call. A null result ends the walk.
            // Removing curNode before advancing leaves nothing to step from.
            return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
        }

        /// <summary>
        /// Returns the &lt;msgph&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
        {
            // A null cursor is turned into an exception instead of a wrapper around null. Callers
            // stop when the advance call returns null, not when this throws.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new msgph_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;msgph&gt; child element at index 0.
        /// </summary>
        public msgph_class Getmsgph()
        {
            // This reads position 0 with the same index rules as GetmsgphAt. Check Hasmsgph first
            // if the element may be missing.
            return GetmsgphAt(0);
        }

        /// <summary>
        /// Returns the &lt;msgph&gt; child element at index 0.
        /// </summary>
        public msgph_class msgph
        {
            // This does the same as Getmsgph. Each read builds a new wrapper over the current
            // first <msgph> node.
            get { return GetmsgphAt(0); }
        }

        /// <summary>
        /// Removes the &lt;msgph&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemovemsgphAt(int index)
        {
            // Later <msgph> children move down by one. For example, with three children, removing
            // index 0 makes the former index 1 the new index 0. When removing several, go from the
            // highest index down.
            RemoveDomChildAt(NodeType.Element, "", "msgph", index);
        }

        /// <summary>
        /// Removes the &lt;msgph&gt; at index 0.
        /// </summary>
        public void Removemsgph()
        {
            // This always targets the first <msgph>. Repeated calls remove them front to back.
            RemovemsgphAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;msgph&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;msgph&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addmsgph(msgph_class newValue)
        {
            // The new element goes after all existing children, not only after other <msgph>
            // elements.
            return AppendDomElement("", "msgph", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;msgph&gt; element as the &lt;msgph&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;msgph&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;msgph&gt; element is to be inserted.</param>
        public void InsertmsgphAt(msgph_class newValue, int index)
        {
            // The position is counted among <msgph> siblings. Existing ones at or after the index
            // move up by one.
            InsertDomElementAt("", "msgph", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;msgph&gt; element as the &lt;msgph&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;msgph&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;msgph&gt; element is to be inserted.</param>
        public void ReplacemsgphAt(msgph_class newValue, int index)
        {
            // The position must refer to an existing <msgph>. The number of <msgph> children does
            // not change.
            ReplaceDomElementAt("", "msgph", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;filepath&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;filepath&gt; .
        /// </summary>
        public static int GetfilepathMinCount()
        {
            // This is a fixed minimum of one <filepath>. The add and insert members do not check
            // it.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;filepath&gt; .
        /// </summary>
        public static int filepathMinCount
        {
            // This mirrors GetfilepathMinCount and must stay equal to it.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;filepath&gt; .
        /// </summary>
        public static int GetfilepathMaxCount()
        {
            // This is a fixed maximum of one. Adding when filepathCount is already 1 is not
            // refused here, so check the count first.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;filepath&gt; .
        /// </summary>
        public static int filepathMaxCount
        {
            // This mirrors GetfilepathMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;filepath&gt; .
        /// </summary>
        public int GetfilepathCount()
        {
            // This is recounted from the DOM on each call, so it always matches the current
            // children.
            return DomChildCount(NodeType.Element, "", "filepath");
        }

        /// <summary>
        /// Returns the number of child elements &lt;filepath&gt; .
        /// </summary>
        public int filepathCount
        {
            // This walks the children on every read. Avoid it inside loops that do not change
            // <filepath> children.
            get { return DomChildCount(NodeType.Element, "", "filepath"); }
        }

        /// <summary>
        /// Returns true if child element &lt;filepath&gt; exists.
        /// </summary>
        public Boolean Hasfilepath()
        {
            // Check this before reading index 0 through Getfilepath or the filepath property.
            return this.HasDomChild(NodeType.Element, "", "filepath");
        }

        /// <summary>
        /// Creates a new element &lt;filepath&gt; (without adding it to the document).
        /// </summary>
        public filepath_class Newfilepath()
        {
            // The element is owned by this node's document but not attached. It stays out of the
            // tree until Addfilepath or InsertfilepathAt is called.
            return new filepath_class(domNode.OwnerDocument.CreateElement("filepath"));
        }

        /// <summary>
        /// Returns the child element &lt;filepath&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public filepath_class GetfilepathAt(int index)
        {
            // The index is 0 based over <filepath> siblings only. Other inline children in between
            // do not count.
            return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;filepath&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingfilepathCursor()
        {
            // A null result means there is no <filepath>. Do not pass that null to
            // GetfilepathValueAtCursor.
            return GetDomFirstChild(NodeType.Element, "", "filepath");
        }

        /// <summary>
        /// For the given cursor to a &lt;filepath&gt; child element, advances the cursor to the next &lt;filepath&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
        {
            // Advance from the node the previous call returned. A null result ends iteration.
            return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
        }

        /// <summary>
        /// Returns the &lt;filepath&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range". Test the cursor for null in the loop condition.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new filepath_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;filepath&gt; child element at index 0.
        /// </summary>
        public filepath_class Getfilepath()
        {
            // This reads index 0 under the same rules as GetfilepathAt.
            return GetfilepathAt(0);
        }

        /// <summary>
        /// Returns the &lt;filepath&gt; child element at index 0.
        /// </summary>
        public filepath_class filepath
        {
            // Each read wraps the current first <filepath> node anew.
            get { return GetfilepathAt(0); }
        }

        /// <summary>
        /// Removes the &lt;filepath&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemovefilepathAt(int index)
        {
            // The following <filepath> indexes shift down by one. For example, removing index 0
            // from two children leaves one child at index 0.
            RemoveDomChildAt(NodeType.Element, "", "filepath", index);
        }

        /// <summary>
        /// Removes the &lt;filepath&gt; at index 0.
        /// </summary>
        public void Removefilepath()
        {
            // This removes the first <filepath>. Calling it on an element with none is the same as
            // RemovefilepathAt(0).
            RemovefilepathAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;filepath&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;filepath&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addfilepath(filepath_class newValue)
        {
            // The element is appended as the last child of the phrase, after any text and other
            // inline elements.
            return AppendDomElement("", "filepath", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;filepath&gt; element as the &lt;filepath&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;filepath&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;filepath&gt; element is to be inserted.</param>
        public void InsertfilepathAt(filepath_class newValue, int index)
        {
            // The index counts <filepath> siblings. For example, inserting at 1 with one existing
            // child places the new one after it.
            InsertDomElementAt("", "filepath", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;filepath&gt; element as the &lt;filepath&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;filepath&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;filepath&gt; element is to be inserted.</param>
        public void ReplacefilepathAt(filepath_class newValue, int index)
        {
            // This replaces in place. The position among siblings and the count stay the same.
            ReplaceDomElementAt("", "filepath", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;userinput&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;userinput&gt; .
        /// </summary>
        public static int GetuserinputMinCount()
        {
            // This is a fixed minimum of one <userinput>. It is not enforced by the add or remove
            // members.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;userinput&gt; .
        /// </summary>
        public static int userinputMinCount
        {
            // This mirrors GetuserinputMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;userinput&gt; .
        /// </summary>
        public static int GetuserinputMaxCount()
        {
            // This is a fixed maximum of one. Compare it with GetuserinputCount before appending.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;userinput&gt; .
        /// </summary>
        public static int userinputMaxCount
        {
            // This mirrors GetuserinputMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;userinput&gt; .
        /// </summary>
        public int GetuserinputCount()
        {
            // This is recounted from the DOM on each call.
            return DomChildCount(NodeType.Element, "", "userinput");
        }

        /// <summary>
        /// Returns the number of child elements &lt;userinput&gt; .
        /// </summary>
        public int userinputCount
        {
            // This walks the children on every read. Store the value when the children are not
            // changing.
            get { return DomChildCount(NodeType.Element, "", "userinput"); }
        }

        /// <summary>
        /// Returns true if child element &lt;userinput&gt; exists.
        /// </summary>
        public Boolean Hasuserinput()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "userinput");
        }

        /// <summary>
        /// Creates a new element &lt;userinput&gt; (without adding it to the document).
        /// </summary>
        public userinput_class Newuserinput()
        {
            // The element is created in this node's document and left detached until it is added
            // or inserted.
            return new userinput_class(domNode.OwnerDocument.CreateElement("userinput"));
        }

        /// <summary>
        /// Returns the child element &lt;userinput&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public userinput_class GetuserinputAt(int index)
        {
            // The index is 0 based among <userinput> siblings only.
            return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;userinput&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartinguserinputCursor()
        {
            // A null result means the walk is empty. Skip GetuserinputValueAtCursor in that case.
            return GetDomFirstChild(NodeType.Element, "", "userinput");
        }

        /// <summary>
        /// For the given cursor to a &lt;userinput&gt; child element, advances the cursor to the next &lt;userinput&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
        {
            // A null result marks the end. Step from the node the previous call returned.
            return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
        }

        /// <summary>
        /// Returns the &lt;userinput&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws instead of giving a wrapper. Loops must stop on the null
            // cursor.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new userinput_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;userinput&gt; child element at index 0.
        /// </summary>
        public userinput_class Getuserinput()
        {
            // This reads index 0 under the same rules as GetuserinputAt.
            return GetuserinputAt(0);
        }

        /// <summary>
        /// Returns the &lt;userinput&gt; child element at index 0.
        /// </summary>
        public userinput_class userinput
        {
            // Each read builds a new wrapper over the first <userinput>.
            get { return GetuserinputAt(0); }
        }

        /// <summary>
        /// Removes the &lt;userinput&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemoveuserinputAt(int index)
        {
            // Later <userinput> children move down by one index. Remove from the highest index
            // down when removing several.
            RemoveDomChildAt(NodeType.Element, "", "userinput", index);
        }

        /// <summary>
        /// Removes the &lt;userinput&gt; at index 0.
        /// </summary>
        public void Removeuserinput()
        {
            // This always removes the first <userinput>.
            RemoveuserinputAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;userinput&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;userinput&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Adduserinput(userinput_class newValue)
        {
            // The new element becomes the last child of the phrase.
            return AppendDomElement("", "userinput", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;userinput&gt; element as the &lt;userinput&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;userinput&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;userinput&gt; element is to be inserted.</param>
        public void InsertuserinputAt(userinput_class newValue, int index)
        {
            // The position is counted among <userinput> siblings. Later ones move up by one.
            InsertDomElementAt("", "userinput", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;userinput&gt; element as the &lt;userinput&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;userinput&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;userinput&gt; element is to be inserted.</param>
        public void ReplaceuserinputAt(userinput_class newValue, int index)
        {
            // This swaps the element at the given <userinput> position. The count is unchanged.
            ReplaceDomElementAt("", "userinput", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;systemoutput&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;systemoutput&gt; .
        /// </summary>
        public static int GetsystemoutputMinCount()
        {
            // This is a fixed minimum of one <systemoutput>. It is not consulted when adding.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;systemoutput&gt; .
        /// </summary>
        public static int systemoutputMinCount
        {
            // This mirrors GetsystemoutputMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;systemoutput&gt; .
        /// </summary>
        public static int GetsystemoutputMaxCount()
        {
            // This is a fixed maximum of one. Check GetsystemoutputCount before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;systemoutput&gt; .
        /// </summary>
        public static int systemoutputMaxCount
        {
            // This mirrors GetsystemoutputMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;systemoutput&gt; .
        /// </summary>
        public int GetsystemoutputCount()
        {
            // This is recounted from the DOM on each call.
            return DomChildCount(NodeType.Element, "", "systemoutput");
        }

        /// <summary>
        /// Returns the number of child elements &lt;systemoutput&gt; .
        /// </summary>
        public int systemoutputCount
        {
            // This walks the children on every read.
            get { return DomChildCount(NodeType.Element, "", "systemoutput"); }
        }

        /// <summary>
        /// Returns true if child element &lt;systemoutput&gt; exists.
        /// </summary>
        public Boolean Hassystemoutput()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "systemoutput");
        }

        /// <summary>
        /// Creates a new element &lt;systemoutput&gt; (without adding it to the document).
        /// </summary>
        public systemoutput_class Newsystemoutput()
        {
            // The element is created in the same document and stays detached until it is added.
            return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput"));
        }

        /// <summary>
        /// Returns the child element &lt;systemoutput&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public systemoutput_class GetsystemoutputAt(int index)
        {
            // The index is 0 based among <systemoutput> siblings.
            return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;systemoutput&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingsystemoutputCursor()
        {
            // A null result means there is no <systemoutput>.
            return GetDomFirstChild(NodeType.Element, "", "systemoutput");
        }

        /// <summary>
        /// For the given cursor to a &lt;systemoutput&gt; child element, advances the cursor to the next &lt;systemoutput&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
        {
            // A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
        }

        /// <summary>
        /// Returns the &lt;systemoutput&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new systemoutput_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;systemoutput&gt; child element at index 0.
        /// </summary>
        public systemoutput_class Getsystemoutput()
        {
            // This reads index 0.
            return GetsystemoutputAt(0);
        }

        /// <summary>
        /// Returns the &lt;systemoutput&gt; child element at index 0.
        /// </summary>
        public systemoutput_class systemoutput
        {
            // Each read wraps the current first <systemoutput> anew.
            get { return GetsystemoutputAt(0); }
        }

        /// <summary>
        /// Removes the &lt;systemoutput&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemovesystemoutputAt(int index)
        {
            // Later <systemoutput> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
        }

        /// <summary>
        /// Removes the &lt;systemoutput&gt; at index 0.
        /// </summary>
        public void Removesystemoutput()
        {
            // This targets the first <systemoutput>.
            RemovesystemoutputAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;systemoutput&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;systemoutput&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addsystemoutput(systemoutput_class newValue)
        {
            // The element is appended after all existing children.
            return AppendDomElement("", "systemoutput", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;systemoutput&gt; element as the &lt;systemoutput&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;systemoutput&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;systemoutput&gt; element is to be inserted.</param>
        public void InsertsystemoutputAt(systemoutput_class newValue, int index)
        {
            // The position is counted among <systemoutput> siblings. Later ones move up by one.
            InsertDomElementAt("", "systemoutput", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;systemoutput&gt; element as the &lt;systemoutput&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;systemoutput&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;systemoutput&gt; element is to be inserted.</param>
        public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
        {
            // This replaces in place without changing the count.
            ReplaceDomElementAt("", "systemoutput", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;term&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;term&gt; .
        /// </summary>
        public static int GettermMinCount()
        {
            // This is a fixed minimum of one <term>. The add and insert members do not enforce it.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;term&gt; .
        /// </summary>
        public static int termMinCount
        {
            // This mirrors GettermMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;term&gt; .
        /// </summary>
        public static int GettermMaxCount()
        {
            // This is a fixed maximum of one. Adding a second <term> is not blocked here.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;term&gt; .
        /// </summary>
        public static int termMaxCount
        {
            // This mirrors GettermMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;term&gt; .
        /// </summary>
        public int GettermCount()
        {
            // This is recounted from the DOM on every call.
            return DomChildCount(NodeType.Element, "", "term");
        }

        /// <summary>
        /// Returns the number of child elements &lt;term&gt; .
        /// </summary>
        public int termCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "term"); }
        }

        /// <summary>
        /// Returns true if child element &lt;term&gt; exists.
        /// </summary>
        public Boolean Hasterm()
        {
            // Check this before reading index 0 through Getterm or term.
            return this.HasDomChild(NodeType.Element, "", "term");
        }

        /// <summary>
        /// Creates a new element &lt;term&gt; (without adding it to the document).
        /// </summary>
        public term_class Newterm()
        {
            // The element is owned by this document and stays detached until Addterm or
            // InserttermAt is called.
            return new term_class(domNode.OwnerDocument.CreateElement("term"));
        }

        /// <summary>
        /// Returns the child element &lt;term&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public term_class GettermAt(int index)
        {
            // The index is 0 based over <term> siblings only. Other inline children are skipped.
            return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;term&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingtermCursor()
        {
            // A null result means there is no <term>.
            return GetDomFirstChild(NodeType.Element, "", "term");
        }

        /// <summary>
        /// For the given cursor to a &lt;term&gt; child element, advances the cursor to the next &lt;term&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedtermCursor(XmlNode curNode)
        {
            // Advance from the previously returned node. A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "term", curNode);
        }

        /// <summary>
        /// Returns the &lt;term&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public term_class GettermValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws instead of wrapping null.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new term_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;term&gt; child element at index 0.
        /// </summary>
        public term_class Getterm()
        {
            // This reads index 0 under GettermAt rules.
            return GettermAt(0);
        }

        /// <summary>
        /// Returns the &lt;term&gt; child element at index 0.
        /// </summary>
        public term_class term
        {
            // Each read builds a new wrapper over the first <term>.
            get { return GettermAt(0); }
        }

        /// <summary>
        /// Removes the &lt;term&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemovetermAt(int index)
        {
            // Later <term> children move down. For example, with three terms, removing index 1
            // makes the former index 2 the new index 1.
            RemoveDomChildAt(NodeType.Element, "", "term", index);
        }

        /// <summary>
        /// Removes the &lt;term&gt; at index 0.
        /// </summary>
        public void Removeterm()
        {
            // This removes the first <term>.
            RemovetermAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;term&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;term&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addterm(term_class newValue)
        {
            // The element is appended as the last child of the phrase.
            return AppendDomElement("", "term", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;term&gt; element as the &lt;term&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;term&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;term&gt; element is to be inserted.</param>
        public void InserttermAt(term_class newValue, int index)
        {
            // The position is counted among <term> siblings.
            InsertDomElementAt("", "term", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;term&gt; element as the &lt;term&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;term&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;term&gt; element is to be inserted.</param>
        public void ReplacetermAt(term_class newValue, int index)
        {
            // This swaps in place. The count of <term> children is unchanged.
            ReplaceDomElementAt("", "term", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;xref&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;xref&gt; .
        /// </summary>
        public static int GetxrefMinCount()
        {
            // This is a fixed minimum of one <xref>. It is not enforced when adding.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;xref&gt; .
        /// </summary>
        public static int xrefMinCount
        {
            // This mirrors GetxrefMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;xref&gt; .
        /// </summary>
        public static int GetxrefMaxCount()
        {
            // This is a fixed maximum of one. Check GetxrefCount before appending.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;xref&gt; .
        /// </summary>
        public static int xrefMaxCount
        {
            // This mirrors GetxrefMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;xref&gt; .
        /// </summary>
        public int GetxrefCount()
        {
            // This is recounted from the DOM each call.
            return DomChildCount(NodeType.Element, "", "xref");
        }

        /// <summary>
        /// Returns the number of child elements &lt;xref&gt; .
        /// </summary>
        public int xrefCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "xref"); }
        }

        /// <summary>
        /// Returns true if child element &lt;xref&gt; exists.
        /// </summary>
        public Boolean Hasxref()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "xref");
        }

        /// <summary>
        /// Creates a new element &lt;xref&gt; (without adding it to the document).
        /// </summary>
        public xref_class Newxref()
        {
            // The element is created in the same document and left detached.
            return new xref_class(domNode.OwnerDocument.CreateElement("xref"));
        }

        /// <summary>
        /// Returns the child element &lt;xref&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public xref_class GetxrefAt(int index)
        {
            // The index is 0 based among <xref> siblings.
            return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;xref&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingxrefCursor()
        {
            // A null result means there is no <xref>.
            return GetDomFirstChild(NodeType.Element, "", "xref");
        }

        /// <summary>
        /// For the given cursor to a &lt;xref&gt; child element, advances the cursor to the next &lt;xref&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
        {
            // A null result ends iteration.
            return GetDomNextChild(NodeType.Element, "", "xref", curNode);
        }

        /// <summary>
        /// Returns the &lt;xref&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public xref_class GetxrefValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new xref_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;xref&gt; child element at index 0.
        /// </summary>
        public xref_class Getxref()
        {
            // This reads index 0.
            return GetxrefAt(0);
        }

        /// <summary>
        /// Returns the &lt;xref&gt; child element at index 0.
        /// </summary>
        public xref_class xref
        {
            // Each read wraps the first <xref> anew.
            get { return GetxrefAt(0); }
        }

        /// <summary>
        /// Removes the &lt;xref&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemovexrefAt(int index)
        {
            // Later <xref> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "xref", index);
        }

        /// <summary>
        /// Removes the &lt;xref&gt; at index 0.
        /// </summary>
        public void Removexref()
        {
            // This removes the first <xref>.
            RemovexrefAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;xref&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;xref&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addxref(xref_class newValue)
        {
            // The element is appended after every existing child.
            return AppendDomElement("", "xref", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;xref&gt; element as the &lt;xref&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;xref&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;xref&gt; element is to be inserted.</param>
        public void InsertxrefAt(xref_class newValue, int index)
        {
            // The position is counted among <xref> siblings.
            InsertDomElementAt("", "xref", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;xref&gt; element as the &lt;xref&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;xref&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;xref&gt; element is to be inserted.</param>
        public void ReplacexrefAt(xref_class newValue, int index)
        {
            // This replaces in place without changing the count.
            ReplaceDomElementAt("", "xref", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;cite&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;cite&gt; .
        /// </summary>
        public static int GetciteMinCount()
        {
            // This is a fixed minimum of one <cite>. It is not enforced here.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;cite&gt; .
        /// </summary>
        public static int citeMinCount
        {
            // This mirrors GetciteMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;cite&gt; .
        /// </summary>
        public static int GetciteMaxCount()
        {
            // This is a fixed maximum of one. Check the count before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;cite&gt; .
        /// </summary>
        public static int citeMaxCount
        {
            // This mirrors GetciteMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;cite&gt; .
        /// </summary>
        public int GetciteCount()
        {
            // This is recounted from the DOM each call.
            return DomChildCount(NodeType.Element, "", "cite");
        }

        /// <summary>
        /// Returns the number of child elements &lt;cite&gt; .
        /// </summary>
        public int citeCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "cite"); }
        }

        /// <summary>
        /// Returns true if child element &lt;cite&gt; exists.
        /// </summary>
        public Boolean Hascite()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "cite");
        }

        /// <summary>
        /// Creates a new element &lt;cite&gt; (without adding it to the document).
        /// </summary>
        public cite_class Newcite()
        {
            // The element is created in the same document and detached until it is added.
            return new cite_class(domNode.OwnerDocument.CreateElement("cite"));
        }

        /// <summary>
        /// Returns the child element &lt;cite&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public cite_class GetciteAt(int index)
        {
            // The index is 0 based among <cite> siblings.
            return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;cite&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingciteCursor()
        {
            // A null result means there is no <cite>.
            return GetDomFirstChild(NodeType.Element, "", "cite");
        }

        /// <summary>
        /// For the given cursor to a &lt;cite&gt; child element, advances the cursor to the next &lt;cite&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedciteCursor(XmlNode curNode)
        {
            // A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "cite", curNode);
        }

        /// <summary>
        /// Returns the &lt;cite&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public cite_class GetciteValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new cite_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;cite&gt; child element at index 0.
        /// </summary>
        public cite_class Getcite()
        {
            // This reads index 0.
            return GetciteAt(0);
        }

        /// <summary>
        /// Returns the &lt;cite&gt; child element at index 0.
        /// </summary>
        public cite_class cite
        {
            // Each read wraps the first <cite> anew.
            get { return GetciteAt(0); }
        }

        /// <summary>
        /// Removes the &lt;cite&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemoveciteAt(int index)
        {
            // Later <cite> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "cite", index);
        }

        /// <summary>
        /// Removes the &lt;cite&gt; at index 0.
        /// </summary>
        public void Removecite()
        {
            // This removes the first <cite>.
            RemoveciteAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;cite&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;cite&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addcite(cite_class newValue)
        {
            // The element is appended as the last child.
            return AppendDomElement("", "cite", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;cite&gt; element as the &lt;cite&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;cite&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;cite&gt; element is to be inserted.</param>
        public void InsertciteAt(cite_class newValue, int index)
        {
            // The position is counted among <cite> siblings.
            InsertDomElementAt("", "cite", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;cite&gt; element as the &lt;cite&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;cite&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;cite&gt; element is to be inserted.</param>
        public void ReplaceciteAt(cite_class newValue, int index)
        {
            // This replaces in place.
            ReplaceDomElementAt("", "cite", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;q&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;q&gt; .
        /// </summary>
        public static int GetqMinCount()
        {
            // This is a fixed minimum of one <q>. It is not enforced here.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;q&gt; .
        /// </summary>
        public static int qMinCount
        {
            // This mirrors GetqMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;q&gt; .
        /// </summary>
        public static int GetqMaxCount()
        {
            // This is a fixed maximum of one. Check the count before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;q&gt; .
        /// </summary>
        public static int qMaxCount
        {
            // This mirrors GetqMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;q&gt; .
        /// </summary>
        public int GetqCount()
        {
            // This is recounted from the DOM each call.
            return DomChildCount(NodeType.Element, "", "q");
        }

        /// <summary>
        /// Returns the number of child elements &lt;q&gt; .
        /// </summary>
        public int qCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "q"); }
        }

        /// <summary>
        /// Returns true if child element &lt;q&gt; exists.
        /// </summary>
        public Boolean Hasq()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "q");
        }

        /// <summary>
        /// Creates a new element &lt;q&gt; (without adding it to the document).
        /// </summary>
        public q_class Newq()
        {
            // The element is created in the same document and detached until it is added.
            return new q_class(domNode.OwnerDocument.CreateElement("q"));
        }

        /// <summary>
        /// Returns the child element &lt;q&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public q_class GetqAt(int index)
        {
            // The index is 0 based among <q> siblings.
            return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;q&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingqCursor()
        {
            // A null result means there is no <q>.
            return GetDomFirstChild(NodeType.Element, "", "q");
        }

        /// <summary>
        /// For the given cursor to a &lt;q&gt; child element, advances the cursor to the next &lt;q&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedqCursor(XmlNode curNode)
        {
            // A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "q", curNode);
        }

        /// <summary>
        /// Returns the &lt;q&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public q_class GetqValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new q_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;q&gt; child element at index 0.
        /// </summary>
        public q_class Getq()
        {
            // This reads index 0.
            return GetqAt(0);
        }

        /// <summary>
        /// Returns the &lt;q&gt; child element at index 0.
        /// </summary>
        public q_class q
        {
            // Each read wraps the first <q> anew.
            get { return GetqAt(0); }
        }

        /// <summary>
        /// Removes the &lt;q&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemoveqAt(int index)
        {
            // Later <q> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "q", index);
        }

        /// <summary>
        /// Removes the &lt;q&gt; at index 0.
        /// </summary>
        public void Removeq()
        {
            // This removes the first <q>.
            RemoveqAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;q&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;q&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addq(q_class newValue)
        {
            // The element is appended as the last child.
            return AppendDomElement("", "q", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;q&gt; element as the &lt;q&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;q&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;q&gt; element is to be inserted.</param>
        public void InsertqAt(q_class newValue, int index)
        {
            // The position is counted among <q> siblings.
            InsertDomElementAt("", "q", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;q&gt; element as the &lt;q&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;q&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;q&gt; element is to be inserted.</param>
        public void ReplaceqAt(q_class newValue, int index)
        {
            // This replaces in place.
            ReplaceDomElementAt("", "q", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;state&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;state&gt; .
        /// </summary>
        public static int GetstateMinCount()
        {
            // This is a fixed minimum of one <state>. It is not enforced here.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;state&gt; .
        /// </summary>
        public static int stateMinCount
        {
            // This mirrors GetstateMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;state&gt; .
        /// </summary>
        public static int GetstateMaxCount()
        {
            // This is a fixed maximum of one. Check the count before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;state&gt; .
        /// </summary>
        public static int stateMaxCount
        {
            // This mirrors GetstateMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;state&gt; .
        /// </summary>
        public int GetstateCount()
        {
            // This is recounted from the DOM each call.
            return DomChildCount(NodeType.Element, "", "state");
        }

        /// <summary>
        /// Returns the number of child elements &lt;state&gt; .
        /// </summary>
        public int stateCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "state"); }
        }

        /// <summary>
        /// Returns true if child element &lt;state&gt; exists.
        /// </summary>
        public Boolean Hasstate()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "state");
        }

        /// <summary>
        /// Creates a new element &lt;state&gt; (without adding it to the document).
        /// </summary>
        public state_class Newstate()
        {
            // The element is created in the same document and detached until it is added.
            return new state_class(domNode.OwnerDocument.CreateElement("state"));
        }

        /// <summary>
        /// Returns the child element &lt;state&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public state_class GetstateAt(int index)
        {
            // The index is 0 based among <state> siblings.
            return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;state&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingstateCursor()
        {
            // A null result means there is no <state>.
            return GetDomFirstChild(NodeType.Element, "", "state");
        }

        /// <summary>
        /// For the given cursor to a &lt;state&gt; child element, advances the cursor to the next &lt;state&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedstateCursor(XmlNode curNode)
        {
            // A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "state", curNode);
        }

        /// <summary>
        /// Returns the &lt;state&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public state_class GetstateValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new state_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;state&gt; child element at index 0.
        /// </summary>
        public state_class Getstate()
        {
            // This reads index 0.
            return GetstateAt(0);
        }

        /// <summary>
        /// Returns the &lt;state&gt; child element at index 0.
        /// </summary>
        public state_class state
        {
            // Each read wraps the first <state> anew.
            get { return GetstateAt(0); }
        }

        /// <summary>
        /// Removes the &lt;state&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemovestateAt(int index)
        {
            // Later <state> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "state", index);
        }

        /// <summary>
        /// Removes the &lt;state&gt; at index 0.
        /// </summary>
        public void Removestate()
        {
            // This removes the first <state>.
            RemovestateAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;state&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;state&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addstate(state_class newValue)
        {
            // The element is appended as the last child.
            return AppendDomElement("", "state", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;state&gt; element as the &lt;state&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;state&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;state&gt; element is to be inserted.</param>
        public void InsertstateAt(state_class newValue, int index)
        {
            // The position is counted among <state> siblings.
            InsertDomElementAt("", "state", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;state&gt; element as the &lt;state&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;state&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;state&gt; element is to be inserted.</param>
        public void ReplacestateAt(state_class newValue, int index)
        {
            // This replaces in place.
            ReplaceDomElementAt("", "state", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;boolean&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;boolean&gt; .
        /// </summary>
        public static int GetbooleanMinCount()
        {
            // This is a fixed minimum of one <boolean>. It is not enforced here.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;boolean&gt; .
        /// </summary>
        public static int booleanMinCount
        {
            // This mirrors GetbooleanMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;boolean&gt; .
        /// </summary>
        public static int GetbooleanMaxCount()
        {
            // This is a fixed maximum of one. Check the count before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;boolean&gt; .
        /// </summary>
        public static int booleanMaxCount
        {
            // This mirrors GetbooleanMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;boolean&gt; .
        /// </summary>
        public int GetbooleanCount()
        {
            // This is recounted from the DOM each call.
            return DomChildCount(NodeType.Element, "", "boolean");
        }

        /// <summary>
        /// Returns the number of child elements &lt;boolean&gt; .
        /// </summary>
        public int booleanCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "boolean"); }
        }

        /// <summary>
        /// Returns true if child element &lt;boolean&gt; exists.
        /// </summary>
        public Boolean Hasboolean()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "boolean");
        }

        /// <summary>
        /// Creates a new element &lt;boolean&gt; (without adding it to the document).
        /// </summary>
        public boolean_class Newboolean()
        {
            // The element is created in the same document and detached until it is added.
            return new boolean_class(domNode.OwnerDocument.CreateElement("boolean"));
        }

        /// <summary>
        /// Returns the child element &lt;boolean&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public boolean_class GetbooleanAt(int index)
        {
            // The index is 0 based among <boolean> siblings.
            return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;boolean&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingbooleanCursor()
        {
            // A null result means there is no <boolean>.
            return GetDomFirstChild(NodeType.Element, "", "boolean");
        }

        /// <summary>
        /// For the given cursor to a &lt;boolean&gt; child element, advances the cursor to the next &lt;boolean&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
        {
            // A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
        }

        /// <summary>
        /// Returns the &lt;boolean&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new boolean_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;boolean&gt; child element at index 0.
        /// </summary>
        public boolean_class Getboolean()
        {
            // This reads index 0.
            return GetbooleanAt(0);
        }

        /// <summary>
        /// Returns the &lt;boolean&gt; child element at index 0.
        /// </summary>
        public boolean_class boolean
        {
            // Each read wraps the first <boolean> anew.
            get { return GetbooleanAt(0); }
        }

        /// <summary>
        /// Removes the &lt;boolean&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemovebooleanAt(int index)
        {
            // Later <boolean> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "boolean", index);
        }

        /// <summary>
        /// Removes the &lt;boolean&gt; at index 0.
        /// </summary>
        public void Removeboolean()
        {
            // This removes the first <boolean>.
            RemovebooleanAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;boolean&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;boolean&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addboolean(boolean_class newValue)
        {
            // The element is appended as the last child.
            return AppendDomElement("", "boolean", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;boolean&gt; element as the &lt;boolean&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;boolean&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;boolean&gt; element is to be inserted.</param>
        public void InsertbooleanAt(boolean_class newValue, int index)
        {
            // The position is counted among <boolean> siblings.
            InsertDomElementAt("", "boolean", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;boolean&gt; element as the &lt;boolean&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;boolean&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;boolean&gt; element is to be inserted.</param>
        public void ReplacebooleanAt(boolean_class newValue, int index)
        {
            // This replaces in place.
            ReplaceDomElementAt("", "boolean", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;keyword&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;keyword&gt; .
        /// </summary>
        public static int GetkeywordMinCount()
        {
            // This is a fixed minimum of one <keyword>. It is not enforced here.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;keyword&gt; .
        /// </summary>
        public static int keywordMinCount
        {
            // This mirrors GetkeywordMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;keyword&gt; .
        /// </summary>
        public static int GetkeywordMaxCount()
        {
            // This is a fixed maximum of one. Check the count before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;keyword&gt; .
        /// </summary>
        public static int keywordMaxCount
        {
            // This mirrors GetkeywordMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;keyword&gt; .
        /// </summary>
        public int GetkeywordCount()
        {
            // This is recounted from the DOM each call.
            return DomChildCount(NodeType.Element, "", "keyword");
        }

        /// <summary>
        /// Returns the number of child elements &lt;keyword&gt; .
        /// </summary>
        public int keywordCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "keyword"); }
        }

        /// <summary>
        /// Returns true if child element &lt;keyword&gt; exists.
        /// </summary>
        public Boolean Haskeyword()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "keyword");
        }

        /// <summary>
        /// Creates a new element &lt;keyword&gt; (without adding it to the document).
        /// </summary>
        public keyword_class Newkeyword()
        {
            // The element is created in the same document and detached until it is added.
            return new keyword_class(domNode.OwnerDocument.CreateElement("keyword"));
        }

        /// <summary>
        /// Returns the child element &lt;keyword&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public keyword_class GetkeywordAt(int index)
        {
            // The index is 0 based among <keyword> siblings.
            return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;keyword&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingkeywordCursor()
        {
            // A null result means there is no <keyword>.
            return GetDomFirstChild(NodeType.Element, "", "keyword");
        }

        /// <summary>
        /// For the given cursor to a &lt;keyword&gt; child element, advances the cursor to the next &lt;keyword&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
        {
            // A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
        }

        /// <summary>
        /// Returns the &lt;keyword&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new keyword_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;keyword&gt; child element at index 0.
        /// </summary>
        public keyword_class Getkeyword()
        {
            // This reads index 0.
            return GetkeywordAt(0);
        }

        /// <summary>
        /// Returns the &lt;keyword&gt; child element at index 0.
        /// </summary>
        public keyword_class keyword
        {
            // Each read wraps the first <keyword> anew.
            get { return GetkeywordAt(0); }
        }

        /// <summary>
        /// Removes the &lt;keyword&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemovekeywordAt(int index)
        {
            // Later <keyword> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "keyword", index);
        }

        /// <summary>
        /// Removes the &lt;keyword&gt; at index 0.
        /// </summary>
        public void Removekeyword()
        {
            // This removes the first <keyword>.
            RemovekeywordAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;keyword&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;keyword&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addkeyword(keyword_class newValue)
        {
            // The element is appended as the last child.
            return AppendDomElement("", "keyword", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;keyword&gt; element as the &lt;keyword&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;keyword&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;keyword&gt; element is to be inserted.</param>
        public void InsertkeywordAt(keyword_class newValue, int index)
        {
            // The position is counted among <keyword> siblings.
            InsertDomElementAt("", "keyword", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;keyword&gt; element as the &lt;keyword&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;keyword&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;keyword&gt; element is to be inserted.</param>
        public void ReplacekeywordAt(keyword_class newValue, int index)
        {
            // This replaces in place.
            ReplaceDomElementAt("", "keyword", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;option&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;option&gt; .
        /// </summary>
        public static int GetoptionMinCount()
        {
            // This is a fixed minimum of one <option>. It is not enforced here.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;option&gt; .
        /// </summary>
        public static int optionMinCount
        {
            // This mirrors GetoptionMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;option&gt; .
        /// </summary>
        public static int GetoptionMaxCount()
        {
            // This is a fixed maximum of one. Check the count before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;option&gt; .
        /// </summary>
        public static int optionMaxCount
        {
            // This mirrors GetoptionMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;option&gt; .
        /// </summary>
        public int GetoptionCount()
        {
            // This is recounted from the DOM each call.
            return DomChildCount(NodeType.Element, "", "option");
        }

        /// <summary>
        /// Returns the number of child elements &lt;option&gt; .
        /// </summary>
        public int optionCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "option"); }
        }

        /// <summary>
        /// Returns true if child element &lt;option&gt; exists.
        /// </summary>
        public Boolean Hasoption()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "option");
        }

        /// <summary>
        /// Creates a new element &lt;option&gt; (without adding it to the document).
        /// </summary>
        public option_class Newoption()
        {
            // The element is created in the same document and detached until it is added.
            return new option_class(domNode.OwnerDocument.CreateElement("option"));
        }

        /// <summary>
        /// Returns the child element &lt;option&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public option_class GetoptionAt(int index)
        {
            // The index is 0 based among <option> siblings.
            return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;option&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingoptionCursor()
        {
            // A null result means there is no <option>.
            return GetDomFirstChild(NodeType.Element, "", "option");
        }

        /// <summary>
        /// For the given cursor to a &lt;option&gt; child element, advances the cursor to the next &lt;option&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
        {
            // A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "option", curNode);
        }

        /// <summary>
        /// Returns the &lt;option&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public option_class GetoptionValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new option_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;option&gt; child element at index 0.
        /// </summary>
        public option_class Getoption()
        {
            // This reads index 0.
            return GetoptionAt(0);
        }

        /// <summary>
        /// Returns the &lt;option&gt; child element at index 0.
        /// </summary>
        public option_class option
        {
            // Each read wraps the first <option> anew.
            get { return GetoptionAt(0); }
        }

        /// <summary>
        /// Removes the &lt;option&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemoveoptionAt(int index)
        {
            // Later <option> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "option", index);
        }

        /// <summary>
        /// Removes the &lt;option&gt; at index 0.
        /// </summary>
        public void Removeoption()
        {
            // This removes the first <option>.
            RemoveoptionAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;option&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;option&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addoption(option_class newValue)
        {
            // The element is appended as the last child.
            return AppendDomElement("", "option", newValue);
        }

        /// <summary>
        /// Inserts the given &lt;option&gt; element as the &lt;option&gt;s child element of the current element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;option&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;option&gt; element is to be inserted.</param>
        public void InsertoptionAt(option_class newValue, int index)
        {
            // The position is counted among <option> siblings.
            InsertDomElementAt("", "option", index, newValue);
        }

        /// <summary>
        /// Replaces the given &lt;option&gt; element as the &lt;option&gt;s child element of the parent element at position index (0 based).
        /// </summary>
        /// <param name="newValue">&lt;option&gt; item to be inserted.</param>
        /// <param name="index">0 based index where new &lt;option&gt; element is to be inserted.</param>
        public void ReplaceoptionAt(option_class newValue, int index)
        {
            // This replaces in place.
            ReplaceDomElementAt("", "option", index, newValue);
        }
        #endregion

        #region Child element(s) &lt;parmname&gt; related methods
        /// <summary>
        /// Returns the minimum number of child elements &lt;parmname&gt; .
        /// </summary>
        public static int GetparmnameMinCount()
        {
            // This is a fixed minimum of one <parmname>. It is not enforced here.
            return 1;
        }

        /// <summary>
        /// Returns the minimum number of child elements &lt;parmname&gt; .
        /// </summary>
        public static int parmnameMinCount
        {
            // This mirrors GetparmnameMinCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;parmname&gt; .
        /// </summary>
        public static int GetparmnameMaxCount()
        {
            // This is a fixed maximum of one. Check the count before adding.
            return 1;
        }

        /// <summary>
        /// Returns the maximum number of child elements &lt;parmname&gt; .
        /// </summary>
        public static int parmnameMaxCount
        {
            // This mirrors GetparmnameMaxCount.
            get { return 1; }
        }

        /// <summary>
        /// Returns the number of child elements &lt;parmname&gt; .
        /// </summary>
        public int GetparmnameCount()
        {
            // This is recounted from the DOM each call.
            return DomChildCount(NodeType.Element, "", "parmname");
        }

        /// <summary>
        /// Returns the number of child elements &lt;parmname&gt; .
        /// </summary>
        public int parmnameCount
        {
            // This walks the children on each read.
            get { return DomChildCount(NodeType.Element, "", "parmname"); }
        }

        /// <summary>
        /// Returns true if child element &lt;parmname&gt; exists.
        /// </summary>
        public Boolean Hasparmname()
        {
            // Test this before reading index 0.
            return this.HasDomChild(NodeType.Element, "", "parmname");
        }

        /// <summary>
        /// Creates a new element &lt;parmname&gt; (without adding it to the document).
        /// </summary>
        public parmname_class Newparmname()
        {
            // The element is created in the same document and detached until Addparmname is
            // called.
            return new parmname_class(domNode.OwnerDocument.CreateElement("parmname"));
        }

        /// <summary>
        /// Returns the child element &lt;parmname&gt; at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public parmname_class GetparmnameAt(int index)
        {
            // The index is 0 based among <parmname> siblings.
            return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
        }

        /// <summary>
        /// Returns cursor to the first &lt;parmname&gt; child element (or null if none present).
        /// </summary>
        public XmlNode GetStartingparmnameCursor()
        {
            // A null result means there is no <parmname>.
            return GetDomFirstChild(NodeType.Element, "", "parmname");
        }

        /// <summary>
        /// For the given cursor to a &lt;parmname&gt; child element, advances the cursor to the next &lt;parmname&gt; child element (null if not found).
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
        {
            // A null result ends the walk.
            return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
        }

        /// <summary>
        /// Returns the &lt;parmname&gt; object at the given cursor position.
        /// </summary>
        /// <param name="curNode">Cursor to the current child element.</param>
        public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws "Out of range".
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            else
                return new parmname_class(curNode);
        }

        /// <summary>
        /// Returns the &lt;parmname&gt; child element at index 0.
        /// </summary>
        public parmname_class Getparmname()
        {
            // This reads index 0.
            return GetparmnameAt(0);
        }

        /// <summary>
        /// Returns the &lt;parmname&gt; child element at index 0.
        /// </summary>
        public parmname_class parmname
        {
            // Each read wraps the first <parmname> anew.
            get { return GetparmnameAt(0); }
        }

        /// <summary>
        /// Removes the &lt;parmname&gt; child element at the specified index.
        /// </summary>
        /// <param name="index">0 based index to the child element.</param>
        public void RemoveparmnameAt(int index)
        {
            // Later <parmname> indexes shift down by one.
            RemoveDomChildAt(NodeType.Element, "", "parmname", index);
        }

        /// <summary>
        /// Removes the &lt;parmname&gt; at index 0.
        /// </summary>
        public void Removeparmname()
        {
            // This removes the first <parmname>.
            RemoveparmnameAt(0);
        }

        /// <summary>
        /// Appends the specified &lt;parmname&gt; element as child element to the current element node.
        /// </summary>
        /// <param name="newValue">Element &lt;parmname&gt; to be added to current element node.</param>
        /// <returns>Created node.</returns>
        public XmlNode Addparmname(parmname_class newValue)
        {
            // The element is appended as the last child of the phrase.
            return AppendDomElement("", "parmname", newValue);
        }
        #endregion

    }
}

using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    ///<summary>
    ///d/dd $container element of <dl>
    ///</summary>
    public partial class dd_class : Node
    {
        #region sl Accessor methods
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'sl.
        /// </summary>
        public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor is rejected with an exception, although the summary says null is
            // returned. A loop that walks the cursors must test for null itself before calling
            // this method.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without checking its name or parent, so any node passed in
            // becomes an sl_class.
            return new sl_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'sl'.
        /// </summary>
        public sl_class Getsl()
        {
            // This reads only the first sl child, at index 0; later sl children are reached
            // through the index or cursor methods.
            return GetslAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public sl_class sl
        {
            // Same lookup as Getsl: always index 0.
            get { return GetslAt(0); }
        }


        /// <summary>
        /// Removes the i-th sl element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemoveslAt(int index)
        {
            // The index counts only sl children, not other block elements, so index 1 is the
            // second sl wherever it sits among its siblings.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "sl", index);
        }


        /// <summary>
        /// Removes the sl element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removesl()
        {
            // Only the first sl child is removed, so a call removes one element even when several
            // are present.
            RemoveslAt(0);
        }


        /// <summary>
        /// Appends a sl element. The sl element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addsl(sl_class newValue)
        {
            // This appends after all existing children, not just after the other sl elements, so
            // the new element's position among mixed block children is last.
            return base.AppendDomElement("", "sl", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertslAt(sl_class newValue, int index)
        {
            // The index is in terms of sl children, matching the numbering of RemoveslAt and
            // ReplaceslAt.
            base.InsertDomElementAt("", "sl", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position. 
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplaceslAt(sl_class newValue, int index)
        {
            // The index-th sl child is addressed; other kinds of children do not count toward the
            // index.
            base.ReplaceDomElementAt("", "sl", index, newValue);
        }

        #endregion // sl

        #region pre Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the pre element.
        /// </summary>
        public static int GetpreMinCount()
        {
            // The minimum is a fixed 1. Addpre and InsertpreAt do not consult it, so a caller that
            // wants to keep the count within these bounds has to check it.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the pre element.
        /// </summary>
        public static int preMinCount
        {
            // The property returns the same constant as GetpreMinCount, and the two must stay
            // equal.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the pre element.
        /// </summary>
        public static int GetpreMaxCount()
        {
            // The maximum is also 1, yet Addpre appends without checking the current count. A
            // second Addpre therefore gives preCount 2 unless the caller checks preCount against
            // this value first.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the pre element.
        /// </summary>
        public static int preMaxCount
        {
            // The property mirrors GetpreMaxCount, and both must change together.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of pre nodes.
        /// </summary>
        public int GetpreCount()
        {
            // Only element children named "pre" in the empty namespace are counted. A pre element
            // in any other namespace is not counted.
            return base.DomChildCount(Node.NodeType.Element, "", "pre");
        }
        /// <summary>
        /// The number of pre nodes.
        /// </summary>
        public int preCount
        {
            // This duplicates GetpreCount. Both must use the same name and namespace, or the
            // property and the method would disagree.
            get { return base.DomChildCount(Node.NodeType.Element, "", "pre"); }
        }


        /// <summary>
        /// Has pre elements.
        /// </summary>
        public bool Haspre()
        {
            // The same name and namespace test as the count; Haspre() is true exactly when
            // preCount would be greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "pre");
        }


        /// <summary>
        /// Creates a new pre element.
        /// </summary>
        public pre_class Newpre()
        {
            // The element is created in this node's own document, which lets it be appended here,
            // but it is not yet attached. Until Addpre or InsertpreAt is called, it is not counted
            // or found by the accessors.
            return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
        }


        /// <summary>
        /// Gets the pre element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public pre_class GetpreAt(int index)
        {
			// The index is zero-based over pre children only. For example, with children
			// codeblock, pre, pre, index 1 is the second pre.
			return new pre_class(base.GetDomChildAt(Node.NodeType.Element, "", "pre", index));
        }


        /// <summary>
        /// Gets the cursor to the first pre element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingpreCursor()
        {
            // This starts a cursor walk; a null result means there are no pre children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "pre");
        }


        /// <summary>
        /// Gets the cursor to the next pre element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
        {
            // This advances from curNode to the next pre sibling. Null ends the walk and must be
            // tested before GetpreValueAtCursor is called.
            return base.GetDomNextChild(Node.NodeType.Element, "", "pre", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'pre.
        /// </summary>
        public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws, despite the summary. Walking loops must stop on null before
            // calling this method.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without checking that it is a pre child of this element.
            return new pre_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'pre'.
        /// </summary>
        public pre_class Getpre()
        {
            // This always reads index 0, the first pre child.
            return GetpreAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public pre_class pre
        {
            // Same lookup as Getpre: the first pre child.
            get { return GetpreAt(0); }
        }


        /// <summary>
        /// Removes the i-th pre element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovepreAt(int index)
        {
            // The index counts pre children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "pre", index);
        }


        /// <summary>
        /// Removes the pre element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removepre()
        {
            // This removes only the first pre child.
            RemovepreAt(0);
        }


        /// <summary>
        /// Appends a pre element. The pre element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addpre(pre_class newValue)
        {
            // The new element goes after all existing children, whatever their kind.
            return base.AppendDomElement("", "pre", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertpreAt(pre_class newValue, int index)
        {
            // The index uses the same numbering as GetpreAt, counting pre children only.
            base.InsertDomElementAt("", "pre", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacepreAt(pre_class newValue, int index)
        {
            // The index addresses the index-th pre child, as in GetpreAt.
            base.ReplaceDomElementAt("", "pre", index, newValue);
        }

        #endregion // pre

        #region codeblock Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the codeblock element.
        /// </summary>
        public static int GetcodeblockMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addcodeblock or InsertcodeblockAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the codeblock element.
        /// </summary>
        public static int codeblockMinCount
        {
            // Mirrors GetcodeblockMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the codeblock element.
        /// </summary>
        public static int GetcodeblockMaxCount()
        {
            // The maximum is 1, but Addcodeblock does not check it, so callers must compare
            // codeblockCount against it themselves.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the codeblock element.
        /// </summary>
        public static int codeblockMaxCount
        {
            // Mirrors GetcodeblockMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of codeblock nodes.
        /// </summary>
        public int GetcodeblockCount()
        {
            // Only "codeblock" elements in the empty namespace are counted.
            return base.DomChildCount(Node.NodeType.Element, "", "codeblock");
        }
        /// <summary>
        /// The number of codeblock nodes.
        /// </summary>
        public int codeblockCount
        {
            // This must stay in step with GetcodeblockCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "codeblock"); }
        }


        /// <summary>
        /// Has codeblock elements.
        /// </summary>
        public bool Hascodeblock()
        {
            // True exactly when codeblockCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "codeblock");
        }


        /// <summary>
        /// Creates a new codeblock element.
        /// </summary>
        public codeblock_class Newcodeblock()
        {
                // The new element is created detached in the owner document and appears only after
                // Addcodeblock or InsertcodeblockAt.
                return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
        }


        /// <summary>
        /// Gets the codeblock element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public codeblock_class GetcodeblockAt(int index)
        {
			// The index is zero-based over codeblock children only.
			return new codeblock_class(base.GetDomChildAt(Node.NodeType.Element, "", "codeblock", index));
        }


        /// <summary>
        /// Gets the cursor to the first codeblock element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingcodeblockCursor()
        {
            // A null result means there are no codeblock children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "codeblock");
        }


        /// <summary>
        /// Gets the cursor to the next codeblock element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
        {
            // Null marks the end of the walk and must be checked before GetcodeblockValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "codeblock", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'codeblock.
        /// </summary>
        public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new codeblock_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'codeblock'.
        /// </summary>
        public codeblock_class Getcodeblock()
        {
            // Returns the first codeblock child, index 0.
            return GetcodeblockAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public codeblock_class codeblock
        {
            // Same as Getcodeblock.
            get { return GetcodeblockAt(0); }
        }


        /// <summary>
        /// Removes the i-th codeblock element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovecodeblockAt(int index)
        {
            // The index counts codeblock children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "codeblock", index);
        }


        /// <summary>
        /// Removes the codeblock element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removecodeblock()
        {
            // Removes only the first codeblock child.
            RemovecodeblockAt(0);
        }


        /// <summary>
        /// Appends a codeblock element. The codeblock element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "codeblock", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertcodeblockAt(codeblock_class newValue, int index)
        {
            // The index uses the numbering of GetcodeblockAt.
            base.InsertDomElementAt("", "codeblock", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacecodeblockAt(codeblock_class newValue, int index)
        {
            // The index uses the numbering of GetcodeblockAt.
            base.ReplaceDomElementAt("", "codeblock", index, newValue);
        }

        #endregion // codeblock

        #region screen Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the screen element.
        /// </summary>
        public static int GetscreenMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addscreen or InsertscreenAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the screen element.
        /// </summary>
        public static int screenMinCount
        {
            // Mirrors GetscreenMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the screen element.
        /// </summary>
        public static int GetscreenMaxCount()
        {
            // The maximum is 1, but Addscreen does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the screen element.
        /// </summary>
        public static int screenMaxCount
        {
            // Mirrors GetscreenMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of screen nodes.
        /// </summary>
        public int GetscreenCount()
        {
            // Only "screen" elements in the empty namespace are counted.
            return base.DomChildCount(Node.NodeType.Element, "", "screen");
        }
        /// <summary>
        /// The number of screen nodes.
        /// </summary>
        public int screenCount
        {
            // This must match GetscreenCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "screen"); }
        }


        /// <summary>
        /// Has screen elements.
        /// </summary>
        public bool Hasscreen()
        {
            // True exactly when screenCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "screen");
        }


        /// <summary>
        /// Creates a new screen element.
        /// </summary>
        public screen_class Newscreen()
        {
                // The new element is detached until Addscreen or InsertscreenAt is called.
                return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
        }


        /// <summary>
        /// Gets the screen element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public screen_class GetscreenAt(int index)
        {
			// The index is zero-based over screen children only.
			return new screen_class(base.GetDomChildAt(Node.NodeType.Element, "", "screen", index));
        }


        /// <summary>
        /// Gets the cursor to the first screen element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingscreenCursor()
        {
            // A null result means there are no screen children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "screen");
        }


        /// <summary>
        /// Gets the cursor to the next screen element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GetscreenValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "screen", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'screen.
        /// </summary>
        public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new screen_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'screen'.
        /// </summary>
        public screen_class Getscreen()
        {
            // Returns the first screen child.
            return GetscreenAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public screen_class screen
        {
            // Same as Getscreen.
            get { return GetscreenAt(0); }
        }


        /// <summary>
        /// Removes the i-th screen element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovescreenAt(int index)
        {
            // The index counts screen children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "screen", index);
        }


        /// <summary>
        /// Removes the screen element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removescreen()
        {
            // Removes only the first screen child.
            RemovescreenAt(0);
        }


        /// <summary>
        /// Appends a screen element. The screen element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addscreen(screen_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "screen", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertscreenAt(screen_class newValue, int index)
        {
            // The index uses the numbering of GetscreenAt.
            base.InsertDomElementAt("", "screen", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position. 
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacescreenAt(screen_class newValue, int index)
        {
            // The index uses the numbering of GetscreenAt.
            base.ReplaceDomElementAt("", "screen", index, newValue);
        }

        #endregion // screen

        #region msgblock Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the msgblock element.
        /// </summary>
        public static int GetmsgblockMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addmsgblock or InsertmsgblockAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the msgblock element.
        /// </summary>
        public static int msgblockMinCount
        {
            // Mirrors GetmsgblockMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the msgblock element.
        /// </summary>
        public static int GetmsgblockMaxCount()
        {
            // The maximum is 1, but Addmsgblock does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the msgblock element.
        /// </summary>
        public static int msgblockMaxCount
        {
            // Mirrors GetmsgblockMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of msgblock nodes.
        /// </summary>
        public int GetmsgblockCount()
        {
            // Only "msgblock" elements in the empty namespace are counted.
            return base.DomChildCount(Node.NodeType.Element, "", "msgblock");
        }
        /// <summary>
        /// The number of msgblock nodes.
        /// </summary>
        public int msgblockCount
        {
            // This must match GetmsgblockCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "msgblock"); }
        }


        /// <summary>
        /// Has msgblock elements.
        /// </summary>
        public bool Hasmsgblock()
        {
            // True exactly when msgblockCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "msgblock");
        }


        /// <summary>
        /// Creates a new msgblock element.
        /// </summary>
        public msgblock_class Newmsgblock()
        {
                // The new element is detached until Addmsgblock or InsertmsgblockAt is called.
                return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
        }


        /// <summary>
        /// Gets the msgblock element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public msgblock_class GetmsgblockAt(int index)
        {
			// The index is zero-based over msgblock children only.
			return new msgblock_class(base.GetDomChildAt(Node.NodeType.Element, "", "msgblock", index));
        }


        /// <summary>
        /// Gets the cursor to the first msgblock element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingmsgblockCursor()
        {
            // A null result means there are no msgblock children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "msgblock");
        }


        /// <summary>
        /// Gets the cursor to the next msgblock element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GetmsgblockValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "msgblock", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'msgblock.
        /// </summary>
        public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new msgblock_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'msgblock'.
        /// </summary>
        public msgblock_class Getmsgblock()
        {
            // Returns the first msgblock child.
            return GetmsgblockAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public msgblock_class msgblock
        {
            // Same as Getmsgblock.
            get { return GetmsgblockAt(0); }
        }


        /// <summary>
        /// Removes the i-th msgblock element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovemsgblockAt(int index)
        {
            // The index counts msgblock children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "msgblock", index);
        }


        /// <summary>
        /// Removes the msgblock element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removemsgblock()
        {
            // Removes only the first msgblock child.
            RemovemsgblockAt(0);
        }


        /// <summary>
        /// Appends a msgblock element. The msgblock element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "msgblock", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertmsgblockAt(msgblock_class newValue, int index)
        {
            // The index uses the numbering of GetmsgblockAt.
            base.InsertDomElementAt("", "msgblock", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacemsgblockAt(msgblock_class newValue, int index)
        {
            // The index uses the numbering of GetmsgblockAt.
            base.ReplaceDomElementAt("", "msgblock", index, newValue);
        }

        #endregion // msgblock

        #region lines Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the lines element.
        /// </summary>
        public static int GetlinesMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addlines or InsertlinesAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the lines element.
        /// </summary>
        public static int linesMinCount
        {
            // Mirrors GetlinesMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the lines element.
        /// </summary>
        public static int GetlinesMaxCount()
        {
            // The maximum is 1, but Addlines does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the lines element.
        /// </summary>
        public static int linesMaxCount
        {
            // Mirrors GetlinesMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of lines nodes.
        /// </summary>
        public int GetlinesCount()
        {
            // Only "lines" elements in the empty namespace are counted.
            return base.DomChildCount(Node.NodeType.Element, "", "lines");
        }
        /// <summary>
        /// The number of lines nodes.
        /// </summary>
        public int linesCount
        {
            // This must match GetlinesCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "lines"); }
        }


        /// <summary>
        /// Has lines elements.
        /// </summary>
        public bool Haslines()
        {
            // True exactly when linesCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "lines");
        }


        /// <summary>
        /// Creates a new lines element.
        /// </summary>
        public lines_class Newlines()
        {
                // The new element is detached until Addlines or InsertlinesAt is called.
                return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
        }


        /// <summary>
        /// Gets the lines element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public lines_class GetlinesAt(int index)
        {
			// The index is zero-based over lines children only.
			return new lines_class(base.GetDomChildAt(Node.NodeType.Element, "", "lines", index));
        }


        /// <summary>
        /// Gets the cursor to the first lines element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartinglinesCursor()
        {
            // A null result means there are no lines children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "lines");
        }


        /// <summary>
        /// Gets the cursor to the next lines element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GetlinesValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "lines", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'lines.
        /// </summary>
        public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new lines_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'lines'.
        /// </summary>
        public lines_class Getlines()
        {
            // Returns the first lines child.
            return GetlinesAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public lines_class lines
        {
            // Same as Getlines.
            get { return GetlinesAt(0); }
        }


        /// <summary>
        /// Removes the i-th lines element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovelinesAt(int index)
        {
            // The index counts lines children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "lines", index);
        }


        /// <summary>
        /// Removes the lines element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removelines()
        {
            // Removes only the first lines child.
            RemovelinesAt(0);
        }


        /// <summary>
        /// Appends a lines element. The lines element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addlines(lines_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "lines", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertlinesAt(lines_class newValue, int index)
        {
            // The index uses the numbering of GetlinesAt.
            base.InsertDomElementAt("", "lines", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacelinesAt(lines_class newValue, int index)
        {
            // The index uses the numbering of GetlinesAt.
            base.ReplaceDomElementAt("", "lines", index, newValue);
        }

        #endregion // lines

        #region fig Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the fig element.
        /// </summary>
        public static int GetfigMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addfig or InsertfigAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the fig element.
        /// </summary>
        public static int figMinCount
        {
            // Mirrors GetfigMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the fig element.
        /// </summary>
        public static int GetfigMaxCount()
        {
            // The maximum is 1, but Addfig does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the fig element.
        /// </summary>
        public static int figMaxCount
        {
            // Mirrors GetfigMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of fig nodes.
        /// </summary>
        public int GetfigCount()
        {
            // Only "fig" elements in the empty namespace are counted.
            return base.DomChildCount(Node.NodeType.Element, "", "fig");
        }
        /// <summary>
        /// The number of fig nodes.
        /// </summary>
        public int figCount
        {
            // This must match GetfigCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "fig"); }
        }


        /// <summary>
        /// Has fig elements.
        /// </summary>
        public bool Hasfig()
        {
            // True exactly when figCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "fig");
        }


        /// <summary>
        /// Creates a new fig element.
        /// </summary>
        public fig_class Newfig()
        {
                // The new element is detached until Addfig or InsertfigAt is called.
                return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
        }


        /// <summary>
        /// Gets the fig element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public fig_class GetfigAt(int index)
        {
			// The index is zero-based over fig children only.
			return new fig_class(base.GetDomChildAt(Node.NodeType.Element, "", "fig", index));
        }


        /// <summary>
        /// Gets the cursor to the first fig element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingfigCursor()
        {
            // A null result means there are no fig children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "fig");
        }


        /// <summary>
        /// Gets the cursor to the next fig element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GetfigValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "fig", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'fig.
        /// </summary>
        public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new fig_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'fig'.
        /// </summary>
        public fig_class Getfig()
        {
            // Returns the first fig child.
            return GetfigAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public fig_class fig
        {
            // Same as Getfig.
            get { return GetfigAt(0); }
        }


        /// <summary>
        /// Removes the i-th fig element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovefigAt(int index)
        {
            // The index counts fig children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "fig", index);
        }


        /// <summary>
        /// Removes the fig element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removefig()
        {
            // Removes only the first fig child.
            RemovefigAt(0);
        }


        /// <summary>
        /// Appends a fig element. The fig element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addfig(fig_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "fig", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertfigAt(fig_class newValue, int index)
        {
            // The index uses the numbering of GetfigAt.
            base.InsertDomElementAt("", "fig", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacefigAt(fig_class newValue, int index)
        {
            // The index uses the numbering of GetfigAt.
            base.ReplaceDomElementAt("", "fig", index, newValue);
        }

        #endregion // fig

        #region syntaxdiagram Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the syntaxdiagram element.
        /// </summary>
        public static int GetsyntaxdiagramMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addsyntaxdiagram or
            // InsertsyntaxdiagramAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the syntaxdiagram element.
        /// </summary>
        public static int syntaxdiagramMinCount
        {
            // Mirrors GetsyntaxdiagramMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the syntaxdiagram element.
        /// </summary>
        public static int GetsyntaxdiagramMaxCount()
        {
            // The maximum is 1, but Addsyntaxdiagram does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the syntaxdiagram element.
        /// </summary>
        public static int syntaxdiagramMaxCount
        {
            // Mirrors GetsyntaxdiagramMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of syntaxdiagram nodes.
        /// </summary>
        public int GetsyntaxdiagramCount()
        {
            // Only "syntaxdiagram" elements in the empty namespace are counted.
            return base.DomChildCount(Node.NodeType.Element, "", "syntaxdiagram");
        }
        /// <summary>
        /// The number of syntaxdiagram nodes.
        /// </summary>
        public int syntaxdiagramCount
        {
            // This must match GetsyntaxdiagramCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "syntaxdiagram"); }
        }


        /// <summary>
        /// Has syntaxdiagram elements.
        /// </summary>
        public bool Hassyntaxdiagram()
        {
            // True exactly when syntaxdiagramCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "syntaxdiagram");
        }


        /// <summary>
        /// Creates a new syntaxdiagram element.
        /// </summary>
        public syntaxdiagram_class Newsyntaxdiagram()
        {
                // The new element is detached until Addsyntaxdiagram or InsertsyntaxdiagramAt is
                // called.
                return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
        }


        /// <summary>
        /// Gets the syntaxdiagram element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public syntaxdiagram_class GetsyntaxdiagramAt(int index)
        {
			// The index is zero-based over syntaxdiagram children only.
			return new syntaxdiagram_class(base.GetDomChildAt(Node.NodeType.Element, "", "syntaxdiagram", index));
        }


        /// <summary>
        /// Gets the cursor to the first syntaxdiagram element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
        {
            // A null result means there are no syntaxdiagram children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "syntaxdiagram");
        }


        /// <summary>
        /// Gets the cursor to the next syntaxdiagram element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GetsyntaxdiagramValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "syntaxdiagram", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'syntaxdiagram.
        /// </summary>
        public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new syntaxdiagram_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'syntaxdiagram'.
        /// </summary>
        public syntaxdiagram_class Getsyntaxdiagram()
        {
            // Returns the first syntaxdiagram child.
            return GetsyntaxdiagramAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public syntaxdiagram_class syntaxdiagram
        {
            // Same as Getsyntaxdiagram.
            get { return GetsyntaxdiagramAt(0); }
        }


        /// <summary>
        /// Removes the i-th syntaxdiagram element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovesyntaxdiagramAt(int index)
        {
            // The index counts syntaxdiagram children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "syntaxdiagram", index);
        }


        /// <summary>
        /// Removes the syntaxdiagram element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removesyntaxdiagram()
        {
            // Removes only the first syntaxdiagram child.
            RemovesyntaxdiagramAt(0);
        }


        /// <summary>
        /// Appends a syntaxdiagram element. The syntaxdiagram element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "syntaxdiagram", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
        {
            // The index uses the numbering of GetsyntaxdiagramAt.
            base.InsertDomElementAt("", "syntaxdiagram", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
        {
            // The index uses the numbering of GetsyntaxdiagramAt.
            base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
        }

        #endregion // syntaxdiagram

        #region imagemap Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the imagemap element.
        /// </summary>
        public static int GetimagemapMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addimagemap or InsertimagemapAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the imagemap element.
        /// </summary>
        public static int imagemapMinCount
        {
            // Mirrors GetimagemapMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the imagemap element.
        /// </summary>
        public static int GetimagemapMaxCount()
        {
            // The maximum is 1, but Addimagemap does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the imagemap element.
        /// </summary>
        public static int imagemapMaxCount
        {
            // Mirrors GetimagemapMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of imagemap nodes.
        /// </summary>
        public int GetimagemapCount()
        {
            // Only "imagemap" elements are counted; plain "image" children are counted separately.
            return base.DomChildCount(Node.NodeType.Element, "", "imagemap");
        }
        /// <summary>
        /// The number of imagemap nodes.
        /// </summary>
        public int imagemapCount
        {
            // This must match GetimagemapCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "imagemap"); }
        }


        /// <summary>
        /// Has imagemap elements.
        /// </summary>
        public bool Hasimagemap()
        {
            // True exactly when imagemapCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "imagemap");
        }


        /// <summary>
        /// Creates a new imagemap element.
        /// </summary>
        public imagemap_class Newimagemap()
        {
                // The new element is detached until Addimagemap or InsertimagemapAt is called.
                return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
        }


        /// <summary>
        /// Gets the imagemap element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public imagemap_class GetimagemapAt(int index)
        {
			// The index is zero-based over imagemap children only.
			return new imagemap_class(base.GetDomChildAt(Node.NodeType.Element, "", "imagemap", index));
        }


        /// <summary>
        /// Gets the cursor to the first imagemap element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingimagemapCursor()
        {
            // A null result means there are no imagemap children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "imagemap");
        }


        /// <summary>
        /// Gets the cursor to the next imagemap element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GetimagemapValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "imagemap", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'imagemap.
        /// </summary>
        public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new imagemap_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'imagemap'.
        /// </summary>
        public imagemap_class Getimagemap()
        {
            // Returns the first imagemap child.
            return GetimagemapAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public imagemap_class imagemap
        {
            // Same as Getimagemap.
            get { return GetimagemapAt(0); }
        }


        /// <summary>
        /// Removes the i-th imagemap element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemoveimagemapAt(int index)
        {
            // The index counts imagemap children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "imagemap", index);
        }


        /// <summary>
        /// Removes the imagemap element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removeimagemap()
        {
            // Removes only the first imagemap child.
            RemoveimagemapAt(0);
        }


        /// <summary>
        /// Appends a imagemap element. The imagemap element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "imagemap", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertimagemapAt(imagemap_class newValue, int index)
        {
            // The index uses the numbering of GetimagemapAt.
            base.InsertDomElementAt("", "imagemap", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplaceimagemapAt(imagemap_class newValue, int index)
        {
            // The index uses the numbering of GetimagemapAt.
            base.ReplaceDomElementAt("", "imagemap", index, newValue);
        }

        #endregion // imagemap

        #region image Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the image element.
        /// </summary>
        public static int GetimageMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addimage or InsertimageAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the image element.
        /// </summary>
        public static int imageMinCount
        {
            // Mirrors GetimageMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the image element.
        /// </summary>
        public static int GetimageMaxCount()
        {
            // The maximum is 1, but Addimage does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the image element.
        /// </summary>
        public static int imageMaxCount
        {
            // Mirrors GetimageMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of image nodes.
        /// </summary>
        public int GetimageCount()
        {
            // Only "image" elements are counted; "imagemap" is a different name and is not
            // included.
            return base.DomChildCount(Node.NodeType.Element, "", "image");
        }
        /// <summary>
        /// The number of image nodes.
        /// </summary>
        public int imageCount
        {
            // This must match GetimageCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "image"); }
        }


        /// <summary>
        /// Has image elements.
        /// </summary>
        public bool Hasimage()
        {
            // True exactly when imageCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "image");
        }


        /// <summary>
        /// Creates a new image element.
        /// </summary>
        public image_class Newimage()
        {
                // The new element is detached until Addimage or InsertimageAt is called.
                return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
        }


        /// <summary>
        /// Gets the image element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public image_class GetimageAt(int index)
        {
			// The index is zero-based over image children only.
			return new image_class(base.GetDomChildAt(Node.NodeType.Element, "", "image", index));
        }


        /// <summary>
        /// Gets the cursor to the first image element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingimageCursor()
        {
            // A null result means there are no image children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "image");
        }


        /// <summary>
        /// Gets the cursor to the next image element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GetimageValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "image", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'image.
        /// </summary>
        public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new image_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'image'.
        /// </summary>
        public image_class Getimage()
        {
            // Returns the first image child.
            return GetimageAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public image_class image
        {
            // Same as Getimage.
            get { return GetimageAt(0); }
        }


        /// <summary>
        /// Removes the i-th image element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemoveimageAt(int index)
        {
            // The index counts image children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "image", index);
        }


        /// <summary>
        /// Removes the image element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removeimage()
        {
            // Removes only the first image child.
            RemoveimageAt(0);
        }


        /// <summary>
        /// Appends a image element. The image element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addimage(image_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "image", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertimageAt(image_class newValue, int index)
        {
            // The index uses the numbering of GetimageAt.
            base.InsertDomElementAt("", "image", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplaceimageAt(image_class newValue, int index)
        {
            // The index uses the numbering of GetimageAt.
            base.ReplaceDomElementAt("", "image", index, newValue);
        }

        #endregion // image

        #region object2 Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the object2 element.
        /// </summary>
        public static int Getobject2MinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addobject2 or Insertobject2At.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the object2 element.
        /// </summary>
        public static int object2MinCount
        {
            // Mirrors Getobject2MinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the object2 element.
        /// </summary>
        public static int Getobject2MaxCount()
        {
            // The maximum is 1, but Addobject2 does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the object2 element.
        /// </summary>
        public static int object2MaxCount
        {
            // Mirrors Getobject2MaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of object2 nodes.
        /// </summary>
        public int Getobject2Count()
        {
            // The public name says object2, but the element counted is "object". Every object2
            // accessor below uses the literal "object", and all of them must change together if
            // the name ever changes.
            return base.DomChildCount(Node.NodeType.Element, "", "object");
        }
        /// <summary>
        /// The number of object2 nodes.
        /// </summary>
        public int object2Count
        {
            // This must query the same element name, "object", as Getobject2Count. Otherwise the
            // property and the method would report different counts.
            get { return base.DomChildCount(Node.NodeType.Element, "", "object"); }
        }


        /// <summary>
        /// Has object2 elements.
        /// </summary>
        public bool Hasobject2()
        {
            // The element name is "object", not "object2". The presence check has to match the
            // name used by the count and get methods.
            return base.HasDomChild(Node.NodeType.Element, "", "object");
        }


        /// <summary>
        /// Creates a new object2 element.
        /// </summary>
        public object_class Newobject2()
        {
                // The element is created under the name "object" and wrapped in object_class;
                // there is no object2 type. It is created in the owner document but not attached,
                // so it only becomes a child after Addobject2 or Insertobject2At.
                return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
        }


        /// <summary>
        /// Gets the object2 element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public object_class Getobject2At(int index)
        {
			// Index 0 is the first child element named "object", counting only elements of that
			// name and not other block children.
			return new object_class(base.GetDomChildAt(Node.NodeType.Element, "", "object", index));
        }


        /// <summary>
        /// Gets the cursor to the first object2 element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingobject2Cursor()
        {
            // Iteration over object2 starts from the first "object" child. The result may be null,
            // so test it before calling Getobject2ValueAtCursor.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "object");
        }


        /// <summary>
        /// Gets the cursor to the next object2 element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
        {
            // This steps to the next sibling named "object". A loop that advances until null
            // visits each "object" child once, in document order.
            return base.GetDomNextChild(Node.NodeType.Element, "", "object", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'object'.
        /// </summary>
        public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
        {
            // The summary says a missing node gives null, but a null cursor throws instead.
            // Callers that walk with the cursor methods must stop on null before calling this
            // method.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The cursor node is wrapped as it is, without checking its name or parent. A cursor
            // taken from another element's cursor methods would still be wrapped as object_class.
            return new object_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'object'.
        /// </summary>
        public object_class Getobject2()
        {
            // Returns the first "object" child, index 0.
            return Getobject2At(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public object_class object2
        {
            // Same as Getobject2.
            get { return Getobject2At(0); }
        }


        /// <summary>
        /// Removes the i-th object2 element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void Removeobject2At(int index)
        {
            // The index counts only "object" children, so index 0 is the first object even if
            // other block elements come before it.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "object", index);
        }


        /// <summary>
        /// Removes the object2 element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removeobject2()
        {
            // Removes only the first "object" child.
            Removeobject2At(0);
        }


        /// <summary>
        /// Appends a object2 element. The object2 element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addobject2(object_class newValue)
        {
            // The append is done under the literal "object", so the new child is found by the
            // object2 count, get and remove methods.
            return base.AppendDomElement("", "object", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void Insertobject2At(object_class newValue, int index)
        {
            // The index is in terms of "object" children, the same numbering that Getobject2At
            // uses.
            base.InsertDomElementAt("", "object", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void Replaceobject2At(object_class newValue, int index)
        {
            // Replacement addresses the index-th "object" child, with the same numbering as
            // Getobject2At.
            base.ReplaceDomElementAt("", "object", index, newValue);
        }

        #endregion // object2

        #region table Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the table element.
        /// </summary>
        public static int GettableMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addtable or InserttableAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the table element.
        /// </summary>
        public static int tableMinCount
        {
            // Mirrors GettableMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the table element.
        /// </summary>
        public static int GettableMaxCount()
        {
            // The maximum is 1, but Addtable does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the table element.
        /// </summary>
        public static int tableMaxCount
        {
            // Mirrors GettableMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of table nodes.
        /// </summary>
        public int GettableCount()
        {
            // Only "table" elements are counted; "simpletable" children are counted separately.
            return base.DomChildCount(Node.NodeType.Element, "", "table");
        }
        /// <summary>
        /// The number of table nodes.
        /// </summary>
        public int tableCount
        {
            // This must match GettableCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "table"); }
        }


        /// <summary>
        /// Has table elements.
        /// </summary>
        public bool Hastable()
        {
            // True exactly when tableCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "table");
        }


        /// <summary>
        /// Creates a new table element.
        /// </summary>
        public table_class Newtable()
        {
                // The new element is detached until Addtable or InserttableAt is called.
                return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
        }


        /// <summary>
        /// Gets the table element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public table_class GettableAt(int index)
        {
			// The index is zero-based over table children only.
			return new table_class(base.GetDomChildAt(Node.NodeType.Element, "", "table", index));
        }


        /// <summary>
        /// Gets the cursor to the first table element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingtableCursor()
        {
            // A null result means there are no table children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "table");
        }


        /// <summary>
        /// Gets the cursor to the next table element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GettableValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "table", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'table.
        /// </summary>
        public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new table_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'table'.
        /// </summary>
        public table_class Gettable()
        {
            // Returns the first table child.
            return GettableAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public table_class table
        {
            // Same as Gettable.
            get { return GettableAt(0); }
        }


        /// <summary>
        /// Removes the i-th table element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovetableAt(int index)
        {
            // The index counts table children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "table", index);
        }


        /// <summary>
        /// Removes the table element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removetable()
        {
            // Removes only the first table child.
            RemovetableAt(0);
        }


        /// <summary>
        /// Appends a table element. The table element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addtable(table_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "table", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InserttableAt(table_class newValue, int index)
        {
            // The index uses the numbering of GettableAt.
            base.InsertDomElementAt("", "table", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacetableAt(table_class newValue, int index)
        {
            // The index uses the numbering of GettableAt.
            base.ReplaceDomElementAt("", "table", index, newValue);
        }

        #endregion // table

        #region simpletable Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the simpletable element.
        /// </summary>
        public static int GetsimpletableMinCount()
        {
            // The minimum is a fixed 1 and is not enforced by Addsimpletable or
            // InsertsimpletableAt.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the simpletable element.
        /// </summary>
        public static int simpletableMinCount
        {
            // Mirrors GetsimpletableMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the simpletable element.
        /// </summary>
        public static int GetsimpletableMaxCount()
        {
            // The maximum is 1, but Addsimpletable does not check it.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the simpletable element.
        /// </summary>
        public static int simpletableMaxCount
        {
            // Mirrors GetsimpletableMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of simpletable nodes.
        /// </summary>
        public int GetsimpletableCount()
        {
            // Only "simpletable" elements are counted, separately from "table".
            return base.DomChildCount(Node.NodeType.Element, "", "simpletable");
        }
        /// <summary>
        /// The number of simpletable nodes.
        /// </summary>
        public int simpletableCount
        {
            // This must match GetsimpletableCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "simpletable"); }
        }


        /// <summary>
        /// Has simpletable elements.
        /// </summary>
        public bool Hassimpletable()
        {
            // True exactly when simpletableCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "simpletable");
        }


        /// <summary>
        /// Creates a new simpletable element.
        /// </summary>
        public simpletable_class Newsimpletable()
        {
                // The new element is detached until Addsimpletable or InsertsimpletableAt is
                // called.
                return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
        }


        /// <summary>
        /// Gets the simpletable element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public simpletable_class GetsimpletableAt(int index)
        {
			// The index is zero-based over simpletable children only.
			return new simpletable_class(base.GetDomChildAt(Node.NodeType.Element, "", "simpletable", index));
        }


        /// <summary>
        /// Gets the cursor to the first simpletable element. If first does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingsimpletableCursor()
        {
            // A null result means there are no simpletable children.
            return base.GetDomFirstChild(Node.NodeType.Element, "", "simpletable");
        }


        /// <summary>
        /// Gets the cursor to the next simpletable element. If next does not exist, returns null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
        {
            // Null ends the walk; check for it before GetsimpletableValueAtCursor.
            return base.GetDomNextChild(Node.NodeType.Element, "", "simpletable", curNode);
        }
        /// <summary>
        /// Gets a value of the node, if the node does not exist then returns null.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'simpletable.
        /// </summary>
        public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor throws rather than returning null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // The node is wrapped without a name check.
            return new simpletable_class(curNode);
        }
        /// <summary>
        /// Gets a value of the node.
        /// The node is an element node whose parent is the current node
        /// and namespace-uri is '' and local-name is 'simpletable'.
        /// </summary>
        public simpletable_class Getsimpletable()
        {
            // Returns the first simpletable child.
            return GetsimpletableAt(0);
        }


        /// <summary>
        /// Gets the element's value.
        /// </summary>
        public simpletable_class simpletable
        {
            // Same as Getsimpletable.
            get { return GetsimpletableAt(0); }
        }


        /// <summary>
        /// Removes the i-th simpletable element, specified by an index.
        /// If the element does not exist, it does nothing.
        /// </summary>
        public void RemovesimpletableAt(int index)
        {
            // The index counts simpletable children only.
            base.RemoveDomChildAt(Node.NodeType.Element, "", "simpletable", index);
        }


        /// <summary>
        /// Removes the simpletable element. If the element does not exist, it does nothing.
        /// </summary>
        public void Removesimpletable()
        {
            // Removes only the first simpletable child.
            RemovesimpletableAt(0);
        }


        /// <summary>
        /// Appends a simpletable element. The simpletable element becomes the last child element of the current node.
        /// Returns the result of the append operation.
        /// </summary>
        public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
        {
            // Appends after all existing children.
            return base.AppendDomElement("", "simpletable", newValue);
        }


        /// <summary>
        /// Inserts the node of the specified value at the given position. 
        /// The minOccurs facet of the current node is ignored.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void InsertsimpletableAt(simpletable_class newValue, int index)
        {
            // The index uses the numbering of GetsimpletableAt.
            base.InsertDomElementAt("", "simpletable", index, newValue);
        }


        /// <summary>
        /// Replaces the node at the given position.
        /// If the position is not in the range [first_child_position, last_child_position], it does nothing.
        /// </summary>
        public void ReplacesimpletableAt(simpletable_class newValue, int index)
        {
            // The index uses the numbering of GetsimpletableAt.
            base.ReplaceDomElementAt("", "simpletable", index, newValue);
        }

        #endregion // simpletable

        #region itemgroup Accessor methods

        /// <summary>
        /// Gets the minOccurs facet of the itemgroup element.
        /// </summary>
        public static int GetitemgroupMinCount()
        {
            // The minimum is a fixed 1 and is not checked by any method here.
            return 1;
        }
        /// <summary>
        /// Gets the minOccurs facet of the itemgroup element.
        /// </summary>
        public static int itemgroupMinCount
        {
            // Mirrors GetitemgroupMinCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the maxOccurs facet of the itemgroup element.
        /// </summary>
        public static int GetitemgroupMaxCount()
        {
            // The maximum is a fixed 1.
            return 1;
        }
        /// <summary>
        /// Gets the maxOccurs facet of the itemgroup element.
        /// </summary>
        public static int itemgroupMaxCount
        {
            // Mirrors GetitemgroupMaxCount.
            get { return 1; }
        }


        /// <summary>
        /// Gets the number of itemgroup nodes.
        /// </summary>
        public int GetitemgroupCount()
        {
            // Only "itemgroup" elements in the empty namespace are counted.
            return base.DomChildCount(Node.NodeType.Element, "", "itemgroup");
        }
        /// <summary>
        /// The number of itemgroup nodes.
        /// </summary>
        public int itemgroupCount
        {
            // This must match GetitemgroupCount.
            get { return base.DomChildCount(Node.NodeType.Element, "", "itemgroup"); }
        }


        /// <summary>
        /// Has itemgroup elements.
        /// </summary>
        public bool Hasitemgroup()
        {
            // True exactly when itemgroupCount is greater than 0.
            return base.HasDomChild(Node.NodeType.Element, "", "itemgroup");
        }


        /// <summary>
        /// Creates a new itemgroup element.
        /// </summary>
        public itemgroup_class Newitemgroup()
        {
                // The new element is created in the owner document but is not attached by this
                // method.
                return new itemgroup_class(domNode.OwnerDocument.CreateElement("itemgroup", ""));
        }


        /// <summary>
        /// Gets the itemgroup element specified by index.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        public itemgroup_class GetitemgroupAt(int index)
        {
			// The index is zero-based over itemgroup children only.
			return new itemgroup_class(base.GetDomChildAt(Node.NodeType.Element, "", "itemgroup", index));
        }


        #endregion // itemgroup
    } // dd_class
} // Fenneza.DitaStudio.Dita.Ditabase

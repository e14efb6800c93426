/*
 * Wraps one DOM element and gives typed access to its block-level children, with one group of
 * members for each child element name: ol, sl, pre, codeblock, screen, msgblock, lines, fig,
 * syntaxdiagram, imagemap, image, object, draft-comment and required-cleanup. Most instance
 * members pass the element node type, an empty namespace argument and the child's name to a helper
 * inherited from Altova.Xml.Node that works on the wrapped domNode. Any node that comes back is
 * wrapped in the matching typed class. Children can be read by index or by cursor: start a cursor,
 * convert each node with the ValueAtCursor method, then advance from that same node. New methods
 * only build a detached element, which joins the tree through Add, Insert or Replace, and the
 * static min and max counts are constants that no member here checks.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
    using System;
    using Altova.Xml;
    using System.Xml;
    
    
    public partial class choptionhd_class : Altova.Xml.Node {
        
        /// <summary>
        /// Reads the ol child at index 0 through GetolAt, the same way the other first-item
        /// accessors do. Each read builds a new ol_class wrapper and does not return a stored one,
        /// so two reads give two wrapper objects over the same node.
        /// </summary>
        public ol_class ol {
            get{ return GetolAt(0); }
        }
    
        // Index-based methods for accessing element "ol" (for internal use Only)
        // RemoveolAt method removes a repeating element specified by the index value
        public void RemoveolAt(int index) {
            // The index goes to RemoveDomChildAt together with the name ol. Callers should take it
            // from the same ol-based numbering that GetolAt uses.
            RemoveDomChildAt(NodeType.Element, "", "ol", index);
        }
        
        // Remove one or more items 
        public void Removeol() {
            // Always passes index 0, so a call only ever targets the first ol child. To clear
            // several ol children, call it repeatedly.
            RemoveolAt(0);
        }
        
        // Addol method appends a new element
        public System.Xml.XmlNode Addol(ol_class newValue) {
            // Unlike Insert and Replace, this passes back the XmlNode that AppendDomElement
            // returns, so a caller can keep a handle on the appended node.
            return AppendDomElement("", "ol", newValue);
        }
        
        // InsertolAt method inserts a new element before the specified index
        public void InsertolAt(ol_class newValue, int index) {
            // The public signature takes the value first and the index second, while the helper
            // takes the index before the value. Keep that swap in mind when editing either side.
            InsertDomElementAt("", "ol", index, newValue);
        }
        
        // ReplaceolAt method replaces a collection member with a new element
        public void ReplaceolAt(ol_class newValue, int index) {
            // Index 0 here refers to the same child that the ol property reads.
            ReplaceDomElementAt("", "ol", index, newValue);
        }
        
        /// <summary>
        /// Static schema bounds for sl: this method and slMinCount both return the constant 1, and
        /// so does the max pair below. No member of this class compares them with the live count.
        /// </summary>
        public static int GetslMinCount() {
            return 1;
        }
        public static int slMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetslMaxCount() {
            return 1;
        }
        public static int slMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// This method and the property both recount through DomChildCount on every call. Nothing
        /// is cached, so a count read before an Add or Remove can be out of date afterwards.
        /// </summary>
        public int GetslCount() {
            return DomChildCount(NodeType.Element, "", "sl");
        }
        public int slCount {
            get {
                return DomChildCount(NodeType.Element, "", "sl");
            }
        }
        
        /// <summary>
        /// Answers presence only; use GetslCount when the number matters, for example to compare it
        /// with slMaxCount, which is 1.
        /// </summary>
        public bool Hassl() {
            return HasDomChild(NodeType.Element, "", "sl");
        }
        
        public sl_class Newsl() {
            // Builds an sl element through the document that owns domNode, so it can later be
            // attached under this node; it is not inserted here. This needs domNode to have an
            // owner document; if domNode were the document node itself, OwnerDocument would be
            // null and the call would fail.
            return new sl_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("sl", ""));
        }
        
        public sl_class GetslAt(int index) {
            // Wraps whatever GetDomChildAt returns for the index. How an index past the last sl
            // child is handled is decided in that helper, not here.
            return new sl_class(GetDomChildAt(NodeType.Element, "", "sl" , index));
        }
        
        public System.Xml.XmlNode GetStartingslCursor() {
            // Starts a cursor walk over sl children. Example: with children sl, pre, sl, the
            // starting cursor is the first sl, advancing from it gives the second sl, and
            // advancing again ends the walk.
            return GetDomFirstChild(NodeType.Element, "", "sl");
        }
        
        public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode) {
            // Each step starts from curNode, so the caller must pass back the node returned by the
            // previous start or advance call for sl.
            return GetDomNextChild(NodeType.Element, "", "sl", curNode);
        }
        
        public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode) {
            // A null cursor counts as having run past the last sl child, so it raises the Altova
            // XmlException with the message Out of range instead of wrapping null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new sl_class(curNode);
        }
        
        public sl_class Getsl() {
            // Getsl and the sl property below are two ways to make the same index-0 read.
            return GetslAt(0);
        }
        
        public sl_class sl {
            get{ return GetslAt(0); }
        }
    
        // Index-based methods for accessing element "sl" (for internal use Only)
        // RemoveslAt method removes a repeating element specified by the index value
        public void RemoveslAt(int index) {
            // As with ol, the index given here is passed on with the name sl, matching the
            // numbering used by GetslAt.
            RemoveDomChildAt(NodeType.Element, "", "sl", index);
        }
        
        // Remove one or more items 
        public void Removesl() {
            // Only index 0 is ever passed, so with two sl children one call leaves the second one,
            // which then becomes the first.
            RemoveslAt(0);
        }
        
        // Addsl method appends a new element
        public System.Xml.XmlNode Addsl(sl_class newValue) {
            // The argument is the typed wrapper; the element it holds is usually built with Newsl
            // so that it belongs to the same document as domNode.
            return AppendDomElement("", "sl", newValue);
        }
        
        // InsertslAt method inserts a new element before the specified index
        public void InsertslAt(sl_class newValue, int index) {
            // Parameter order differs from the helper's, which takes the index before the value.
            InsertDomElementAt("", "sl", index, newValue);
        }
        
        // ReplaceslAt method replaces a collection member with a new element
        public void ReplaceslAt(sl_class newValue, int index) {
            ReplaceDomElementAt("", "sl", index, newValue);
        }
        
        /// <summary>
        /// Both pre bounds are the constant 1, given twice: once as a static method and once as a
        /// static property.
        /// </summary>
        public static int GetpreMinCount() {
            return 1;
        }
        public static int preMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetpreMaxCount() {
            return 1;
        }
        public static int preMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Recounts pre children on each call; the method and the property run the same query.
        /// </summary>
        public int GetpreCount() {
            return DomChildCount(NodeType.Element, "", "pre");
        }
        public int preCount {
            get {
                return DomChildCount(NodeType.Element, "", "pre");
            }
        }
        
        /// <summary>
        /// A presence test for pre, useful before reading the pre property when the child may be
        /// absent.
        /// </summary>
        public bool Haspre() {
            return HasDomChild(NodeType.Element, "", "pre");
        }
        
        public pre_class Newpre() {
            // Builds a detached pre element in domNode's owner document; nothing is added to this
            // node until Addpre, InsertpreAt or ReplacepreAt is called with the result.
            return new pre_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("pre", ""));
        }
        
        public pre_class GetpreAt(int index) {
            // Each call builds a fresh pre_class around the node found at that index.
            return new pre_class(GetDomChildAt(NodeType.Element, "", "pre" , index));
        }
        
        public System.Xml.XmlNode GetStartingpreCursor() {
            // Cursor start for pre; pair it with GetAdvancedpreCursor and GetpreValueAtCursor to
            // visit every pre child in order without indexing.
            return GetDomFirstChild(NodeType.Element, "", "pre");
        }
        
        public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "pre", curNode);
        }
        
        public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode) {
            // The guard turns the end of a cursor walk into an exception, so loops should test the
            // cursor for null before converting it.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new pre_class(curNode);
        }
        
        public pre_class Getpre() {
            // Same result as the pre property: the first pre child, read at index 0.
            return GetpreAt(0);
        }
        
        public pre_class pre {
            get{ return GetpreAt(0); }
        }
    
        // Index-based methods for accessing element "pre" (for internal use Only)
        // RemovepreAt method removes a repeating element specified by the index value
        public void RemovepreAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "pre", index);
        }
        
        // Remove one or more items 
        public void Removepre() {
            // Targets index 0 only. Example: with three pre children, one call leaves two, and
            // three calls are needed to remove them all.
            RemovepreAt(0);
        }
        
        // Addpre method appends a new element
        public System.Xml.XmlNode Addpre(pre_class newValue) {
            // Returns the appended node from AppendDomElement; InsertpreAt and ReplacepreAt return
            // nothing.
            return AppendDomElement("", "pre", newValue);
        }
        
        // InsertpreAt method inserts a new element before the specified index
        public void InsertpreAt(pre_class newValue, int index) {
            InsertDomElementAt("", "pre", index, newValue);
        }
        
        // ReplacepreAt method replaces a collection member with a new element
        public void ReplacepreAt(pre_class newValue, int index) {
            ReplaceDomElementAt("", "pre", index, newValue);
        }
        
        /// <summary>
        /// codeblock bounds follow the same pattern as the other children: min and max are both the
        /// constant 1.
        /// </summary>
        public static int GetcodeblockMinCount() {
            return 1;
        }
        public static int codeblockMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetcodeblockMaxCount() {
            return 1;
        }
        public static int codeblockMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Live count of codeblock children, taken fresh from the DOM on every call.
        /// </summary>
        public int GetcodeblockCount() {
            return DomChildCount(NodeType.Element, "", "codeblock");
        }
        public int codeblockCount {
            get {
                return DomChildCount(NodeType.Element, "", "codeblock");
            }
        }
        
        public bool Hascodeblock() {
            return HasDomChild(NodeType.Element, "", "codeblock");
        }
        
        public codeblock_class Newcodeblock() {
            // The codeblock element is created with the same empty namespace argument that the
            // lookups use, so the new element matches the later count, get and cursor queries once
            // it is attached.
            return new codeblock_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("codeblock", ""));
        }
        
        public codeblock_class GetcodeblockAt(int index) {
            // Index 0 gives the first codeblock child; the codeblock property and Getcodeblock
            // both read through this method.
            return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock" , index));
        }
        
        public System.Xml.XmlNode GetStartingcodeblockCursor() {
            // Cursor example: with children pre, codeblock, codeblock, the start is the first
            // codeblock, and one advance reaches the second.
            return GetDomFirstChild(NodeType.Element, "", "codeblock");
        }
        
        public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
        }
        
        public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode) {
            // Rejects a null cursor with the Out of range exception instead of wrapping a null
            // node.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new codeblock_class(curNode);
        }
        
        public codeblock_class Getcodeblock() {
            return GetcodeblockAt(0);
        }
        
        public codeblock_class codeblock {
            get{ return GetcodeblockAt(0); }
        }
    
        // Index-based methods for accessing element "codeblock" (for internal use Only)
        // RemovecodeblockAt method removes a repeating element specified by the index value
        public void RemovecodeblockAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
        }
        
        // Remove one or more items 
        public void Removecodeblock() {
            // One call affects only the codeblock child at index 0.
            RemovecodeblockAt(0);
        }
        
        // Addcodeblock method appends a new element
        public System.Xml.XmlNode Addcodeblock(codeblock_class newValue) {
            return AppendDomElement("", "codeblock", newValue);
        }
        
        // InsertcodeblockAt method inserts a new element before the specified index
        public void InsertcodeblockAt(codeblock_class newValue, int index) {
            // Argument order here is value then index; the helper call reverses it.
            InsertDomElementAt("", "codeblock", index, newValue);
        }
        
        // ReplacecodeblockAt method replaces a collection member with a new element
        public void ReplacecodeblockAt(codeblock_class newValue, int index) {
            ReplaceDomElementAt("", "codeblock", index, newValue);
        }
        
        /// <summary>
        /// screen bounds are the constant 1 for both min and max. Values above 1 from
        /// GetscreenCount are not prevented by anything in this class.
        /// </summary>
        public static int GetscreenMinCount() {
            return 1;
        }
        public static int screenMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetscreenMaxCount() {
            return 1;
        }
        public static int screenMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Recounts screen children on each call, and so does the property.
        /// </summary>
        public int GetscreenCount() {
            return DomChildCount(NodeType.Element, "", "screen");
        }
        public int screenCount {
            get {
                return DomChildCount(NodeType.Element, "", "screen");
            }
        }
        
        public bool Hasscreen() {
            return HasDomChild(NodeType.Element, "", "screen");
        }
        
        public screen_class Newscreen() {
            // Builds a screen element owned by domNode's document; it stays detached until it is
            // passed to one of the add, insert or replace methods.
            return new screen_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("screen", ""));
        }
        
        public screen_class GetscreenAt(int index) {
            return new screen_class(GetDomChildAt(NodeType.Element, "", "screen" , index));
        }
        
        public System.Xml.XmlNode GetStartingscreenCursor() {
            // The starting node for a screen walk; advance with GetAdvancedscreenCursor using the
            // node this returns.
            return GetDomFirstChild(NodeType.Element, "", "screen");
        }
        
        public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "screen", curNode);
        }
        
        public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode) {
            // The null check marks the end of the screen cursor walk and throws instead of
            // returning a wrapper.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new screen_class(curNode);
        }
        
        public screen_class Getscreen() {
            return GetscreenAt(0);
        }
        
        public screen_class screen {
            get{ return GetscreenAt(0); }
        }
    
        // Index-based methods for accessing element "screen" (for internal use Only)
        // RemovescreenAt method removes a repeating element specified by the index value
        public void RemovescreenAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "screen", index);
        }
        
        // Remove one or more items 
        public void Removescreen() {
            // Removes at index 0 only; calling it again moves on to the next remaining screen
            // child.
            RemovescreenAt(0);
        }
        
        // Addscreen method appends a new element
        public System.Xml.XmlNode Addscreen(screen_class newValue) {
            return AppendDomElement("", "screen", newValue);
        }
        
        // InsertscreenAt method inserts a new element before the specified index
        public void InsertscreenAt(screen_class newValue, int index) {
            // The public order is value then index; the helper takes the index first.
            InsertDomElementAt("", "screen", index, newValue);
        }
        
        // ReplacescreenAt method replaces a collection member with a new element
        public void ReplacescreenAt(screen_class newValue, int index) {
            ReplaceDomElementAt("", "screen", index, newValue);
        }
        
        /// <summary>
        /// msgblock shares the fixed bounds of 1 and 1; both the method and the property forms
        /// return the constant.
        /// </summary>
        public static int GetmsgblockMinCount() {
            return 1;
        }
        public static int msgblockMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetmsgblockMaxCount() {
            return 1;
        }
        public static int msgblockMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Fresh DOM count of msgblock children on every call.
        /// </summary>
        public int GetmsgblockCount() {
            return DomChildCount(NodeType.Element, "", "msgblock");
        }
        public int msgblockCount {
            get {
                return DomChildCount(NodeType.Element, "", "msgblock");
            }
        }
        
        public bool Hasmsgblock() {
            return HasDomChild(NodeType.Element, "", "msgblock");
        }
        
        public msgblock_class Newmsgblock() {
            // Creates the msgblock element in domNode's owner document without attaching it.
            return new msgblock_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("msgblock", ""));
        }
        
        public msgblock_class GetmsgblockAt(int index) {
            // The msgblock property and Getmsgblock both read through this method at index 0.
            return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock" , index));
        }
        
        public System.Xml.XmlNode GetStartingmsgblockCursor() {
            return GetDomFirstChild(NodeType.Element, "", "msgblock");
        }
        
        public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
        }
        
        public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode) {
            // A null cursor here means the msgblock walk has finished; converting it throws Out of
            // range.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new msgblock_class(curNode);
        }
        
        public msgblock_class Getmsgblock() {
            return GetmsgblockAt(0);
        }
        
        public msgblock_class msgblock {
            get{ return GetmsgblockAt(0); }
        }
    
        // Index-based methods for accessing element "msgblock" (for internal use Only)
        // RemovemsgblockAt method removes a repeating element specified by the index value
        public void RemovemsgblockAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
        }
        
        // Remove one or more items 
        public void Removemsgblock() {
            // Only the msgblock child at index 0 is targeted by each call.
            RemovemsgblockAt(0);
        }
        
        // Addmsgblock method appends a new element
        public System.Xml.XmlNode Addmsgblock(msgblock_class newValue) {
            return AppendDomElement("", "msgblock", newValue);
        }
        
        // InsertmsgblockAt method inserts a new element before the specified index
        public void InsertmsgblockAt(msgblock_class newValue, int index) {
            InsertDomElementAt("", "msgblock", index, newValue);
        }
        
        // ReplacemsgblockAt method replaces a collection member with a new element
        public void ReplacemsgblockAt(msgblock_class newValue, int index) {
            ReplaceDomElementAt("", "msgblock", index, newValue);
        }
        
        /// <summary>
        /// lines bounds are fixed at 1 and 1 and are not checked against the live count.
        /// </summary>
        public static int GetlinesMinCount() {
            return 1;
        }
        public static int linesMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetlinesMaxCount() {
            return 1;
        }
        public static int linesMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts lines children anew on each call, so it tracks changes made through the add and
        /// remove methods.
        /// </summary>
        public int GetlinesCount() {
            return DomChildCount(NodeType.Element, "", "lines");
        }
        public int linesCount {
            get {
                return DomChildCount(NodeType.Element, "", "lines");
            }
        }
        
        public bool Haslines() {
            return HasDomChild(NodeType.Element, "", "lines");
        }
        
        public lines_class Newlines() {
            // The lines element is created detached in the owner document of domNode; attach it
            // with Addlines or the insert or replace methods.
            return new lines_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("lines", ""));
        }
        
        public lines_class GetlinesAt(int index) {
            return new lines_class(GetDomChildAt(NodeType.Element, "", "lines" , index));
        }
        
        public System.Xml.XmlNode GetStartinglinesCursor() {
            // Example: with children lines, fig, lines, the cursor starts at the first lines
            // element, and one advance reaches the second.
            return GetDomFirstChild(NodeType.Element, "", "lines");
        }
        
        public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "lines", curNode);
        }
        
        public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode) {
            // Converts a lines cursor to a wrapper and throws Out of range once the walk has
            // returned null.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new lines_class(curNode);
        }
        
        public lines_class Getlines() {
            return GetlinesAt(0);
        }
        
        public lines_class lines {
            get{ return GetlinesAt(0); }
        }
    
        // Index-based methods for accessing element "lines" (for internal use Only)
        // RemovelinesAt method removes a repeating element specified by the index value
        public void RemovelinesAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "lines", index);
        }
        
        // Remove one or more items 
        public void Removelines() {
            // Removes only the lines child at index 0; repeat the call to clear the rest.
            RemovelinesAt(0);
        }
        
        // Addlines method appends a new element
        public System.Xml.XmlNode Addlines(lines_class newValue) {
            return AppendDomElement("", "lines", newValue);
        }
        
        // InsertlinesAt method inserts a new element before the specified index
        public void InsertlinesAt(lines_class newValue, int index) {
            InsertDomElementAt("", "lines", index, newValue);
        }
        
        // ReplacelinesAt method replaces a collection member with a new element
        public void ReplacelinesAt(lines_class newValue, int index) {
            ReplaceDomElementAt("", "lines", index, newValue);
        }
        
        /// <summary>
        /// fig bounds: min and max are both the constant 1.
        /// </summary>
        public static int GetfigMinCount() {
            return 1;
        }
        public static int figMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetfigMaxCount() {
            return 1;
        }
        public static int figMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Live count of fig children, taken again on every call.
        /// </summary>
        public int GetfigCount() {
            return DomChildCount(NodeType.Element, "", "fig");
        }
        public int figCount {
            get {
                return DomChildCount(NodeType.Element, "", "fig");
            }
        }
        
        public bool Hasfig() {
            return HasDomChild(NodeType.Element, "", "fig");
        }
        
        public fig_class Newfig() {
            // Builds a detached fig element through domNode's owner document, ready to pass to
            // Addfig.
            return new fig_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("fig", ""));
        }
        
        public fig_class GetfigAt(int index) {
            // Wraps the fig child found at the index; the fig property and Getfig use index 0.
            return new fig_class(GetDomChildAt(NodeType.Element, "", "fig" , index));
        }
        
        public System.Xml.XmlNode GetStartingfigCursor() {
            return GetDomFirstChild(NodeType.Element, "", "fig");
        }
        
        public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "fig", curNode);
        }
        
        public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode) {
            // A null cursor ends the fig walk; this method throws rather than wrapping it.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new fig_class(curNode);
        }
        
        public fig_class Getfig() {
            return GetfigAt(0);
        }
        
        public fig_class fig {
            get{ return GetfigAt(0); }
        }
    
        // Index-based methods for accessing element "fig" (for internal use Only)
        // RemovefigAt method removes a repeating element specified by the index value
        public void RemovefigAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "fig", index);
        }
        
        // Remove one or more items 
        public void Removefig() {
            // Targets index 0, so a call removes at most the first fig child.
            RemovefigAt(0);
        }
        
        // Addfig method appends a new element
        public System.Xml.XmlNode Addfig(fig_class newValue) {
            return AppendDomElement("", "fig", newValue);
        }
        
        // InsertfigAt method inserts a new element before the specified index
        public void InsertfigAt(fig_class newValue, int index) {
            InsertDomElementAt("", "fig", index, newValue);
        }
        
        // ReplacefigAt method replaces a collection member with a new element
        public void ReplacefigAt(fig_class newValue, int index) {
            ReplaceDomElementAt("", "fig", index, newValue);
        }
        
        /// <summary>
        /// syntaxdiagram bounds are fixed at 1 and 1 and are not enforced here.
        /// </summary>
        public static int GetsyntaxdiagramMinCount() {
            return 1;
        }
        public static int syntaxdiagramMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetsyntaxdiagramMaxCount() {
            return 1;
        }
        public static int syntaxdiagramMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Recounts syntaxdiagram children on each call.
        /// </summary>
        public int GetsyntaxdiagramCount() {
            return DomChildCount(NodeType.Element, "", "syntaxdiagram");
        }
        public int syntaxdiagramCount {
            get {
                return DomChildCount(NodeType.Element, "", "syntaxdiagram");
            }
        }
        
        public bool Hassyntaxdiagram() {
            return HasDomChild(NodeType.Element, "", "syntaxdiagram");
        }
        
        public syntaxdiagram_class Newsyntaxdiagram() {
            // Creates a syntaxdiagram element in the same document as domNode and does not attach
            // it.
            return new syntaxdiagram_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("syntaxdiagram", ""));
        }
        
        public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
            return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram" , index));
        }
        
        public System.Xml.XmlNode GetStartingsyntaxdiagramCursor() {
            // Starts the syntaxdiagram cursor; pass each returned node to
            // GetAdvancedsyntaxdiagramCursor to move on.
            return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
        }
        
        public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
        }
        
        public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode) {
            // Throws Out of range for a null cursor, which is how the end of the syntaxdiagram
            // walk shows up.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new syntaxdiagram_class(curNode);
        }
        
        public syntaxdiagram_class Getsyntaxdiagram() {
            return GetsyntaxdiagramAt(0);
        }
        
        public syntaxdiagram_class syntaxdiagram {
            get{ return GetsyntaxdiagramAt(0); }
        }
    
        // Index-based methods for accessing element "syntaxdiagram" (for internal use Only)
        // RemovesyntaxdiagramAt method removes a repeating element specified by the index value
        public void RemovesyntaxdiagramAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
        }
        
        // Remove one or more items 
        public void Removesyntaxdiagram() {
            // Only the syntaxdiagram child at index 0 is removed per call.
            RemovesyntaxdiagramAt(0);
        }
        
        // Addsyntaxdiagram method appends a new element
        public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) {
            return AppendDomElement("", "syntaxdiagram", newValue);
        }
        
        // InsertsyntaxdiagramAt method inserts a new element before the specified index
        public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
            InsertDomElementAt("", "syntaxdiagram", index, newValue);
        }
        
        // ReplacesyntaxdiagramAt method replaces a collection member with a new element
        public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
            ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
        }
        
        /// <summary>
        /// imagemap bounds are the constant 1 for both min and max.
        /// </summary>
        public static int GetimagemapMinCount() {
            return 1;
        }
        public static int imagemapMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetimagemapMaxCount() {
            return 1;
        }
        public static int imagemapMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Fresh count of imagemap children, separate from the image count below because the lookup
        /// names differ.
        /// </summary>
        public int GetimagemapCount() {
            return DomChildCount(NodeType.Element, "", "imagemap");
        }
        public int imagemapCount {
            get {
                return DomChildCount(NodeType.Element, "", "imagemap");
            }
        }
        
        public bool Hasimagemap() {
            return HasDomChild(NodeType.Element, "", "imagemap");
        }
        
        public imagemap_class Newimagemap() {
            // Builds a detached imagemap element in domNode's owner document.
            return new imagemap_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("imagemap", ""));
        }
        
        public imagemap_class GetimagemapAt(int index) {
            // The imagemap property and Getimagemap read index 0 through this method.
            return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap" , index));
        }
        
        public System.Xml.XmlNode GetStartingimagemapCursor() {
            return GetDomFirstChild(NodeType.Element, "", "imagemap");
        }
        
        public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
        }
        
        public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode) {
            // A null imagemap cursor raises Out of range instead of giving back a wrapper.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new imagemap_class(curNode);
        }
        
        public imagemap_class Getimagemap() {
            return GetimagemapAt(0);
        }
        
        public imagemap_class imagemap {
            get{ return GetimagemapAt(0); }
        }
    
        // Index-based methods for accessing element "imagemap" (for internal use Only)
        // RemoveimagemapAt method removes a repeating element specified by the index value
        public void RemoveimagemapAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
        }
        
        // Remove one or more items 
        public void Removeimagemap() {
            // Each call removes only the imagemap child at index 0.
            RemoveimagemapAt(0);
        }
        
        // Addimagemap method appends a new element
        public System.Xml.XmlNode Addimagemap(imagemap_class newValue) {
            return AppendDomElement("", "imagemap", newValue);
        }
        
        // InsertimagemapAt method inserts a new element before the specified index
        public void InsertimagemapAt(imagemap_class newValue, int index) {
            InsertDomElementAt("", "imagemap", index, newValue);
        }
        
        // ReplaceimagemapAt method replaces a collection member with a new element
        public void ReplaceimagemapAt(imagemap_class newValue, int index) {
            ReplaceDomElementAt("", "imagemap", index, newValue);
        }
        
        /// <summary>
        /// image bounds are fixed at 1 and 1, the same as every other group here.
        /// </summary>
        public static int GetimageMinCount() {
            return 1;
        }
        public static int imageMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetimageMaxCount() {
            return 1;
        }
        public static int imageMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts image children anew on each call; imagemap children are counted separately.
        /// </summary>
        public int GetimageCount() {
            return DomChildCount(NodeType.Element, "", "image");
        }
        public int imageCount {
            get {
                return DomChildCount(NodeType.Element, "", "image");
            }
        }
        
        public bool Hasimage() {
            return HasDomChild(NodeType.Element, "", "image");
        }
        
        public image_class Newimage() {
            // Creates a detached image element through the document that owns domNode.
            return new image_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("image", ""));
        }
        
        public image_class GetimageAt(int index) {
            return new image_class(GetDomChildAt(NodeType.Element, "", "image" , index));
        }
        
        public System.Xml.XmlNode GetStartingimageCursor() {
            // Cursor start for image children, advanced with GetAdvancedimageCursor.
            return GetDomFirstChild(NodeType.Element, "", "image");
        }
        
        public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "image", curNode);
        }
        
        public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode) {
            // Rejects a null image cursor with the Out of range exception.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new image_class(curNode);
        }
        
        public image_class Getimage() {
            return GetimageAt(0);
        }
        
        public image_class image {
            get{ return GetimageAt(0); }
        }
    
        // Index-based methods for accessing element "image" (for internal use Only)
        // RemoveimageAt method removes a repeating element specified by the index value
        public void RemoveimageAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "image", index);
        }
        
        // Remove one or more items 
        public void Removeimage() {
            // Targets index 0 only, so one image child is removed per call.
            RemoveimageAt(0);
        }
        
        // Addimage method appends a new element
        public System.Xml.XmlNode Addimage(image_class newValue) {
            return AppendDomElement("", "image", newValue);
        }
        
        // InsertimageAt method inserts a new element before the specified index
        public void InsertimageAt(image_class newValue, int index) {
            InsertDomElementAt("", "image", index, newValue);
        }
        
        // ReplaceimageAt method replaces a collection member with a new element
        public void ReplaceimageAt(image_class newValue, int index) {
            ReplaceDomElementAt("", "image", index, newValue);
        }
        
        /// <summary>
        /// The members in this group are named object2, but every DOM query and element creation
        /// uses the element name object. Code that searches by element name must use object.
        /// </summary>
        public static int Getobject2MinCount() {
            return 1;
        }
        public static int object2MinCount {
            get {
                return 1;
            }
        }
        
        public static int Getobject2MaxCount() {
            return 1;
        }
        public static int object2MaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts children named object; the method and the property run the same query.
        /// </summary>
        public int Getobject2Count() {
            return DomChildCount(NodeType.Element, "", "object");
        }
        public int object2Count {
            get {
                return DomChildCount(NodeType.Element, "", "object");
            }
        }
        
        public bool Hasobject2() {
            return HasDomChild(NodeType.Element, "", "object");
        }
        
        public object_class Newobject2() {
            // Creates an element named object and wraps it as object_class; it is not attached
            // here.
            return new object_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("object", ""));
        }
        
        public object_class Getobject2At(int index) {
            // Reads the object child at the index; Getobject2 and the object2 property use index
            // 0.
            return new object_class(GetDomChildAt(NodeType.Element, "", "object" , index));
        }
        
        public System.Xml.XmlNode GetStartingobject2Cursor() {
            return GetDomFirstChild(NodeType.Element, "", "object");
        }
        
        public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "object", curNode);
        }
        
        public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode) {
            // A null object cursor marks the end of the walk and throws Out of range.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new object_class(curNode);
        }
        
        public object_class Getobject2() {
            return Getobject2At(0);
        }
        
        public object_class object2 {
            get{ return Getobject2At(0); }
        }
    
        // Index-based methods for accessing element "object" (for internal use Only)
        // Removeobject2At method removes a repeating element specified by the index value
        public void Removeobject2At(int index) {
            RemoveDomChildAt(NodeType.Element, "", "object", index);
        }
        
        // Remove one or more items 
        public void Removeobject2() {
            // Only the object child at index 0 is removed per call.
            Removeobject2At(0);
        }
        
        // Addobject2 method appends a new element
        public System.Xml.XmlNode Addobject2(object_class newValue) {
            return AppendDomElement("", "object", newValue);
        }
        
        // Insertobject2At method inserts a new element before the specified index
        public void Insertobject2At(object_class newValue, int index) {
            InsertDomElementAt("", "object", index, newValue);
        }
        
        // Replaceobject2At method replaces a collection member with a new element
        public void Replaceobject2At(object_class newValue, int index) {
            ReplaceDomElementAt("", "object", index, newValue);
        }
        
        /// <summary>
        /// The C# names use an underscore, while every query uses the hyphenated element name
        /// draft-comment, because a hyphen cannot appear in a C# identifier. Both bounds are the
        /// constant 1.
        /// </summary>
        public static int Getdraft_commentMinCount() {
            return 1;
        }
        public static int draft_commentMinCount {
            get {
                return 1;
            }
        }
        
        public static int Getdraft_commentMaxCount() {
            return 1;
        }
        public static int draft_commentMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts children named draft-comment, recounted on each call.
        /// </summary>
        public int Getdraft_commentCount() {
            return DomChildCount(NodeType.Element, "", "draft-comment");
        }
        public int draft_commentCount {
            get {
                return DomChildCount(NodeType.Element, "", "draft-comment");
            }
        }
        
        public bool Hasdraft_comment() {
            return HasDomChild(NodeType.Element, "", "draft-comment");
        }
        
        public draft_comment_class Newdraft_comment() {
            // Creates a detached draft-comment element in domNode's owner document.
            return new draft_comment_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("draft-comment", ""));
        }
        
        public draft_comment_class Getdraft_commentAt(int index) {
            // Wraps the draft-comment child at the index; Getdraft_comment and the draft_comment
            // property read index 0.
            return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment" , index));
        }
        
        public System.Xml.XmlNode GetStartingdraft_commentCursor() {
            // Example: with children pre, draft-comment, draft-comment, the cursor starts at the
            // first draft-comment, and one advance reaches the second.
            return GetDomFirstChild(NodeType.Element, "", "draft-comment");
        }
        
        public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
        }
        
        public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode) {
            // A null cursor ends the draft-comment walk and raises Out of range.
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }
            else
                return new draft_comment_class(curNode);
        }
        
        public draft_comment_class Getdraft_comment() {
            return Getdraft_commentAt(0);
        }
        
        public draft_comment_class draft_comment {
            get{ return Getdraft_commentAt(0); }
        }
    
        // Index-based methods for accessing element "draft-comment" (for internal use Only)
        // Removedraft_commentAt method removes a repeating element specified by the index value
        public void Removedraft_commentAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
        }
        
        // Remove one or more items 
        public void Removedraft_comment() {
            // Each call targets only the draft-comment child at index 0.
            Removedraft_commentAt(0);
        }
        
        // Adddraft_comment method appends a new element
        public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) {
            return AppendDomElement("", "draft-comment", newValue);
        }
        
        // Insertdraft_commentAt method inserts a new element before the specified index
        public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
            // Value comes before index here, while the helper takes the index first.
            InsertDomElementAt("", "draft-comment", index, newValue);
        }
        
        // Replacedraft_commentAt method replaces a collection member with a new element
        public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
            ReplaceDomElementAt("", "draft-comment", index, newValue);
        }
        
        /// <summary>
        /// As with draft-comment, the C# names use an underscore while the queries use the element
        /// name required-cleanup. Min and max are both the constant 1.
        /// </summary>
        public static int Getrequired_cleanupMinCount() {
            return 1;
        }
        public static int required_cleanupMinCount {
            get {
                return 1;
            }
        }
        
        public static int Getrequired_cleanupMaxCount() {
            return 1;
        }
        public static int required_cleanupMaxCount {
            get {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts children named required-cleanup on each call.
        /// </summary>
        public int Getrequired_cleanupCount() {
            return DomChildCount(NodeType.Element, "", "required-cleanup");
        }
        public int required_cleanupCount {
            get {
                return DomChildCount(NodeType.Element, "", "required-cleanup");
            }
        }
        
        /// <summary>
        /// Presence test for required-cleanup, useful before reading index 0 when the child may be
        /// absent.
        /// </summary>
        public bool Hasrequired_cleanup() {
            return HasDomChild(NodeType.Element, "", "required-cleanup");
        }
        
        public required_cleanup_class Newrequired_cleanup() {
            // Creates a detached required-cleanup element in the document that owns domNode.
            return new required_cleanup_class(((XmlDocument)(domNode.OwnerDocument)).CreateElement("required-cleanup", ""));
        }
        
        public required_cleanup_class Getrequired_cleanupAt(int index) {
            // Wraps the required-cleanup child found at the index, using the same name filter as
            // the count and presence methods.
            return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup" , index));
        }
    }
}

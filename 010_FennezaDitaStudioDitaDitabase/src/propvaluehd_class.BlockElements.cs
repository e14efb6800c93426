using System.Xml;
using System.Xml.Schema;
using Altova.Xml;
 
namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class propvaluehd_class : Altova.Xml.Node
    {
 
        ///<summary>Function to get binding object. </summary>
        public ol_class GetolValueAtCursor(XmlNode curNode)
        {
            // A null cursor is rejected here instead of being wrapped, so a binding object always
            // holds a real node. A cursor loop must stop once the advance call yields null, before
            // this is called.
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            // The node is wrapped as an ol binding without checking its element name. Pass only
            // nodes from the ol cursor methods, or the wrapper will sit over a different element.
            return new ol_class(curNode);
        }
 
        ///<summary>Wrapper function for GetolAt(0).</summary>
        ///<returns>Returns new element </returns>
        public ol_class Getol() {
            // Index 0 picks the first ol child of this heading. The index is given together with
            // the element name, so children of other names are not counted.
            return GetolAt(0);
        }
 
        ///<summary>Property ol : ol_class (get). </summary>
        public ol_class ol {
            get { return GetolAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemoveolAt(int index) {
            // The index is given together with the name "ol", so it refers to the ol children
            // only. Removeol relies on this to mean the first ol.
            RemoveDomChildAt(NodeType.Element, "", "ol", index);
        }
 
        ///<summary>Wrapper function for RemoveolAt(0). </summary>
        public void Removeol() {
            RemoveolAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addol(ol_class newValue) {
            // The element is appended under the name "ol" with an empty namespace URI. The node
            // that ends up in the tree is returned, so callers should keep using that node for
            // further edits.
            return AppendDomElement("", "ol", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertolAt(ol_class newValue, int index) {
            // The position is given alongside the element name "ol", just as in RemoveolAt and
            // ReplaceolAt. Keep these three in step if the name or namespace ever changes.
            InsertDomElementAt("", "ol",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplaceolAt(ol_class newValue, int index) {
            // This uses the same name and empty namespace as the other ol members. A different
            // spelling here would target elements that the count and cursor methods never see.
            ReplaceDomElementAt("", "ol", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of slMinCount </summary>
        /// <returns>The cardinality of member slMinCount</returns>
        public static int GetslMinCount()
        {
            // This is a fixed value of 1. It does not change with the document: slCount may report
            // more or fewer sl children than this.
            return 1;
        }
 
        ///<summary>Property slMinCount (get). </summary>
        public static int slMinCount {
            // This is a static shortcut to GetslMinCount. Both must return the same value.
            get { return GetslMinCount(); }
        }
 
        ///<summary>Function to get the value of slMaxCount </summary>
        /// <returns>The cardinality of member slMaxCount</returns>
        public static int GetslMaxCount()
        {
            // This is a fixed value of 1, independent of how many sl children the heading holds.
            // Code that checks slCount against it must allow for a count of 0.
            return 1;
        }
 
        ///<summary>Property slMaxCount (get). </summary>
        public static int slMaxCount {
            get { return GetslMaxCount(); }
        }
 
        ///<summary>Function to count the number of sl elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetslCount()
        {
            // Only element nodes named "sl" in no namespace are counted. An sl element carrying a
            // namespace URI, or text and comment nodes, are not counted.
            return (int)DomChildCount(NodeType.Element, "", "sl");
        }
 
        ///<summary>Property count (get). </summary>
        public int slCount {
            // This repeats the query in GetslCount instead of calling it. Any change to the name
            // or namespace must be made in both places.
            get { return (int)DomChildCount(NodeType.Element, "", "sl"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hassl()
        {
            // This returns false when the heading has no sl child. Check it before Getsl or the sl
            // property, which look up index 0.
            return HasDomChild(NodeType.Element, "", "sl");
        }
 
        /// <summary>
        /// The new sl element is created in the heading's own document but is not attached. It
        /// appears in the tree only after Addsl, InsertslAt or ReplaceslAt.
        /// </summary>
        public sl_class Newsl() {
            // CreateElement with an empty namespace URI gives an unqualified sl, which matches the
            // "" namespace used by the lookups here. OwnerDocument is null when domNode is itself
            // an XmlDocument, so this line needs an element node.
            return new sl_class((XmlNode)domNode.OwnerDocument.CreateElement("sl", ""));
        }
        ///<summary>Function to get a new sl_class </summary>
        /// /// <returns>The specified member as sl_class</returns>
        public sl_class GetslAt(int index) {
            // The index counts sl children only. Example: with children ol, sl, pre, sl, index 1
            // is the second sl, not pre.
            return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
        }
 
        ///<summary>Function to get the first XmlNode for sl element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingslCursor()
        {
            // This starts a cursor walk over sl children. Feed the result to GetAdvancedslCursor
            // and GetslValueAtCursor, and stop once a null cursor is reached.
            return GetDomFirstChild (NodeType.Element, "", "sl");
        }
 
        ///<summary>Function to get the next XmlNode for sl element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedslCursor(XmlNode curNode)
        {
            // The walk moves on from curNode to the next sl sibling only. Removing curNode during
            // the walk leaves nothing to advance from, so take the next cursor before removing.
            return GetDomNextChild(NodeType.Element, "", "sl", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public sl_class GetslValueAtCursor(XmlNode curNode)
        {
            // A null cursor throws here. The message "Out of range" is the same for every element
            // kind in this class.
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            // The node is wrapped as sl_class whatever its actual name. Pass only nodes from the
            // sl cursor methods.
            return new sl_class(curNode);
        }
 
        ///<summary>Wrapper function for GetslAt(0).</summary>
        ///<returns>Returns new element </returns>
        public sl_class Getsl() {
            // This is the same lookup as the sl property. Both depend on index 0 being the first
            // sl child.
            return GetslAt(0);
        }
 
        ///<summary>Property sl : sl_class (get). </summary>
        public sl_class sl {
            get { return GetslAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemoveslAt(int index) {
            // Only sl children are indexed. After a removal, the later sl children move down by
            // one, so removing in a forward loop skips elements.
            RemoveDomChildAt(NodeType.Element, "", "sl", index);
        }
 
        ///<summary>Wrapper function for RemoveslAt(0). </summary>
        public void Removesl() {
            // This removes the first sl child, if there is one.
            RemoveslAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addsl(sl_class newValue) {
            // A new sl child goes after the existing children of the heading. The returned XmlNode
            // is the one now in the tree.
            return AppendDomElement("", "sl", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertslAt(sl_class newValue, int index) {
            // Index 0 puts the new sl before the current first sl. The name "sl" must match the
            // one used by GetslAt so that positions agree.
            InsertDomElementAt("", "sl",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplaceslAt(sl_class newValue, int index) {
            // The replacement takes the position of the sl at the given index. The other sl
            // children keep their order.
            ReplaceDomElementAt("", "sl", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of preMinCount </summary>
        /// <returns>The cardinality of member preMinCount</returns>
        public static int GetpreMinCount()
        {
            // This is a fixed value of 1. It is unrelated to preCount, which reads the live
            // document.
            return 1;
        }
 
        ///<summary>Property preMinCount (get). </summary>
        public static int preMinCount {
            get { return GetpreMinCount(); }
        }
 
        ///<summary>Function to get the value of preMaxCount </summary>
        /// <returns>The cardinality of member preMaxCount</returns>
        public static int GetpreMaxCount()
        {
            // This is a fixed value of 1. preCount can still exceed it, because nothing in this
            // class enforces it.
            return 1;
        }
 
        ///<summary>Property preMaxCount (get). </summary>
        public static int preMaxCount {
            get { return GetpreMaxCount(); }
        }
 
        ///<summary>Function to count the number of pre elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetpreCount()
        {
            // Only unqualified "pre" elements are counted. The element name is the same as the
            // member suffix here.
            return (int)DomChildCount(NodeType.Element, "", "pre");
        }
 
        ///<summary>Property count (get). </summary>
        public int preCount {
            get { return (int)DomChildCount(NodeType.Element, "", "pre"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Haspre()
        {
            return HasDomChild(NodeType.Element, "", "pre");
        }
 
        /// <summary>
        /// The element is detached until it is added, inserted or replaced into a parent. It also
        /// needs domNode to belong to a document.
        /// </summary>
        public pre_class Newpre() {
            return new pre_class((XmlNode)domNode.OwnerDocument.CreateElement("pre", ""));
        }
        ///<summary>Function to get a new pre_class </summary>
        /// /// <returns>The specified member as pre_class</returns>
        public pre_class GetpreAt(int index) {
            return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
        }
 
        ///<summary>Function to get the first XmlNode for pre element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingpreCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "pre");
        }
 
        ///<summary>Function to get the next XmlNode for pre element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedpreCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "pre", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public pre_class GetpreValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new pre_class(curNode);
        }
 
        ///<summary>Wrapper function for GetpreAt(0).</summary>
        ///<returns>Returns new element </returns>
        public pre_class Getpre() {
            return GetpreAt(0);
        }
 
        ///<summary>Property pre : pre_class (get). </summary>
        public pre_class pre {
            get { return GetpreAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemovepreAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "pre", index);
        }
 
        ///<summary>Wrapper function for RemovepreAt(0). </summary>
        public void Removepre() {
            RemovepreAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addpre(pre_class newValue) {
            return AppendDomElement("", "pre", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertpreAt(pre_class newValue, int index) {
            InsertDomElementAt("", "pre",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplacepreAt(pre_class newValue, int index) {
            ReplaceDomElementAt("", "pre", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of codeblockMinCount </summary>
        /// <returns>The cardinality of member codeblockMinCount</returns>
        public static int GetcodeblockMinCount()
        {
            // This is a fixed value of 1, independent of codeblockCount.
            return 1;
        }
 
        ///<summary>Property codeblockMinCount (get). </summary>
        public static int codeblockMinCount {
            get { return GetcodeblockMinCount(); }
        }
 
        ///<summary>Function to get the value of codeblockMaxCount </summary>
        /// <returns>The cardinality of member codeblockMaxCount</returns>
        public static int GetcodeblockMaxCount()
        {
            // This is a fixed value of 1. Add and Insert do not consult it.
            return 1;
        }
 
        ///<summary>Property codeblockMaxCount (get). </summary>
        public static int codeblockMaxCount {
            get { return GetcodeblockMaxCount(); }
        }
 
        ///<summary>Function to count the number of codeblock elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetcodeblockCount()
        {
            return (int)DomChildCount(NodeType.Element, "", "codeblock");
        }
 
        ///<summary>Property count (get). </summary>
        public int codeblockCount {
            get { return (int)DomChildCount(NodeType.Element, "", "codeblock"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hascodeblock()
        {
            return HasDomChild(NodeType.Element, "", "codeblock");
        }
 
        /// <summary>
        /// This creates an unattached codeblock element with no namespace, matching the lookups
        /// below.
        /// </summary>
        public codeblock_class Newcodeblock() {
            return new codeblock_class((XmlNode)domNode.OwnerDocument.CreateElement("codeblock", ""));
        }
        ///<summary>Function to get a new codeblock_class </summary>
        /// /// <returns>The specified member as codeblock_class</returns>
        public codeblock_class GetcodeblockAt(int index) {
            return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
        }
 
        ///<summary>Function to get the first XmlNode for codeblock element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingcodeblockCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "codeblock");
        }
 
        ///<summary>Function to get the next XmlNode for codeblock element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new codeblock_class(curNode);
        }
 
        ///<summary>Wrapper function for GetcodeblockAt(0).</summary>
        ///<returns>Returns new element </returns>
        public codeblock_class Getcodeblock() {
            return GetcodeblockAt(0);
        }
 
        ///<summary>Property codeblock : codeblock_class (get). </summary>
        public codeblock_class codeblock {
            get { return GetcodeblockAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemovecodeblockAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
        }
 
        ///<summary>Wrapper function for RemovecodeblockAt(0). </summary>
        public void Removecodeblock() {
            RemovecodeblockAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addcodeblock(codeblock_class newValue) {
            return AppendDomElement("", "codeblock", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertcodeblockAt(codeblock_class newValue, int index) {
            InsertDomElementAt("", "codeblock",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplacecodeblockAt(codeblock_class newValue, int index) {
            ReplaceDomElementAt("", "codeblock", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of screenMinCount </summary>
        /// <returns>The cardinality of member screenMinCount</returns>
        public static int GetscreenMinCount()
        {
            // This is a fixed value of 1, independent of screenCount.
            return 1;
        }
 
        ///<summary>Property screenMinCount (get). </summary>
        public static int screenMinCount {
            get { return GetscreenMinCount(); }
        }
 
        ///<summary>Function to get the value of screenMaxCount </summary>
        /// <returns>The cardinality of member screenMaxCount</returns>
        public static int GetscreenMaxCount()
        {
            // This is a fixed value of 1. Nothing here stops a second screen from being added.
            return 1;
        }
 
        ///<summary>Property screenMaxCount (get). </summary>
        public static int screenMaxCount {
            get { return GetscreenMaxCount(); }
        }
 
        ///<summary>Function to count the number of screen elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetscreenCount()
        {
            return (int)DomChildCount(NodeType.Element, "", "screen");
        }
 
        ///<summary>Property count (get). </summary>
        public int screenCount {
            get { return (int)DomChildCount(NodeType.Element, "", "screen"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hasscreen()
        {
            return HasDomChild(NodeType.Element, "", "screen");
        }
 
        /// <summary>
        /// This creates an unattached screen element. It becomes a child only through Addscreen,
        /// InsertscreenAt or ReplacescreenAt.
        /// </summary>
        public screen_class Newscreen() {
            return new screen_class((XmlNode)domNode.OwnerDocument.CreateElement("screen", ""));
        }
        ///<summary>Function to get a new screen_class </summary>
        /// /// <returns>The specified member as screen_class</returns>
        public screen_class GetscreenAt(int index) {
            return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
        }
 
        ///<summary>Function to get the first XmlNode for screen element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingscreenCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "screen");
        }
 
        ///<summary>Function to get the next XmlNode for screen element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedscreenCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "screen", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public screen_class GetscreenValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new screen_class(curNode);
        }
 
        ///<summary>Wrapper function for GetscreenAt(0).</summary>
        ///<returns>Returns new element </returns>
        public screen_class Getscreen() {
            return GetscreenAt(0);
        }
 
        ///<summary>Property screen : screen_class (get). </summary>
        public screen_class screen {
            get { return GetscreenAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemovescreenAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "screen", index);
        }
 
        ///<summary>Wrapper function for RemovescreenAt(0). </summary>
        public void Removescreen() {
            RemovescreenAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addscreen(screen_class newValue) {
            return AppendDomElement("", "screen", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertscreenAt(screen_class newValue, int index) {
            InsertDomElementAt("", "screen",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplacescreenAt(screen_class newValue, int index) {
            ReplaceDomElementAt("", "screen", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of msgblockMinCount </summary>
        /// <returns>The cardinality of member msgblockMinCount</returns>
        public static int GetmsgblockMinCount()
        {
            // This is a fixed value of 1, independent of msgblockCount.
            return 1;
        }
 
        ///<summary>Property msgblockMinCount (get). </summary>
        public static int msgblockMinCount {
            get { return GetmsgblockMinCount(); }
        }
 
        ///<summary>Function to get the value of msgblockMaxCount </summary>
        /// <returns>The cardinality of member msgblockMaxCount</returns>
        public static int GetmsgblockMaxCount()
        {
            // This is a fixed value of 1. Add and Insert do not consult it.
            return 1;
        }
 
        ///<summary>Property msgblockMaxCount (get). </summary>
        public static int msgblockMaxCount {
            get { return GetmsgblockMaxCount(); }
        }
 
        ///<summary>Function to count the number of msgblock elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetmsgblockCount()
        {
            return (int)DomChildCount(NodeType.Element, "", "msgblock");
        }
 
        ///<summary>Property count (get). </summary>
        public int msgblockCount {
            get { return (int)DomChildCount(NodeType.Element, "", "msgblock"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hasmsgblock()
        {
            return HasDomChild(NodeType.Element, "", "msgblock");
        }
 
        /// <summary>
        /// This creates an unattached msgblock element in the heading's document, with no
        /// namespace.
        /// </summary>
        public msgblock_class Newmsgblock() {
            return new msgblock_class((XmlNode)domNode.OwnerDocument.CreateElement("msgblock", ""));
        }
        ///<summary>Function to get a new msgblock_class </summary>
        /// /// <returns>The specified member as msgblock_class</returns>
        public msgblock_class GetmsgblockAt(int index) {
            return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
        }
 
        ///<summary>Function to get the first XmlNode for msgblock element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingmsgblockCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "msgblock");
        }
 
        ///<summary>Function to get the next XmlNode for msgblock element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new msgblock_class(curNode);
        }
 
        ///<summary>Wrapper function for GetmsgblockAt(0).</summary>
        ///<returns>Returns new element </returns>
        public msgblock_class Getmsgblock() {
            return GetmsgblockAt(0);
        }
 
        ///<summary>Property msgblock : msgblock_class (get). </summary>
        public msgblock_class msgblock {
            get { return GetmsgblockAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemovemsgblockAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
        }
 
        ///<summary>Wrapper function for RemovemsgblockAt(0). </summary>
        public void Removemsgblock() {
            RemovemsgblockAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addmsgblock(msgblock_class newValue) {
            return AppendDomElement("", "msgblock", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertmsgblockAt(msgblock_class newValue, int index) {
            InsertDomElementAt("", "msgblock",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplacemsgblockAt(msgblock_class newValue, int index) {
            ReplaceDomElementAt("", "msgblock", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of linesMinCount </summary>
        /// <returns>The cardinality of member linesMinCount</returns>
        public static int GetlinesMinCount()
        {
            // This is a fixed value of 1, independent of linesCount.
            return 1;
        }
 
        ///<summary>Property linesMinCount (get). </summary>
        public static int linesMinCount {
            get { return GetlinesMinCount(); }
        }
 
        ///<summary>Function to get the value of linesMaxCount </summary>
        /// <returns>The cardinality of member linesMaxCount</returns>
        public static int GetlinesMaxCount()
        {
            // This is a fixed value of 1. Nothing here enforces it.
            return 1;
        }
 
        ///<summary>Property linesMaxCount (get). </summary>
        public static int linesMaxCount {
            get { return GetlinesMaxCount(); }
        }
 
        ///<summary>Function to count the number of lines elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetlinesCount()
        {
            return (int)DomChildCount(NodeType.Element, "", "lines");
        }
 
        ///<summary>Property count (get). </summary>
        public int linesCount {
            get { return (int)DomChildCount(NodeType.Element, "", "lines"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Haslines()
        {
            return HasDomChild(NodeType.Element, "", "lines");
        }
 
        /// <summary>
        /// This creates an unattached lines element. Until it is added, it is not counted by
        /// linesCount.
        /// </summary>
        public lines_class Newlines() {
            return new lines_class((XmlNode)domNode.OwnerDocument.CreateElement("lines", ""));
        }
        ///<summary>Function to get a new lines_class </summary>
        /// /// <returns>The specified member as lines_class</returns>
        public lines_class GetlinesAt(int index) {
            return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
        }
 
        ///<summary>Function to get the first XmlNode for lines element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartinglinesCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "lines");
        }
 
        ///<summary>Function to get the next XmlNode for lines element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedlinesCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "lines", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public lines_class GetlinesValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new lines_class(curNode);
        }
 
        ///<summary>Wrapper function for GetlinesAt(0).</summary>
        ///<returns>Returns new element </returns>
        public lines_class Getlines() {
            return GetlinesAt(0);
        }
 
        ///<summary>Property lines : lines_class (get). </summary>
        public lines_class lines {
            get { return GetlinesAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemovelinesAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "lines", index);
        }
 
        ///<summary>Wrapper function for RemovelinesAt(0). </summary>
        public void Removelines() {
            RemovelinesAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addlines(lines_class newValue) {
            return AppendDomElement("", "lines", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertlinesAt(lines_class newValue, int index) {
            InsertDomElementAt("", "lines",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplacelinesAt(lines_class newValue, int index) {
            ReplaceDomElementAt("", "lines", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of figMinCount </summary>
        /// <returns>The cardinality of member figMinCount</returns>
        public static int GetfigMinCount()
        {
            // This is a fixed value of 1, independent of figCount.
            return 1;
        }
 
        ///<summary>Property figMinCount (get). </summary>
        public static int figMinCount {
            get { return GetfigMinCount(); }
        }
 
        ///<summary>Function to get the value of figMaxCount </summary>
        /// <returns>The cardinality of member figMaxCount</returns>
        public static int GetfigMaxCount()
        {
            // This is a fixed value of 1. Add and Insert do not consult it.
            return 1;
        }
 
        ///<summary>Property figMaxCount (get). </summary>
        public static int figMaxCount {
            get { return GetfigMaxCount(); }
        }
 
        ///<summary>Function to count the number of fig elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetfigCount()
        {
            return (int)DomChildCount(NodeType.Element, "", "fig");
        }
 
        ///<summary>Property count (get). </summary>
        public int figCount {
            get { return (int)DomChildCount(NodeType.Element, "", "fig"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hasfig()
        {
            return HasDomChild(NodeType.Element, "", "fig");
        }
 
        /// <summary>
        /// This creates an unattached fig element with an empty namespace URI.
        /// </summary>
        public fig_class Newfig() {
            return new fig_class((XmlNode)domNode.OwnerDocument.CreateElement("fig", ""));
        }
        ///<summary>Function to get a new fig_class </summary>
        /// /// <returns>The specified member as fig_class</returns>
        public fig_class GetfigAt(int index) {
            return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
        }
 
        ///<summary>Function to get the first XmlNode for fig element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingfigCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "fig");
        }
 
        ///<summary>Function to get the next XmlNode for fig element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedfigCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "fig", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public fig_class GetfigValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new fig_class(curNode);
        }
 
        ///<summary>Wrapper function for GetfigAt(0).</summary>
        ///<returns>Returns new element </returns>
        public fig_class Getfig() {
            return GetfigAt(0);
        }
 
        ///<summary>Property fig : fig_class (get). </summary>
        public fig_class fig {
            get { return GetfigAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemovefigAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "fig", index);
        }
 
        ///<summary>Wrapper function for RemovefigAt(0). </summary>
        public void Removefig() {
            RemovefigAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addfig(fig_class newValue) {
            return AppendDomElement("", "fig", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertfigAt(fig_class newValue, int index) {
            InsertDomElementAt("", "fig",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplacefigAt(fig_class newValue, int index) {
            ReplaceDomElementAt("", "fig", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of syntaxdiagramMinCount </summary>
        /// <returns>The cardinality of member syntaxdiagramMinCount</returns>
        public static int GetsyntaxdiagramMinCount()
        {
            // This is a fixed value of 1, independent of syntaxdiagramCount.
            return 1;
        }
 
        ///<summary>Property syntaxdiagramMinCount (get). </summary>
        public static int syntaxdiagramMinCount {
            get { return GetsyntaxdiagramMinCount(); }
        }
 
        ///<summary>Function to get the value of syntaxdiagramMaxCount </summary>
        /// <returns>The cardinality of member syntaxdiagramMaxCount</returns>
        public static int GetsyntaxdiagramMaxCount()
        {
            // This is a fixed value of 1. Nothing here enforces it.
            return 1;
        }
 
        ///<summary>Property syntaxdiagramMaxCount (get). </summary>
        public static int syntaxdiagramMaxCount {
            get { return GetsyntaxdiagramMaxCount(); }
        }
 
        ///<summary>Function to count the number of syntaxdiagram elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetsyntaxdiagramCount()
        {
            return (int)DomChildCount(NodeType.Element, "", "syntaxdiagram");
        }
 
        ///<summary>Property count (get). </summary>
        public int syntaxdiagramCount {
            get { return (int)DomChildCount(NodeType.Element, "", "syntaxdiagram"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hassyntaxdiagram()
        {
            return HasDomChild(NodeType.Element, "", "syntaxdiagram");
        }
 
        /// <summary>
        /// This creates an unattached syntaxdiagram element. It needs Addsyntaxdiagram or an insert
        /// or replace to appear in the tree.
        /// </summary>
        public syntaxdiagram_class Newsyntaxdiagram() {
            return new syntaxdiagram_class((XmlNode)domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
        }
        ///<summary>Function to get a new syntaxdiagram_class </summary>
        /// /// <returns>The specified member as syntaxdiagram_class</returns>
        public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
            return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
        }
 
        ///<summary>Function to get the first XmlNode for syntaxdiagram element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingsyntaxdiagramCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "syntaxdiagram");
        }
 
        ///<summary>Function to get the next XmlNode for syntaxdiagram element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new syntaxdiagram_class(curNode);
        }
 
        ///<summary>Wrapper function for GetsyntaxdiagramAt(0).</summary>
        ///<returns>Returns new element </returns>
        public syntaxdiagram_class Getsyntaxdiagram() {
            return GetsyntaxdiagramAt(0);
        }
 
        ///<summary>Property syntaxdiagram : syntaxdiagram_class (get). </summary>
        public syntaxdiagram_class syntaxdiagram {
            get { return GetsyntaxdiagramAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemovesyntaxdiagramAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
        }
 
        ///<summary>Wrapper function for RemovesyntaxdiagramAt(0). </summary>
        public void Removesyntaxdiagram() {
            RemovesyntaxdiagramAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) {
            return AppendDomElement("", "syntaxdiagram", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
            InsertDomElementAt("", "syntaxdiagram",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
            ReplaceDomElementAt("", "syntaxdiagram", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of imagemapMinCount </summary>
        /// <returns>The cardinality of member imagemapMinCount</returns>
        public static int GetimagemapMinCount()
        {
            // This is a fixed value of 1, independent of imagemapCount.
            return 1;
        }
 
        ///<summary>Property imagemapMinCount (get). </summary>
        public static int imagemapMinCount {
            get { return GetimagemapMinCount(); }
        }
 
        ///<summary>Function to get the value of imagemapMaxCount </summary>
        /// <returns>The cardinality of member imagemapMaxCount</returns>
        public static int GetimagemapMaxCount()
        {
            // This is a fixed value of 1. Add and Insert do not consult it.
            return 1;
        }
 
        ///<summary>Property imagemapMaxCount (get). </summary>
        public static int imagemapMaxCount {
            get { return GetimagemapMaxCount(); }
        }
 
        ///<summary>Function to count the number of imagemap elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetimagemapCount()
        {
            return (int)DomChildCount(NodeType.Element, "", "imagemap");
        }
 
        ///<summary>Property count (get). </summary>
        public int imagemapCount {
            get { return (int)DomChildCount(NodeType.Element, "", "imagemap"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hasimagemap()
        {
            return HasDomChild(NodeType.Element, "", "imagemap");
        }
 
        /// <summary>
        /// This creates an unattached imagemap element with no namespace.
        /// </summary>
        public imagemap_class Newimagemap() {
            return new imagemap_class((XmlNode)domNode.OwnerDocument.CreateElement("imagemap", ""));
        }
        ///<summary>Function to get a new imagemap_class </summary>
        /// /// <returns>The specified member as imagemap_class</returns>
        public imagemap_class GetimagemapAt(int index) {
            return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
        }
 
        ///<summary>Function to get the first XmlNode for imagemap element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingimagemapCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "imagemap");
        }
 
        ///<summary>Function to get the next XmlNode for imagemap element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedimagemapCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public imagemap_class GetimagemapValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new imagemap_class(curNode);
        }
 
        ///<summary>Wrapper function for GetimagemapAt(0).</summary>
        ///<returns>Returns new element </returns>
        public imagemap_class Getimagemap() {
            return GetimagemapAt(0);
        }
 
        ///<summary>Property imagemap : imagemap_class (get). </summary>
        public imagemap_class imagemap {
            get { return GetimagemapAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemoveimagemapAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
        }
 
        ///<summary>Wrapper function for RemoveimagemapAt(0). </summary>
        public void Removeimagemap() {
            RemoveimagemapAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addimagemap(imagemap_class newValue) {
            return AppendDomElement("", "imagemap", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertimagemapAt(imagemap_class newValue, int index) {
            InsertDomElementAt("", "imagemap",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplaceimagemapAt(imagemap_class newValue, int index) {
            ReplaceDomElementAt("", "imagemap", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of imageMinCount </summary>
        /// <returns>The cardinality of member imageMinCount</returns>
        public static int GetimageMinCount()
        {
            // This is a fixed value of 1, independent of imageCount.
            return 1;
        }
 
        ///<summary>Property imageMinCount (get). </summary>
        public static int imageMinCount {
            get { return GetimageMinCount(); }
        }
 
        ///<summary>Function to get the value of imageMaxCount </summary>
        /// <returns>The cardinality of member imageMaxCount</returns>
        public static int GetimageMaxCount()
        {
            // This is a fixed value of 1. Nothing here enforces it.
            return 1;
        }
 
        ///<summary>Property imageMaxCount (get). </summary>
        public static int imageMaxCount {
            get { return GetimageMaxCount(); }
        }
 
        ///<summary>Function to count the number of image elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int GetimageCount()
        {
            return (int)DomChildCount(NodeType.Element, "", "image");
        }
 
        ///<summary>Property count (get). </summary>
        public int imageCount {
            get { return (int)DomChildCount(NodeType.Element, "", "image"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hasimage()
        {
            return HasDomChild(NodeType.Element, "", "image");
        }
 
        /// <summary>
        /// This creates an unattached image element in the heading's document.
        /// </summary>
        public image_class Newimage() {
            return new image_class((XmlNode)domNode.OwnerDocument.CreateElement("image", ""));
        }
        ///<summary>Function to get a new image_class </summary>
        /// /// <returns>The specified member as image_class</returns>
        public image_class GetimageAt(int index) {
            return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
        }
 
        ///<summary>Function to get the first XmlNode for image element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingimageCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "image");
        }
 
        ///<summary>Function to get the next XmlNode for image element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedimageCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "image", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public image_class GetimageValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new image_class(curNode);
        }
 
        ///<summary>Wrapper function for GetimageAt(0).</summary>
        ///<returns>Returns new element </returns>
        public image_class Getimage() {
            return GetimageAt(0);
        }
 
        ///<summary>Property image : image_class (get). </summary>
        public image_class image {
            get { return GetimageAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void RemoveimageAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "image", index);
        }
 
        ///<summary>Wrapper function for RemoveimageAt(0). </summary>
        public void Removeimage() {
            RemoveimageAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addimage(image_class newValue) {
            return AppendDomElement("", "image", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void InsertimageAt(image_class newValue, int index) {
            InsertDomElementAt("", "image",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void ReplaceimageAt(image_class newValue, int index) {
            ReplaceDomElementAt("", "image", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of object2MinCount </summary>
        /// <returns>The cardinality of member object2MinCount</returns>
        public static int Getobject2MinCount()
        {
            // This is a fixed value of 1, independent of object2Count.
            return 1;
        }
 
        ///<summary>Property object2MinCount (get). </summary>
        public static int object2MinCount {
            get { return Getobject2MinCount(); }
        }
 
        ///<summary>Function to get the value of object2MaxCount </summary>
        /// <returns>The cardinality of member object2MaxCount</returns>
        public static int Getobject2MaxCount()
        {
            // This is a fixed value of 1. Add and Insert do not consult it.
            return 1;
        }
 
        ///<summary>Property object2MaxCount (get). </summary>
        public static int object2MaxCount {
            get { return Getobject2MaxCount(); }
        }
 
        ///<summary>Function to count the number of object2 elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int Getobject2Count()
        {
            // The member is named object2, but the XML element it counts is "object". Every
            // object2 member must keep the literal "object", or it would look for elements that do
            // not occur.
            return (int)DomChildCount(NodeType.Element, "", "object");
        }
 
        ///<summary>Property count (get). </summary>
        public int object2Count {
            // This repeats the "object" name from Getobject2Count. Keep both in step.
            get { return (int)DomChildCount(NodeType.Element, "", "object"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hasobject2()
        {
            // The element name is "object", not "object2".
            return HasDomChild(NodeType.Element, "", "object");
        }
 
        /// <summary>
        /// The created element is named "object" and wrapped as object_class. The number 2 appears
        /// only in the member names.
        /// </summary>
        public object_class Newobject2() {
            return new object_class((XmlNode)domNode.OwnerDocument.CreateElement("object", ""));
        }
        ///<summary>Function to get a new object_class </summary>
        /// /// <returns>The specified member as object_class</returns>
        public object_class Getobject2At(int index) {
            // The index counts "object" children only, just as the count and cursor members do.
            return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
        }
 
        ///<summary>Function to get the first XmlNode for object2 element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingobject2Cursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "object");
        }
 
        ///<summary>Function to get the next XmlNode for object2 element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvancedobject2Cursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "object", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public object_class Getobject2ValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new object_class(curNode);
        }
 
        ///<summary>Wrapper function for Getobject2At(0).</summary>
        ///<returns>Returns new element </returns>
        public object_class Getobject2() {
            return Getobject2At(0);
        }
 
        ///<summary>Property object2 : object_class (get). </summary>
        public object_class object2 {
            get { return Getobject2At(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void Removeobject2At(int index) {
            RemoveDomChildAt(NodeType.Element, "", "object", index);
        }
 
        ///<summary>Wrapper function for Removeobject2At(0). </summary>
        public void Removeobject2() {
            Removeobject2At(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Addobject2(object_class newValue) {
            // This appends under the name "object". Adding under "object2" would create an element
            // that none of these members can find.
            return AppendDomElement("", "object", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void Insertobject2At(object_class newValue, int index) {
            InsertDomElementAt("", "object",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void Replaceobject2At(object_class newValue, int index) {
            ReplaceDomElementAt("", "object", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of draft_commentMinCount </summary>
        /// <returns>The cardinality of member draft_commentMinCount</returns>
        public static int Getdraft_commentMinCount()
        {
            // This is a fixed value of 1, independent of draft_commentCount.
            return 1;
        }
 
        ///<summary>Property draft_commentMinCount (get). </summary>
        public static int draft_commentMinCount {
            get { return Getdraft_commentMinCount(); }
        }
 
        ///<summary>Function to get the value of draft_commentMaxCount </summary>
        /// <returns>The cardinality of member draft_commentMaxCount</returns>
        public static int Getdraft_commentMaxCount()
        {
            // This is a fixed value of 1. Nothing here enforces it.
            return 1;
        }
 
        ///<summary>Property draft_commentMaxCount (get). </summary>
        public static int draft_commentMaxCount {
            get { return Getdraft_commentMaxCount(); }
        }
 
        ///<summary>Function to count the number of draft_comment elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int Getdraft_commentCount()
        {
            // The XML name is "draft-comment" with a hyphen. A hyphen is not allowed in a C#
            // identifier, so the members use draft_comment instead. Every lookup must keep the
            // hyphenated string.
            return (int)DomChildCount(NodeType.Element, "", "draft-comment");
        }
 
        ///<summary>Property count (get). </summary>
        public int draft_commentCount {
            // This repeats the hyphenated name from Getdraft_commentCount. An underscore here
            // would count nothing.
            get { return (int)DomChildCount(NodeType.Element, "", "draft-comment"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hasdraft_comment()
        {
            return HasDomChild(NodeType.Element, "", "draft-comment");
        }
 
        public draft_comment_class Newdraft_comment() {
            // This creates an unattached "draft-comment" element. The hyphenated name must match
            // the lookups above.
            return new draft_comment_class((XmlNode)domNode.OwnerDocument.CreateElement("draft-comment", ""));
        }
        ///<summary>Function to get a new draft_comment_class </summary>
        /// /// <returns>The specified member as draft_comment_class</returns>
        public draft_comment_class Getdraft_commentAt(int index) {
            // The index counts "draft-comment" children only.
            return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
        }
 
        ///<summary>Function to get the first XmlNode for draft_comment element.</summary>
        /// /// <returns>Returns XmlNode</returns>
        public XmlNode GetStartingdraft_commentCursor()
        {
            return GetDomFirstChild (NodeType.Element, "", "draft-comment");
        }
 
        ///<summary>Function to get the next XmlNode for draft_comment element.</summary>
        /// <returns>Returns XmlNode</returns>
        public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
        }
 
        ///<summary>Function to get binding object. </summary>
        public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new draft_comment_class(curNode);
        }
 
        ///<summary>Wrapper function for Getdraft_commentAt(0).</summary>
        ///<returns>Returns new element </returns>
        public draft_comment_class Getdraft_comment() {
            return Getdraft_commentAt(0);
        }
 
        ///<summary>Property draft_comment : draft_comment_class (get). </summary>
        public draft_comment_class draft_comment {
            get { return Getdraft_commentAt(0); }
        }
 
        ///<summary>Wrapper function to remove child. </summary>
        public void Removedraft_commentAt(int index) {
            RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
        }
 
        ///<summary>Wrapper function for Removedraft_commentAt(0). </summary>
        public void Removedraft_comment() {
            Removedraft_commentAt(0);
        }
 
        ///<summary>Wrapper function for AppendDomElement. </summary>
        /// /// <returns>Returns XmlNode</returns>
 	    public XmlNode Adddraft_comment(draft_comment_class newValue) {
            // This appends under the hyphenated name, so the new child is visible to
            // Getdraft_commentCount.
            return AppendDomElement("", "draft-comment", (Node)newValue);
        }
 
        ///<summary>Wrapper function for InsertDomElementAt. </summary>
        public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
            InsertDomElementAt("", "draft-comment",  index, (Node)newValue);
        }
 
        ///<summary>Wrapper function for ReplaceDomElementAt. </summary>
        public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
            ReplaceDomElementAt("", "draft-comment", index, (Node)newValue);
        }
 
        ///<summary>Function to get the value of required_cleanupMinCount </summary>
        /// <returns>The cardinality of member required_cleanupMinCount</returns>
        public static int Getrequired_cleanupMinCount()
        {
            // This is a fixed value of 1, independent of required_cleanupCount.
            return 1;
        }
 
        ///<summary>Property required_cleanupMinCount (get). </summary>
        public static int required_cleanupMinCount {
            get { return Getrequired_cleanupMinCount(); }
        }
 
        ///<summary>Function to get the value of required_cleanupMaxCount </summary>
        /// <returns>The cardinality of member required_cleanupMaxCount</returns>
        public static int Getrequired_cleanupMaxCount()
        {
            // This is a fixed value of 1. Add and Insert do not consult it.
            return 1;
        }
 
        ///<summary>Property required_cleanupMaxCount (get). </summary>
        public static int required_cleanupMaxCount {
            get { return Getrequired_cleanupMaxCount(); }
        }
 
        ///<summary>Function to count the number of required_cleanup elements appearing as child in this element </summary>
        /// <returns>Returns count as int</returns>
        public int Getrequired_cleanupCount()
        {
            // The XML name is "required-cleanup" with a hyphen, while the member names use an
            // underscore. Lookups must use the hyphenated string.
            return (int)DomChildCount(NodeType.Element, "", "required-cleanup");
        }
 
        ///<summary>Property count (get). </summary>
        public int required_cleanupCount {
            get { return (int)DomChildCount(NodeType.Element, "", "required-cleanup"); }
        }
 
        ///<summary>Wrapper function for HasDomChild API </summary>
        /// /// <returns>Returns whether the element exists</returns>
        public bool Hasrequired_cleanup()
        {
            // This returns false when no "required-cleanup" child exists.
            return HasDomChild(NodeType.Element, "", "required-cleanup");
        }
 
        /// <summary>
        /// This creates a detached "required-cleanup" element in the heading's document, with no
        /// namespace. Nothing in this class attaches it, so the caller must insert it into the
        /// tree.
        /// </summary>
        public required_cleanup_class Newrequired_cleanup() {
            return new required_cleanup_class((XmlNode)domNode.OwnerDocument.CreateElement("required-cleanup", ""));
        }
    }
}

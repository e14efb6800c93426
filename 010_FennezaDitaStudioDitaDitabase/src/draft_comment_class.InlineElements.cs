/*
 * Gives a draft_comment_class node typed read and write access to its child elements, with one
 * region per child element name. Each accessor passes the element's local name and an empty
 * namespace URI to the inherited DOM helpers of Altova.Xml.Node. Counting, lookup, removal and
 * insertion therefore work on the wrapped domNode's live children, and nothing is cached here.
 * Reads wrap the XmlNode they find in a new typed wrapper object. Writes take such a wrapper,
 * usually built first by the matching New method, and pass it to the base append, insert or
 * replace helper. Besides indexed access, most regions offer a cursor walk: the caller holds a raw
 * XmlNode, advances it, and converts it to a typed wrapper only while it is non-null.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
    using System;
    using System.Xml;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using Altova.Xml;
    
    public partial class draft_comment_class : Altova.Xml.Node {
    
        #region <b> (b, 0, -1)
        /// <summary>
        /// Counts the element children named b with no namespace by asking the base class on every
        /// call, so the result reflects adds and removes made through any wrapper over this DOM
        /// node. Unlike the regions below, the b region declares no static minimum or maximum
        /// count.
        /// </summary>
        public int GetbCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); }
        /// <summary>
        /// Property form of GetbCount that counts again on every read. In a loop that removes b
        /// children, read it again on each pass rather than storing it once.
        /// </summary>
        public int bCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); } }
        /// <summary>
        /// True when at least one b child exists. Use it as a guard before Getb or the b property,
        /// both of which read index 0.
        /// </summary>
        public Boolean Hasb() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b"); }
        /// <summary>
        /// Creates a b element with an empty namespace URI through this node's OwnerDocument, so
        /// the element belongs to the same XmlDocument as this node. It is not attached anywhere;
        /// it becomes a child only when passed to Addb, InsertbAt or ReplacebAt.
        /// </summary>
        public b_class Newb() { return new b_class((XmlNode) domNode.OwnerDocument.CreateElement("b", "")); }
        /// <summary>
        /// Looks up the b child at index and wraps it in a new b_class. A new wrapper is built on
        /// every call, so two calls for the same index return different wrapper objects and should
        /// not be compared by reference.
        /// </summary>
        public b_class GetbAt(int index)  { return new b_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index)); }
        /// <summary>
        /// Starts a cursor walk by returning the first b child as a raw XmlNode. A typical loop is:
        /// cursor = GetStartingbCursor(); while cursor != null, use GetbValueAtCursor(cursor), then
        /// cursor = GetAdvancedbCursor(cursor).
        /// </summary>
        public XmlNode GetStartingbCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b" ); }
        /// <summary>
        /// Searches onward from curNode for the next b child. Only the returned node carries the
        /// new position, and curNode is left as it was, so the caller must reassign its cursor
        /// variable.
        /// </summary>
        public XmlNode GetAdvancedbCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", curNode ); }
        /// <summary>
        /// Rejects a null cursor with XmlException "Out of range" instead of wrapping null, which
        /// is why the walk tests for null before calling this. A non-null curNode is wrapped
        /// without any check of its element name.
        /// </summary>
        public b_class GetbValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new b_class(curNode); }
        
        /// <summary>
        /// Shorthand for GetbAt(0), the first b child.
        /// </summary>
        public b_class Getb()  { return GetbAt(0); }
        /// <summary>
        /// Same result as Getb; each read builds a new wrapper.
        /// </summary>
        public b_class b { get { return GetbAt(0); } }
        /// <summary>
        /// Removes the b child at index. Later b children then move down by one, so removing by
        /// ascending index skips every other child. With three b children, removing index 0 and
        /// then index 1 deletes the original first and third; going from bCount - 1 down to 0
        /// avoids this.
        /// </summary>
        public void RemovebAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index); }
        /// <summary>
        /// Removes only the first b child; to clear all of them, call it while Hasb() returns true.
        /// </summary>
        public void Removeb()  { RemovebAt(0); }
        /// <summary>
        /// Appends newValue's element as the last b child and returns the resulting XmlNode. It is
        /// the only mutator in this region that returns the node.
        /// </summary>
        public XmlNode Addb(b_class newValue)  { return AppendDomElement("", "b", newValue); }
        /// <summary>
        /// Places newValue among the b children at index. This method takes the value before the
        /// index, while the base call takes the index before the value.
        /// </summary>
        public void InsertbAt(b_class newValue, int index) { InsertDomElementAt("", "b", index, newValue); }
        /// <summary>
        /// Puts newValue in the place of the b child at index, so the number of b children stays
        /// the same.
        /// </summary>
        public void ReplacebAt(b_class newValue, int index) { ReplaceDomElementAt("", "b", index, newValue); }
        #endregion // b

        #region <u> (u, 1, 1)
        /// <summary>
        /// Static lower bound for u children, a constant 1. No accessor in this file reads it, so
        /// it only informs callers.
        /// </summary>
        public static int GetuMinCount() { return 1; }
        public static int uMinCount { get { return 1; } }
        /// <summary>
        /// Static upper bound of 1 for u children. Addu and InsertuAt do not consult it, so a
        /// caller that wants to stay within it compares uCount with uMaxCount first, for example
        /// adding only while uCount is 0.
        /// </summary>
        public static int GetuMaxCount() { return 1; }
        public static int uMaxCount { get { return 1; } }
        /// <summary>
        /// Live count of u children. With both bounds at 1, a count of 1 is the only value inside
        /// them, yet 0 or 2 can still occur in the DOM.
        /// </summary>
        public int GetuCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); }
        public int uCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); } }
        public Boolean Hasu() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "u"); }
        /// <summary>
        /// Builds a detached u element in the owning document. The wrapper holds it until one of
        /// the add, insert or replace calls below attaches it.
        /// </summary>
        public u_class Newu() { return new u_class((XmlNode) domNode.OwnerDocument.CreateElement("u", "")); }
        public u_class GetuAt(int index)  { return new u_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index)); }
        public XmlNode GetStartinguCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u" ); }
        public XmlNode GetAdvanceduCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", curNode ); }
        public u_class GetuValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new u_class(curNode); }
        
        /// <summary>
        /// Getu and the u property both read index 0, which matches the single u allowed by
        /// uMaxCount.
        /// </summary>
        public u_class Getu()  { return GetuAt(0); }
        public u_class u { get { return GetuAt(0); } }
        public void RemoveuAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index); }
        public void Removeu()  { RemoveuAt(0); }
        /// <summary>
        /// Appending when uCount is already 1 produces a second u child, above uMaxCount.
        /// ReplaceuAt(value, 0) keeps the count at one instead.
        /// </summary>
        public XmlNode Addu(u_class newValue)  { return AppendDomElement("", "u", newValue); }
        public void InsertuAt(u_class newValue, int index) { InsertDomElementAt("", "u", index, newValue); }
        public void ReplaceuAt(u_class newValue, int index) { ReplaceDomElementAt("", "u", index, newValue); }
        #endregion // u

        #region <i> (i, 1, 1)
        /// <summary>
        /// Both i bounds are the constant 1, as for u. Because they are static, callers can read
        /// them without an instance.
        /// </summary>
        public static int GetiMinCount() { return 1; }
        public static int iMinCount { get { return 1; } }
        public static int GetiMaxCount() { return 1; }
        public static int iMaxCount { get { return 1; } }
        /// <summary>
        /// Counts i children afresh on each call, just like the other Count methods.
        /// </summary>
        public int GetiCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); }
        public int iCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); } }
        public Boolean Hasi() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i"); }
        public i_class Newi() { return new i_class((XmlNode) domNode.OwnerDocument.CreateElement("i", "")); }
        public i_class GetiAt(int index)  { return new i_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index)); }
        public XmlNode GetStartingiCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i" ); }
        public XmlNode GetAdvancediCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", curNode ); }
        /// <summary>
        /// Throws for null like the other ValueAtCursor methods. Since it makes no name check, a
        /// cursor taken from another region's walk gives an i_class over an element with a
        /// different name.
        /// </summary>
        public i_class GetiValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new i_class(curNode); }
        
        public i_class Geti()  { return GetiAt(0); }
        public i_class i { get { return GetiAt(0); } }
        /// <summary>
        /// The index counts only i children, the same way GetiAt does, not all child nodes.
        /// </summary>
        public void RemoveiAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index); }
        /// <summary>
        /// Removei followed by Addi with a new wrapper moves the i child to the end of the child
        /// list. ReplaceiAt(value, 0) keeps its position.
        /// </summary>
        public void Removei()  { RemoveiAt(0); }
        public XmlNode Addi(i_class newValue)  { return AppendDomElement("", "i", newValue); }
        public void InsertiAt(i_class newValue, int index) { InsertDomElementAt("", "i", index, newValue); }
        public void ReplaceiAt(i_class newValue, int index) { ReplaceDomElementAt("", "i", index, newValue); }
        #endregion // i

        #region <msgph> (msgph, 1, 1)
        /// <summary>
        /// msgph repeats the fixed bounds of 1 used by the other regions from u onward.
        /// </summary>
        public static int GetmsgphMinCount() { return 1; }
        public static int msgphMinCount { get { return 1; } }
        public static int GetmsgphMaxCount() { return 1; }
        public static int msgphMaxCount { get { return 1; } }
        public int GetmsgphCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); }
        public int msgphCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); } }
        public Boolean Hasmsgph() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph"); }
        /// <summary>
        /// The element is made with the local name msgph and an empty namespace URI, matching what
        /// the lookups in this region search for. An element made in another namespace would not be
        /// found by GetmsgphAt.
        /// </summary>
        public msgph_class Newmsgph() { return new msgph_class((XmlNode) domNode.OwnerDocument.CreateElement("msgph", "")); }
        public msgph_class GetmsgphAt(int index)  { return new msgph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index)); }
        /// <summary>
        /// The msgph walk follows the same start, value and advance order as the b walk. Each step
        /// makes one base lookup, so walking n children makes n + 1 cursor calls, the last of which
        /// returns the null that ends the loop.
        /// </summary>
        public XmlNode GetStartingmsgphCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph" ); }
        public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", curNode ); }
        public msgph_class GetmsgphValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new msgph_class(curNode); }
        
        public msgph_class Getmsgph()  { return GetmsgphAt(0); }
        public msgph_class msgph { get { return GetmsgphAt(0); } }
        /// <summary>
        /// Removal affects only children named msgph. Siblings with other names keep their
        /// positions among their own kind.
        /// </summary>
        public void RemovemsgphAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index); }
        public void Removemsgph()  { RemovemsgphAt(0); }
        public XmlNode Addmsgph(msgph_class newValue)  { return AppendDomElement("", "msgph", newValue); }
        public void InsertmsgphAt(msgph_class newValue, int index) { InsertDomElementAt("", "msgph", index, newValue); }
        public void ReplacemsgphAt(msgph_class newValue, int index) { ReplaceDomElementAt("", "msgph", index, newValue); }
        #endregion // msgph

        #region <filepath> (filepath, 1, 1)
        /// <summary>
        /// Constant lower bound of 1 for filepath children; the remove methods below do not check
        /// it and can take the count to 0.
        /// </summary>
        public static int GetfilepathMinCount() { return 1; }
        public static int filepathMinCount { get { return 1; } }
        public static int GetfilepathMaxCount() { return 1; }
        public static int filepathMaxCount { get { return 1; } }
        /// <summary>
        /// Returns 0 when no filepath child exists, which is the case GetfilepathMinCount marks as
        /// below the bound.
        /// </summary>
        public int GetfilepathCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath"); }
        public int filepathCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath"); } }
        public Boolean Hasfilepath() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "filepath"); }
        public filepath_class Newfilepath() { return new filepath_class((XmlNode) domNode.OwnerDocument.CreateElement("filepath", "")); }
        public filepath_class GetfilepathAt(int index)  { return new filepath_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index)); }
        public XmlNode GetStartingfilepathCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath" ); }
        public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", curNode ); }
        public filepath_class GetfilepathValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new filepath_class(curNode); }
        
        /// <summary>
        /// Reads index 0 only, so a second filepath child is reachable only through
        /// GetfilepathAt(1) or the cursor walk.
        /// </summary>
        public filepath_class Getfilepath()  { return GetfilepathAt(0); }
        public filepath_class filepath { get { return GetfilepathAt(0); } }
        public void RemovefilepathAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index); }
        public void Removefilepath()  { RemovefilepathAt(0); }
        /// <summary>
        /// The returned XmlNode is the attached element and can seed GetAdvancedfilepathCursor to
        /// continue a walk past it.
        /// </summary>
        public XmlNode Addfilepath(filepath_class newValue)  { return AppendDomElement("", "filepath", newValue); }
        public void InsertfilepathAt(filepath_class newValue, int index) { InsertDomElementAt("", "filepath", index, newValue); }
        public void ReplacefilepathAt(filepath_class newValue, int index) { ReplaceDomElementAt("", "filepath", index, newValue); }
        #endregion // filepath

        #region <userinput> (userinput, 1, 1)
        public static int GetuserinputMinCount() { return 1; }
        public static int userinputMinCount { get { return 1; } }
        public static int GetuserinputMaxCount() { return 1; }
        public static int userinputMaxCount { get { return 1; } }
        /// <summary>
        /// Same live count as in the other regions, here for userinput children.
        /// </summary>
        public int GetuserinputCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput"); }
        public int userinputCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput"); } }
        public Boolean Hasuserinput() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "userinput"); }
        public userinput_class Newuserinput() { return new userinput_class((XmlNode) domNode.OwnerDocument.CreateElement("userinput", "")); }
        public userinput_class GetuserinputAt(int index)  { return new userinput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index)); }
        public XmlNode GetStartinguserinputCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput" ); }
        public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", curNode ); }
        /// <summary>
        /// A non-null curNode is wrapped as userinput_class without checking that it is still
        /// attached to this node.
        /// </summary>
        public userinput_class GetuserinputValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new userinput_class(curNode); }
        
        public userinput_class Getuserinput()  { return GetuserinputAt(0); }
        public userinput_class userinput { get { return GetuserinputAt(0); } }
        public void RemoveuserinputAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index); }
        public void Removeuserinput()  { RemoveuserinputAt(0); }
        /// <summary>
        /// Appends after every existing child of this node, so the new userinput ends up last
        /// overall, not just last among userinput children.
        /// </summary>
        public XmlNode Adduserinput(userinput_class newValue)  { return AppendDomElement("", "userinput", newValue); }
        public void InsertuserinputAt(userinput_class newValue, int index) { InsertDomElementAt("", "userinput", index, newValue); }
        public void ReplaceuserinputAt(userinput_class newValue, int index) { ReplaceDomElementAt("", "userinput", index, newValue); }
        #endregion // userinput

        #region <systemoutput> (systemoutput, 1, 1)
        public static int GetsystemoutputMinCount() { return 1; }
        public static int systemoutputMinCount { get { return 1; } }
        public static int GetsystemoutputMaxCount() { return 1; }
        public static int systemoutputMaxCount { get { return 1; } }
        /// <summary>
        /// Count of systemoutput children; compare it with systemoutputMaxCount before adding if
        /// the bound is to hold.
        /// </summary>
        public int GetsystemoutputCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); }
        public int systemoutputCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); } }
        public Boolean Hassystemoutput() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); }
        public systemoutput_class Newsystemoutput() { return new systemoutput_class((XmlNode) domNode.OwnerDocument.CreateElement("systemoutput", "")); }
        public systemoutput_class GetsystemoutputAt(int index)  { return new systemoutput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index)); }
        public XmlNode GetStartingsystemoutputCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput" ); }
        public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", curNode ); }
        /// <summary>
        /// Null ends the walk; this method turns that into an XmlException so a wrapper over null
        /// is never created.
        /// </summary>
        public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new systemoutput_class(curNode); }
        
        public systemoutput_class Getsystemoutput()  { return GetsystemoutputAt(0); }
        public systemoutput_class systemoutput { get { return GetsystemoutputAt(0); } }
        public void RemovesystemoutputAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index); }
        public void Removesystemoutput()  { RemovesystemoutputAt(0); }
        public XmlNode Addsystemoutput(systemoutput_class newValue)  { return AppendDomElement("", "systemoutput", newValue); }
        public void InsertsystemoutputAt(systemoutput_class newValue, int index) { InsertDomElementAt("", "systemoutput", index, newValue); }
        /// <summary>
        /// Replacing keeps the index, so a prior GetsystemoutputAt with the same index then refers
        /// to the old, detached element's wrapper.
        /// </summary>
        public void ReplacesystemoutputAt(systemoutput_class newValue, int index) { ReplaceDomElementAt("", "systemoutput", index, newValue); }
        #endregion // systemoutput

        #region <term> (term, 1, 1)
        public static int GettermMinCount() { return 1; }
        public static int termMinCount { get { return 1; } }
        public static int GettermMaxCount() { return 1; }
        public static int termMaxCount { get { return 1; } }
        /// <summary>
        /// Term children are counted by name alone; their content and attributes play no part.
        /// </summary>
        public int GettermCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term"); }
        public int termCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term"); } }
        public Boolean Hasterm() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term"); }
        public term_class Newterm() { return new term_class((XmlNode) domNode.OwnerDocument.CreateElement("term", "")); }
        /// <summary>
        /// GettermAt(0), Getterm and the term property all reach the same first term child through
        /// separate wrapper objects.
        /// </summary>
        public term_class GettermAt(int index)  { return new term_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index)); }
        public XmlNode GetStartingtermCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term" ); }
        public XmlNode GetAdvancedtermCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", curNode ); }
        public term_class GettermValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new term_class(curNode); }
        
        public term_class Getterm()  { return GettermAt(0); }
        public term_class term { get { return GettermAt(0); } }
        public void RemovetermAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index); }
        public void Removeterm()  { RemovetermAt(0); }
        /// <summary>
        /// Requires a term_class whose element was created for this document, as Newterm provides.
        /// </summary>
        public XmlNode Addterm(term_class newValue)  { return AppendDomElement("", "term", newValue); }
        public void InserttermAt(term_class newValue, int index) { InsertDomElementAt("", "term", index, newValue); }
        public void ReplacetermAt(term_class newValue, int index) { ReplaceDomElementAt("", "term", index, newValue); }
        #endregion // term

        #region <xref> (xref, 1, 1)
        public static int GetxrefMinCount() { return 1; }
        public static int xrefMinCount { get { return 1; } }
        public static int GetxrefMaxCount() { return 1; }
        public static int xrefMaxCount { get { return 1; } }
        /// <summary>
        /// Counts xref children on every call; calling it in a tight loop repeats the base search
        /// each time.
        /// </summary>
        public int GetxrefCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref"); }
        public int xrefCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref"); } }
        public Boolean Hasxref() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "xref"); }
        public xref_class Newxref() { return new xref_class((XmlNode) domNode.OwnerDocument.CreateElement("xref", "")); }
        /// <summary>
        /// Index 0 is the first xref child, and bounds checking is left to GetDomChildAt.
        /// </summary>
        public xref_class GetxrefAt(int index)  { return new xref_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index)); }
        public XmlNode GetStartingxrefCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref" ); }
        public XmlNode GetAdvancedxrefCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", curNode ); }
        public xref_class GetxrefValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new xref_class(curNode); }
        
        public xref_class Getxref()  { return GetxrefAt(0); }
        public xref_class xref { get { return GetxrefAt(0); } }
        public void RemovexrefAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index); }
        public void Removexref()  { RemovexrefAt(0); }
        public XmlNode Addxref(xref_class newValue)  { return AppendDomElement("", "xref", newValue); }
        /// <summary>
        /// InsertxrefAt(value, 0) places the new xref before the existing ones, so the element
        /// previously at index 0 moves to index 1.
        /// </summary>
        public void InsertxrefAt(xref_class newValue, int index) { InsertDomElementAt("", "xref", index, newValue); }
        public void ReplacexrefAt(xref_class newValue, int index) { ReplaceDomElementAt("", "xref", index, newValue); }
        #endregion // xref

        #region <cite> (cite, 1, 1)
        public static int GetciteMinCount() { return 1; }
        public static int citeMinCount { get { return 1; } }
        public static int GetciteMaxCount() { return 1; }
        public static int citeMaxCount { get { return 1; } }
        /// <summary>
        /// Count of cite children, found by local name with an empty namespace.
        /// </summary>
        public int GetciteCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite"); }
        public int citeCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite"); } }
        public Boolean Hascite() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cite"); }
        public cite_class Newcite() { return new cite_class((XmlNode) domNode.OwnerDocument.CreateElement("cite", "")); }
        public cite_class GetciteAt(int index)  { return new cite_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index)); }
        public XmlNode GetStartingciteCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite" ); }
        public XmlNode GetAdvancedciteCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", curNode ); }
        /// <summary>
        /// Wraps the cursor node as cite_class, or throws "Out of range" for null.
        /// </summary>
        public cite_class GetciteValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new cite_class(curNode); }
        
        public cite_class Getcite()  { return GetciteAt(0); }
        public cite_class cite { get { return GetciteAt(0); } }
        public void RemoveciteAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index); }
        public void Removecite()  { RemoveciteAt(0); }
        /// <summary>
        /// Addcite leaves existing cite children where they are and returns the appended node.
        /// </summary>
        public XmlNode Addcite(cite_class newValue)  { return AppendDomElement("", "cite", newValue); }
        public void InsertciteAt(cite_class newValue, int index) { InsertDomElementAt("", "cite", index, newValue); }
        public void ReplaceciteAt(cite_class newValue, int index) { ReplaceDomElementAt("", "cite", index, newValue); }
        #endregion // cite

        #region <q> (q, 1, 1)
        public static int GetqMinCount() { return 1; }
        public static int qMinCount { get { return 1; } }
        public static int GetqMaxCount() { return 1; }
        public static int qMaxCount { get { return 1; } }
        /// <summary>
        /// Counts children named q in the empty namespace.
        /// </summary>
        public int GetqCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q"); }
        public int qCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q"); } }
        public Boolean Hasq() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "q"); }
        public q_class Newq() { return new q_class((XmlNode) domNode.OwnerDocument.CreateElement("q", "")); }
        /// <summary>
        /// Wraps the q child at index in a new q_class on each call.
        /// </summary>
        public q_class GetqAt(int index)  { return new q_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index)); }
        public XmlNode GetStartingqCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q" ); }
        public XmlNode GetAdvancedqCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", curNode ); }
        public q_class GetqValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new q_class(curNode); }
        
        public q_class Getq()  { return GetqAt(0); }
        public q_class q { get { return GetqAt(0); } }
        /// <summary>
        /// RemoveqAt shifts later q children down by one, as in the other regions.
        /// </summary>
        public void RemoveqAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index); }
        public void Removeq()  { RemoveqAt(0); }
        public XmlNode Addq(q_class newValue)  { return AppendDomElement("", "q", newValue); }
        public void InsertqAt(q_class newValue, int index) { InsertDomElementAt("", "q", index, newValue); }
        public void ReplaceqAt(q_class newValue, int index) { ReplaceDomElementAt("", "q", index, newValue); }
        #endregion // q

        #region <state> (state, 1, 1)
        public static int GetstateMinCount() { return 1; }
        public static int stateMinCount { get { return 1; } }
        public static int GetstateMaxCount() { return 1; }
        public static int stateMaxCount { get { return 1; } }
        /// <summary>
        /// Live count of state children; it can exceed stateMaxCount because nothing here enforces
        /// the limit.
        /// </summary>
        public int GetstateCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state"); }
        public int stateCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state"); } }
        public Boolean Hasstate() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "state"); }
        public state_class Newstate() { return new state_class((XmlNode) domNode.OwnerDocument.CreateElement("state", "")); }
        public state_class GetstateAt(int index)  { return new state_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index)); }
        public XmlNode GetStartingstateCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state" ); }
        public XmlNode GetAdvancedstateCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", curNode ); }
        /// <summary>
        /// Same null rule as the other cursor conversions; only non-null nodes become state_class
        /// wrappers.
        /// </summary>
        public state_class GetstateValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new state_class(curNode); }
        
        public state_class Getstate()  { return GetstateAt(0); }
        public state_class state { get { return GetstateAt(0); } }
        public void RemovestateAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index); }
        public void Removestate()  { RemovestateAt(0); }
        public XmlNode Addstate(state_class newValue)  { return AppendDomElement("", "state", newValue); }
        /// <summary>
        /// The base call receives the index before the value, in reverse order to this method's
        /// parameters.
        /// </summary>
        public void InsertstateAt(state_class newValue, int index) { InsertDomElementAt("", "state", index, newValue); }
        public void ReplacestateAt(state_class newValue, int index) { ReplaceDomElementAt("", "state", index, newValue); }
        #endregion // state

        #region <boolean> (boolean, 1, 1)
        public static int GetbooleanMinCount() { return 1; }
        public static int booleanMinCount { get { return 1; } }
        public static int GetbooleanMaxCount() { return 1; }
        public static int booleanMaxCount { get { return 1; } }
        /// <summary>
        /// Counts boolean children, which are elements named boolean and not values of type
        /// Boolean.
        /// </summary>
        public int GetbooleanCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean"); }
        public int booleanCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean"); } }
        public Boolean Hasboolean() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "boolean"); }
        /// <summary>
        /// Creates a detached boolean element through the owning document, ready for Addboolean,
        /// InsertbooleanAt or ReplacebooleanAt.
        /// </summary>
        public boolean_class Newboolean() { return new boolean_class((XmlNode) domNode.OwnerDocument.CreateElement("boolean", "")); }
        public boolean_class GetbooleanAt(int index)  { return new boolean_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index)); }
        public XmlNode GetStartingbooleanCursor()  { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean" ); }
        public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)  { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", curNode ); }
        public boolean_class GetbooleanValueAtCursor(XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new boolean_class(curNode); }
        
        public boolean_class Getboolean()  { return GetbooleanAt(0); }
        public boolean_class boolean { get { return GetbooleanAt(0); } }
        public void RemovebooleanAt(int index)  { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index); }
        public void Removeboolean()  { RemovebooleanAt(0); }
        /// <summary>
        /// Appends the element and returns its XmlNode for further direct DOM work.
        /// </summary>
        public XmlNode Addboolean(boolean_class newValue)  { return AppendDomElement("", "boolean", newValue); }
        public void InsertbooleanAt(boolean_class newValue, int index) { InsertDomElementAt("", "boolean", index, newValue); }
        public void ReplacebooleanAt(boolean_class newValue, int index) { ReplaceDomElementAt("", "boolean", index, newValue); }
        #endregion // boolean

        #region <keyword> (keyword, 1, 1)
        /// <summary>
        /// Constant lower bound of 1 for keyword children, static like the other bounds.
        /// </summary>
        public static int GetkeywordMinCount() { return 1; }
        public static int keywordMinCount { get { return 1; } }
        /// <summary>
        /// Constant upper bound of 1 for keyword children.
        /// </summary>
        public static int GetkeywordMaxCount() { return 1; }
        public static int keywordMaxCount { get { return 1; } }
        /// <summary>
        /// Live count of keyword children, found with the same name and empty-namespace filter as
        /// the lookups below.
        /// </summary>
        public int GetkeywordCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword"); }
        public int keywordCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword"); } }
        public Boolean Haskeyword() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); }
        /// <summary>
        /// Builds a detached keyword element in the owning document; it has no parent until
        /// attached.
        /// </summary>
        public keyword_class Newkeyword() { return new keyword_class((XmlNode) domNode.OwnerDocument.CreateElement("keyword", "")); }
        /// <summary>
        /// Wraps the keyword child at index in a new keyword_class; with a bound of 1, index 0 is
        /// the expected position.
        /// </summary>
        public keyword_class GetkeywordAt(int index)  { return new keyword_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index)); }
        #endregion // keyword
    
    }
}

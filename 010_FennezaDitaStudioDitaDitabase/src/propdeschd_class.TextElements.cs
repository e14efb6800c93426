/*
 * Gives typed access to the child elements of a wrapped XML DOM node, with one block of members
 * per child element name: i, msgph, filepath, userinput, systemoutput, term, xref, cite, q, state,
 * boolean, keyword, option and parmname. Apart from the static bounds, which return constants,
 * each member passes straight to a Node base-class helper with the node kind, a namespace argument
 * and the element's local name. Found nodes are wrapped in a new per-name class. Reading works by
 * index (GetxxxAt, with Getxxx and the bare property fixed at index 0) or by cursor: take the
 * starting cursor, read its value, then ask for the advanced cursor from that node. Writing takes
 * two steps: Newxxx makes an unattached element in the same owner document, then Addxxx,
 * InsertxxxAt or ReplacexxxAt place it. None of these members cache anything, so each call reads
 * the live DOM and sees edits made just before it.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
using System;
using Altova.Types;
using Altova.Xml;

public partial class propdeschd_class : Altova.Xml.Node
{
    // Value i
    public i_class GetiAt(int index) {
        // Looks up the i child at index through the base helper and wraps the result in a fresh
        // i_class on every call, so two calls yield two separate wrapper objects over the same DOM
        // node. Geti and the i property both come through here with index 0.
        return new i_class(GetDomChildAt( NodeType.Element, "", "i", index));
        
    }
    /// <summary>
    /// Starts a cursor walk over i children by returning the raw first match. Pass it to
    /// GetiValueAtCursor to read it and to GetAdvancediCursor to move on.
    /// </summary>
    public System.Xml.XmlNode GetStartingiCursor()       {
       return GetDomFirstChild( NodeType.Element, "", "i" );
    }
    /// <summary>
    /// Moves the cursor on by asking the base helper for the i sibling that follows curNode. The
    /// usual loop is: cursor = GetStartingiCursor(); while cursor is not null, read
    /// GetiValueAtCursor(cursor), then cursor = GetAdvancediCursor(cursor).
    /// </summary>
    public System.Xml.XmlNode GetAdvancediCursor( System.Xml.XmlNode curNode)       {
       return GetDomNextChild( NodeType.Element, "", "i", curNode );
    }
    public i_class GetiValueAtCursor( System.Xml.XmlNode curNode)       {
       // A null cursor leaves nothing to wrap, so this throws XmlException with the message "Out
       // of range" instead of building an i_class around null.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new i_class(curNode);
    }    
    public i_class Geti() {
        // Returns the same node as the i property: the wrapper for index 0.
        return GetiAt(0);
    }
    public i_class i {
        get {
            return GetiAt(0);
        }
    }
    public void RemoveiAt(int index) {
        // Removes the i child at index through the base helper. The name "i" is passed with the
        // index, so the lookup is done the same way as in GetiAt.
        RemoveDomChildAt( NodeType.Element, "", "i" , index);
    }
    public void Removei() {
        // Removes only the i child at index 0 and leaves any later ones in place.
        RemoveiAt(0);
    }

    public System.Xml.XmlNode Addi(i_class newValue) {
        // Appends newValue's element under this node as an i child and returns the DOM node that
        // the base helper gives back. Callers that need the live node right after adding should
        // use this return value rather than keep newValue.
        return AppendDomElement("", "i", newValue);
    }

    public void InsertiAt(i_class newValue, int index) {
        // The argument order differs between this method and the base call: this method takes
        // (value, index), while the helper receives (namespace, name, index, value).
        InsertDomElementAt("", "i", index, newValue);
    }

    public void ReplaceiAt(i_class newValue, int index) {
        // Puts newValue in place of the i child at index, using the same name "i" as GetiAt, so a
        // later GetiAt with that index finds the new element.
        ReplaceDomElementAt("", "i", index, newValue);
    }




    // Value msgph
    public static int GetmsgphMinCount() {
        // Static lower bound for msgph children. It is a constant and is not read from the
        // document, and none of the members in this class compare a count against it.
        return 1;
    }    
    /// <summary>
    /// Property form of GetmsgphMinCount, with the same constant 1.
    /// </summary>
    public static int msgphMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Static upper bound of 1. With both bounds at 1 they describe exactly one msgph. Addmsgph and
    /// InsertmsgphAt do not look at the count, so a caller that wants to stay within the bound
    /// checks GetmsgphCount first.
    /// </summary>
    public static int GetmsgphMaxCount() {
        return 1;
    }    
    public static int msgphMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetmsgphCount() {
        // Counts msgph children by asking the DOM on every call, so the result changes right after
        // any Add, Insert or Remove made through this class.
        return DomChildCount(NodeType.Element, "", "msgph");
    }    
    /// <summary>
    /// Property form of GetmsgphCount. It reads the DOM in the same way and keeps no cached value.
    /// </summary>
    public int msgphCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "msgph");
        }
    }
    
    public Boolean Hasmsgph() {
        // Tests for the presence of msgph through HasDomChild. This is worth calling before
        // Getmsgph or the msgph property, which always ask the base lookup for index 0.
        return HasDomChild(NodeType.Element, "", "msgph");
    }
    public msgph_class Newmsgph() {
        // Creates a msgph element from domNode.OwnerDocument but does not attach it. It becomes a
        // child only after Addmsgph, InsertmsgphAt or ReplacemsgphAt. Using the owner document
        // matters because System.Xml refuses to insert a node that another XmlDocument created.
        return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
    }
            

    public msgph_class GetmsgphAt(int index) {
        // Index 0 is the only position inside msgphMaxCount of 1. Higher indexes reach extra msgph
        // children only when the document actually holds them.
        return new msgph_class(GetDomChildAt( NodeType.Element, "", "msgph", index));
        
    }
    public System.Xml.XmlNode GetStartingmsgphCursor()       {
       // Gives the first msgph child as a raw XmlNode. This cursor is not wrapped until it is
       // passed to GetmsgphValueAtCursor.
       return GetDomFirstChild( NodeType.Element, "", "msgph" );
    }
    public System.Xml.XmlNode GetAdvancedmsgphCursor( System.Xml.XmlNode curNode)       {
       // The search starts from curNode, so each step must be given the node that the previous
       // step returned.
       return GetDomNextChild( NodeType.Element, "", "msgph", curNode );
    }
    public msgph_class GetmsgphValueAtCursor( System.Xml.XmlNode curNode)       {
       // Rejects a null cursor with XmlException before any msgph_class is built.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new msgph_class(curNode);
    }    
    public msgph_class Getmsgph() {
        // Index-0 shortcut. It is equivalent to GetmsgphAt(0) and to the msgph property.
        return GetmsgphAt(0);
    }
    public msgph_class msgph {
        get {
            return GetmsgphAt(0);
        }
    }
    public void RemovemsgphAt(int index) {
        // Deletes the msgph at index. Afterwards GetmsgphCount reports one fewer, for example 1
        // becomes 0 on a parent that held exactly one.
        RemoveDomChildAt( NodeType.Element, "", "msgph" , index);
    }
    public void Removemsgph() {
        // Removes the first msgph only.
        RemovemsgphAt(0);
    }

    public System.Xml.XmlNode Addmsgph(msgph_class newValue) {
        // Appends newValue as a msgph child. On a parent that already holds one msgph, this makes
        // GetmsgphCount return 2, which is above msgphMaxCount.
        return AppendDomElement("", "msgph", newValue);
    }

    public void InsertmsgphAt(msgph_class newValue, int index) {
        // Inserts at index rather than at the end. The index goes to the base helper together with
        // the element name msgph.
        InsertDomElementAt("", "msgph", index, newValue);
    }

    public void ReplacemsgphAt(msgph_class newValue, int index) {
        // Swaps the msgph at index for newValue. Unlike Addmsgph, this does not return the
        // resulting node.
        ReplaceDomElementAt("", "msgph", index, newValue);
    }





    // Value filepath
    public static int GetfilepathMinCount() {
        // Constant lower bound of 1 for filepath. It is a static value and does not depend on any
        // instance or document.
        return 1;
    }    
    public static int filepathMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant upper bound of 1 for filepath. It is reported only and is not enforced by
    /// Addfilepath or InsertfilepathAt.
    /// </summary>
    public static int GetfilepathMaxCount() {
        return 1;
    }    
    public static int filepathMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetfilepathCount() {
        // Live count of filepath children, taken from the DOM on each call.
        return DomChildCount(NodeType.Element, "", "filepath");
    }    
    public int filepathCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "filepath");
        }
    }
    
    public Boolean Hasfilepath() {
        // Reports whether any filepath child is present. Check this before reading filepath
        // through index 0.
        return HasDomChild(NodeType.Element, "", "filepath");
    }
    public filepath_class Newfilepath() {
        // Makes an unattached filepath element in this node's owner document. Fill it through the
        // returned wrapper, then attach it with Addfilepath, InsertfilepathAt or
        // ReplacefilepathAt.
        return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
    }
            

    public filepath_class GetfilepathAt(int index) {
        // Wraps the filepath child at index in a new filepath_class. Getfilepath and the filepath
        // property call this with 0.
        return new filepath_class(GetDomChildAt( NodeType.Element, "", "filepath", index));
        
    }
    public System.Xml.XmlNode GetStartingfilepathCursor()       {
       // Cursor start for filepath. With two filepath children, this returns the first, and one
       // call to GetAdvancedfilepathCursor returns the second.
       return GetDomFirstChild( NodeType.Element, "", "filepath" );
    }
    public System.Xml.XmlNode GetAdvancedfilepathCursor( System.Xml.XmlNode curNode)       {
       // Stepping past the last filepath yields whatever the base helper returns there. If that is
       // null, GetfilepathValueAtCursor throws, so loops test the cursor before reading it.
       return GetDomNextChild( NodeType.Element, "", "filepath", curNode );
    }
    public filepath_class GetfilepathValueAtCursor( System.Xml.XmlNode curNode)       {
       // Null check guarding the filepath_class constructor, which is given the raw cursor node.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new filepath_class(curNode);
    }    
    public filepath_class Getfilepath() {
        // First filepath, the same node as GetfilepathAt(0).
        return GetfilepathAt(0);
    }
    public filepath_class filepath {
        get {
            return GetfilepathAt(0);
        }
    }
    public void RemovefilepathAt(int index) {
        // Deletes the filepath at index through RemoveDomChildAt, passing the element name so that
        // only filepath children are addressed.
        RemoveDomChildAt( NodeType.Element, "", "filepath" , index);
    }
    public void Removefilepath() {
        // Removes the filepath at index 0 only.
        RemovefilepathAt(0);
    }

    public System.Xml.XmlNode Addfilepath(filepath_class newValue) {
        // Appends newValue as a filepath child and returns the inserted DOM node.
        return AppendDomElement("", "filepath", newValue);
    }

    public void InsertfilepathAt(filepath_class newValue, int index) {
        // Places newValue as a filepath at index. The method's (value, index) order is reordered
        // for the base call.
        InsertDomElementAt("", "filepath", index, newValue);
    }

    public void ReplacefilepathAt(filepath_class newValue, int index) {
        // Replaces the filepath at index with newValue, with no return value.
        ReplaceDomElementAt("", "filepath", index, newValue);
    }





    // Value userinput
    public static int GetuserinputMinCount() {
        // Fixed minimum of 1 for userinput, returned as a constant.
        return 1;
    }    
    public static int userinputMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Fixed maximum of 1 for userinput. Compare it with GetuserinputCount before adding.
    /// </summary>
    public static int GetuserinputMaxCount() {
        return 1;
    }    
    public static int userinputMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetuserinputCount() {
        // Counts userinput children in the live DOM.
        return DomChildCount(NodeType.Element, "", "userinput");
    }    
    public int userinputCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "userinput");
        }
    }
    
    public Boolean Hasuserinput() {
        // Reports whether at least one userinput child is found by HasDomChild.
        return HasDomChild(NodeType.Element, "", "userinput");
    }
    public userinput_class Newuserinput() {
        // Creates a detached userinput in the same owner document. It is not visible to
        // GetuserinputCount until it has been attached.
        return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
    }
            

    public userinput_class GetuserinputAt(int index) {
        // Builds a new userinput_class around the userinput child at index.
        return new userinput_class(GetDomChildAt( NodeType.Element, "", "userinput", index));
        
    }
    public System.Xml.XmlNode GetStartinguserinputCursor()       {
       // Cursor start: returns the first userinput as a bare XmlNode.
       return GetDomFirstChild( NodeType.Element, "", "userinput" );
    }
    public System.Xml.XmlNode GetAdvanceduserinputCursor( System.Xml.XmlNode curNode)       {
       // Advances to the next userinput after curNode. Do not pass a node from another parent's
       // walk, because the search starts from the node it is given.
       return GetDomNextChild( NodeType.Element, "", "userinput", curNode );
    }
    public userinput_class GetuserinputValueAtCursor( System.Xml.XmlNode curNode)       {
       // Null cursors are refused with XmlException "Out of range".
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new userinput_class(curNode);
    }    
    public userinput_class Getuserinput() {
        // Shortcut for the userinput at index 0.
        return GetuserinputAt(0);
    }
    public userinput_class userinput {
        get {
            return GetuserinputAt(0);
        }
    }
    public void RemoveuserinputAt(int index) {
        // Deletes the userinput at index.
        RemoveDomChildAt( NodeType.Element, "", "userinput" , index);
    }
    public void Removeuserinput() {
        // Removes the first userinput only.
        RemoveuserinputAt(0);
    }

    public System.Xml.XmlNode Adduserinput(userinput_class newValue) {
        // Appends newValue as userinput and returns the node produced by AppendDomElement.
        return AppendDomElement("", "userinput", newValue);
    }

    public void InsertuserinputAt(userinput_class newValue, int index) {
        // Inserts newValue as userinput at index.
        InsertDomElementAt("", "userinput", index, newValue);
    }

    public void ReplaceuserinputAt(userinput_class newValue, int index) {
        // Replaces the userinput at index with newValue.
        ReplaceDomElementAt("", "userinput", index, newValue);
    }





    // Value systemoutput
    public static int GetsystemoutputMinCount() {
        // Constant minimum of 1 for systemoutput.
        return 1;
    }    
    public static int systemoutputMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for systemoutput. It is not checked by the adders.
    /// </summary>
    public static int GetsystemoutputMaxCount() {
        return 1;
    }    
    public static int systemoutputMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetsystemoutputCount() {
        // Live systemoutput count, read from the DOM each time.
        return DomChildCount(NodeType.Element, "", "systemoutput");
    }    
    public int systemoutputCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "systemoutput");
        }
    }
    
    public Boolean Hassystemoutput() {
        // Reports whether a systemoutput child exists.
        return HasDomChild(NodeType.Element, "", "systemoutput");
    }
    public systemoutput_class Newsystemoutput() {
        // Detached systemoutput from this node's owner document, ready for Addsystemoutput or the
        // Insert and Replace methods.
        return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
    }
            

    public systemoutput_class GetsystemoutputAt(int index) {
        // Wraps the systemoutput at index. Each call creates a new wrapper object.
        return new systemoutput_class(GetDomChildAt( NodeType.Element, "", "systemoutput", index));
        
    }
    public System.Xml.XmlNode GetStartingsystemoutputCursor()       {
       // First systemoutput as a cursor node.
       return GetDomFirstChild( NodeType.Element, "", "systemoutput" );
    }
    public System.Xml.XmlNode GetAdvancedsystemoutputCursor( System.Xml.XmlNode curNode)       {
       // Next systemoutput after curNode, found by the base helper.
       return GetDomNextChild( NodeType.Element, "", "systemoutput", curNode );
    }
    public systemoutput_class GetsystemoutputValueAtCursor( System.Xml.XmlNode curNode)       {
       // A null cursor throws rather than producing an empty wrapper.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new systemoutput_class(curNode);
    }    
    public systemoutput_class Getsystemoutput() {
        // Index-0 shortcut, shared with the systemoutput property.
        return GetsystemoutputAt(0);
    }
    public systemoutput_class systemoutput {
        get {
            return GetsystemoutputAt(0);
        }
    }
    public void RemovesystemoutputAt(int index) {
        // Deletes the systemoutput at index.
        RemoveDomChildAt( NodeType.Element, "", "systemoutput" , index);
    }
    public void Removesystemoutput() {
        // Removes only the first systemoutput.
        RemovesystemoutputAt(0);
    }

    public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) {
        // Appends newValue as systemoutput and returns the added node.
        return AppendDomElement("", "systemoutput", newValue);
    }

    public void InsertsystemoutputAt(systemoutput_class newValue, int index) {
        // Inserts newValue as systemoutput at index.
        InsertDomElementAt("", "systemoutput", index, newValue);
    }

    public void ReplacesystemoutputAt(systemoutput_class newValue, int index) {
        // Replaces the systemoutput at index with newValue.
        ReplaceDomElementAt("", "systemoutput", index, newValue);
    }





    // Value term
    public static int GettermMinCount() {
        // Constant minimum of 1 for term.
        return 1;
    }    
    public static int termMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for term. A second Addterm goes through anyway, and GettermCount then
    /// reports 2.
    /// </summary>
    public static int GettermMaxCount() {
        return 1;
    }    
    public static int termMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GettermCount() {
        // Counts term children in the live DOM.
        return DomChildCount(NodeType.Element, "", "term");
    }    
    public int termCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "term");
        }
    }
    
    public Boolean Hasterm() {
        // Reports whether any term child exists.
        return HasDomChild(NodeType.Element, "", "term");
    }
    public term_class Newterm() {
        // Creates an unattached term owned by the same XmlDocument, so a later Addterm does not
        // fail on a foreign-document node.
        return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
    }
            

    public term_class GettermAt(int index) {
        // Wraps the term child at index.
        return new term_class(GetDomChildAt( NodeType.Element, "", "term", index));
        
    }
    public System.Xml.XmlNode GetStartingtermCursor()       {
       // Cursor start over term children.
       return GetDomFirstChild( NodeType.Element, "", "term" );
    }
    public System.Xml.XmlNode GetAdvancedtermCursor( System.Xml.XmlNode curNode)       {
       // Steps to the term after curNode.
       return GetDomNextChild( NodeType.Element, "", "term", curNode );
    }
    public term_class GettermValueAtCursor( System.Xml.XmlNode curNode)       {
       // Throws XmlException on a null cursor.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new term_class(curNode);
    }    
    public term_class Getterm() {
        // First term, the same as the term property.
        return GettermAt(0);
    }
    public term_class term {
        get {
            return GettermAt(0);
        }
    }
    public void RemovetermAt(int index) {
        // Deletes the term at index.
        RemoveDomChildAt( NodeType.Element, "", "term" , index);
    }
    public void Removeterm() {
        // Removes the first term only.
        RemovetermAt(0);
    }

    public System.Xml.XmlNode Addterm(term_class newValue) {
        // Appends a term and returns the inserted DOM node.
        return AppendDomElement("", "term", newValue);
    }

    public void InserttermAt(term_class newValue, int index) {
        // Inserts a term at index.
        InsertDomElementAt("", "term", index, newValue);
    }

    public void ReplacetermAt(term_class newValue, int index) {
        // Replaces the term at index.
        ReplaceDomElementAt("", "term", index, newValue);
    }





    // Value xref
    public static int GetxrefMinCount() {
        // Constant minimum of 1 for xref.
        return 1;
    }    
    public static int xrefMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for xref.
    /// </summary>
    public static int GetxrefMaxCount() {
        return 1;
    }    
    public static int xrefMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetxrefCount() {
        // Live count of xref children.
        return DomChildCount(NodeType.Element, "", "xref");
    }    
    public int xrefCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "xref");
        }
    }
    
    public Boolean Hasxref() {
        // Reports whether an xref is present.
        return HasDomChild(NodeType.Element, "", "xref");
    }
    public xref_class Newxref() {
        // Detached xref in the owner document. Attach it before expecting Hasxref to return true.
        return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
    }
            

    public xref_class GetxrefAt(int index) {
        // Wraps the xref at index in a new xref_class.
        return new xref_class(GetDomChildAt( NodeType.Element, "", "xref", index));
        
    }
    public System.Xml.XmlNode GetStartingxrefCursor()       {
       // First xref as a cursor node.
       return GetDomFirstChild( NodeType.Element, "", "xref" );
    }
    public System.Xml.XmlNode GetAdvancedxrefCursor( System.Xml.XmlNode curNode)       {
       // Next xref after curNode.
       return GetDomNextChild( NodeType.Element, "", "xref", curNode );
    }
    public xref_class GetxrefValueAtCursor( System.Xml.XmlNode curNode)       {
       // Refuses a null cursor with XmlException.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new xref_class(curNode);
    }    
    public xref_class Getxref() {
        // Index-0 xref shortcut.
        return GetxrefAt(0);
    }
    public xref_class xref {
        get {
            return GetxrefAt(0);
        }
    }
    public void RemovexrefAt(int index) {
        // Deletes the xref at index.
        RemoveDomChildAt( NodeType.Element, "", "xref" , index);
    }
    public void Removexref() {
        // Removes the first xref only.
        RemovexrefAt(0);
    }

    public System.Xml.XmlNode Addxref(xref_class newValue) {
        // Appends an xref and returns the added node.
        return AppendDomElement("", "xref", newValue);
    }

    public void InsertxrefAt(xref_class newValue, int index) {
        // Inserts an xref at index.
        InsertDomElementAt("", "xref", index, newValue);
    }

    public void ReplacexrefAt(xref_class newValue, int index) {
        // Replaces the xref at index.
        ReplaceDomElementAt("", "xref", index, newValue);
    }





    // Value cite
    public static int GetciteMinCount() {
        // Constant minimum of 1 for cite.
        return 1;
    }    
    public static int citeMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for cite.
    /// </summary>
    public static int GetciteMaxCount() {
        return 1;
    }    
    public static int citeMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetciteCount() {
        // Live count of cite children.
        return DomChildCount(NodeType.Element, "", "cite");
    }    
    public int citeCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "cite");
        }
    }
    
    public Boolean Hascite() {
        // Reports whether a cite is present.
        return HasDomChild(NodeType.Element, "", "cite");
    }
    public cite_class Newcite() {
        // Detached cite from the owner document.
        return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
    }
            

    public cite_class GetciteAt(int index) {
        // Wraps the cite at index.
        return new cite_class(GetDomChildAt( NodeType.Element, "", "cite", index));
        
    }
    public System.Xml.XmlNode GetStartingciteCursor()       {
       // First cite as a cursor node.
       return GetDomFirstChild( NodeType.Element, "", "cite" );
    }
    public System.Xml.XmlNode GetAdvancedciteCursor( System.Xml.XmlNode curNode)       {
       // Next cite after curNode.
       return GetDomNextChild( NodeType.Element, "", "cite", curNode );
    }
    public cite_class GetciteValueAtCursor( System.Xml.XmlNode curNode)       {
       // Throws on a null cursor.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new cite_class(curNode);
    }    
    public cite_class Getcite() {
        // Index-0 cite shortcut.
        return GetciteAt(0);
    }
    public cite_class cite {
        get {
            return GetciteAt(0);
        }
    }
    public void RemoveciteAt(int index) {
        // Deletes the cite at index.
        RemoveDomChildAt( NodeType.Element, "", "cite" , index);
    }
    public void Removecite() {
        // Removes the first cite only.
        RemoveciteAt(0);
    }

    public System.Xml.XmlNode Addcite(cite_class newValue) {
        // Appends a cite and returns the added node.
        return AppendDomElement("", "cite", newValue);
    }

    public void InsertciteAt(cite_class newValue, int index) {
        // Inserts a cite at index.
        InsertDomElementAt("", "cite", index, newValue);
    }

    public void ReplaceciteAt(cite_class newValue, int index) {
        // Replaces the cite at index.
        ReplaceDomElementAt("", "cite", index, newValue);
    }





    // Value q
    public static int GetqMinCount() {
        // Constant minimum of 1 for q.
        return 1;
    }    
    public static int qMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for q.
    /// </summary>
    public static int GetqMaxCount() {
        return 1;
    }    
    public static int qMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetqCount() {
        // Live count of q children.
        return DomChildCount(NodeType.Element, "", "q");
    }    
    public int qCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "q");
        }
    }
    
    public Boolean Hasq() {
        // Reports whether a q is present.
        return HasDomChild(NodeType.Element, "", "q");
    }
    public q_class Newq() {
        // Detached q from the owner document.
        return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
    }
            

    public q_class GetqAt(int index) {
        // Wraps the q at index.
        return new q_class(GetDomChildAt( NodeType.Element, "", "q", index));
        
    }
    public System.Xml.XmlNode GetStartingqCursor()       {
       // First q as a cursor node.
       return GetDomFirstChild( NodeType.Element, "", "q" );
    }
    public System.Xml.XmlNode GetAdvancedqCursor( System.Xml.XmlNode curNode)       {
       // Next q after curNode.
       return GetDomNextChild( NodeType.Element, "", "q", curNode );
    }
    public q_class GetqValueAtCursor( System.Xml.XmlNode curNode)       {
       // Throws on a null cursor.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new q_class(curNode);
    }    
    public q_class Getq() {
        // Index-0 q shortcut.
        return GetqAt(0);
    }
    public q_class q {
        get {
            return GetqAt(0);
        }
    }
    public void RemoveqAt(int index) {
        // Deletes the q at index.
        RemoveDomChildAt( NodeType.Element, "", "q" , index);
    }
    public void Removeq() {
        // Removes the first q only.
        RemoveqAt(0);
    }

    public System.Xml.XmlNode Addq(q_class newValue) {
        // Appends a q and returns the added node.
        return AppendDomElement("", "q", newValue);
    }

    public void InsertqAt(q_class newValue, int index) {
        // Inserts a q at index.
        InsertDomElementAt("", "q", index, newValue);
    }

    public void ReplaceqAt(q_class newValue, int index) {
        // Replaces the q at index.
        ReplaceDomElementAt("", "q", index, newValue);
    }





    // Value state
    public static int GetstateMinCount() {
        // Constant minimum of 1 for state.
        return 1;
    }    
    public static int stateMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for state.
    /// </summary>
    public static int GetstateMaxCount() {
        return 1;
    }    
    public static int stateMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetstateCount() {
        // Live count of state children.
        return DomChildCount(NodeType.Element, "", "state");
    }    
    public int stateCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "state");
        }
    }
    
    public Boolean Hasstate() {
        // Reports whether a state child is present.
        return HasDomChild(NodeType.Element, "", "state");
    }
    public state_class Newstate() {
        // Detached state from the owner document.
        return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
    }
            

    public state_class GetstateAt(int index) {
        // Wraps the state at index.
        return new state_class(GetDomChildAt( NodeType.Element, "", "state", index));
        
    }
    public System.Xml.XmlNode GetStartingstateCursor()       {
       // First state as a cursor node.
       return GetDomFirstChild( NodeType.Element, "", "state" );
    }
    public System.Xml.XmlNode GetAdvancedstateCursor( System.Xml.XmlNode curNode)       {
       // Next state after curNode.
       return GetDomNextChild( NodeType.Element, "", "state", curNode );
    }
    public state_class GetstateValueAtCursor( System.Xml.XmlNode curNode)       {
       // Throws on a null cursor.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new state_class(curNode);
    }    
    public state_class Getstate() {
        // Index-0 state shortcut.
        return GetstateAt(0);
    }
    public state_class state {
        get {
            return GetstateAt(0);
        }
    }
    public void RemovestateAt(int index) {
        // Deletes the state at index.
        RemoveDomChildAt( NodeType.Element, "", "state" , index);
    }
    public void Removestate() {
        // Removes the first state only.
        RemovestateAt(0);
    }

    public System.Xml.XmlNode Addstate(state_class newValue) {
        // Appends a state and returns the added node.
        return AppendDomElement("", "state", newValue);
    }

    public void InsertstateAt(state_class newValue, int index) {
        // Inserts a state at index.
        InsertDomElementAt("", "state", index, newValue);
    }

    public void ReplacestateAt(state_class newValue, int index) {
        // Replaces the state at index.
        ReplaceDomElementAt("", "state", index, newValue);
    }





    // Value boolean
    public static int GetbooleanMinCount() {
        // Constant minimum of 1 for the element named boolean. The name is an XML element name
        // here, not the C# type.
        return 1;
    }    
    public static int booleanMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for boolean.
    /// </summary>
    public static int GetbooleanMaxCount() {
        return 1;
    }    
    public static int booleanMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetbooleanCount() {
        // Live count of boolean children.
        return DomChildCount(NodeType.Element, "", "boolean");
    }    
    public int booleanCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "boolean");
        }
    }
    
    public Boolean Hasboolean() {
        // Reports whether a boolean child is present, as a System.Boolean.
        return HasDomChild(NodeType.Element, "", "boolean");
    }
    public boolean_class Newboolean() {
        // Detached boolean element from the owner document.
        return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
    }
            

    public boolean_class GetbooleanAt(int index) {
        // Wraps the boolean child at index in a boolean_class.
        return new boolean_class(GetDomChildAt( NodeType.Element, "", "boolean", index));
        
    }
    public System.Xml.XmlNode GetStartingbooleanCursor()       {
       // First boolean child as a cursor node.
       return GetDomFirstChild( NodeType.Element, "", "boolean" );
    }
    public System.Xml.XmlNode GetAdvancedbooleanCursor( System.Xml.XmlNode curNode)       {
       // Next boolean child after curNode.
       return GetDomNextChild( NodeType.Element, "", "boolean", curNode );
    }
    public boolean_class GetbooleanValueAtCursor( System.Xml.XmlNode curNode)       {
       // Throws on a null cursor.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new boolean_class(curNode);
    }    
    public boolean_class Getboolean() {
        // Index-0 boolean shortcut.
        return GetbooleanAt(0);
    }
    public boolean_class boolean {
        get {
            return GetbooleanAt(0);
        }
    }
    public void RemovebooleanAt(int index) {
        // Deletes the boolean child at index.
        RemoveDomChildAt( NodeType.Element, "", "boolean" , index);
    }
    public void Removeboolean() {
        // Removes the first boolean child only.
        RemovebooleanAt(0);
    }

    public System.Xml.XmlNode Addboolean(boolean_class newValue) {
        // Appends a boolean child and returns the added node.
        return AppendDomElement("", "boolean", newValue);
    }

    public void InsertbooleanAt(boolean_class newValue, int index) {
        // Inserts a boolean child at index.
        InsertDomElementAt("", "boolean", index, newValue);
    }

    public void ReplacebooleanAt(boolean_class newValue, int index) {
        // Replaces the boolean child at index.
        ReplaceDomElementAt("", "boolean", index, newValue);
    }





    // Value keyword
    public static int GetkeywordMinCount() {
        // Constant minimum of 1 for keyword.
        return 1;
    }    
    public static int keywordMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for keyword.
    /// </summary>
    public static int GetkeywordMaxCount() {
        return 1;
    }    
    public static int keywordMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetkeywordCount() {
        // Live count of keyword children.
        return DomChildCount(NodeType.Element, "", "keyword");
    }    
    public int keywordCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "keyword");
        }
    }
    
    public Boolean Haskeyword() {
        // Reports whether a keyword is present.
        return HasDomChild(NodeType.Element, "", "keyword");
    }
    public keyword_class Newkeyword() {
        // Detached keyword from the owner document.
        return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
    }
            

    public keyword_class GetkeywordAt(int index) {
        // Wraps the keyword at index.
        return new keyword_class(GetDomChildAt( NodeType.Element, "", "keyword", index));
        
    }
    public System.Xml.XmlNode GetStartingkeywordCursor()       {
       // First keyword as a cursor node.
       return GetDomFirstChild( NodeType.Element, "", "keyword" );
    }
    public System.Xml.XmlNode GetAdvancedkeywordCursor( System.Xml.XmlNode curNode)       {
       // Next keyword after curNode.
       return GetDomNextChild( NodeType.Element, "", "keyword", curNode );
    }
    public keyword_class GetkeywordValueAtCursor( System.Xml.XmlNode curNode)       {
       // Throws on a null cursor.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new keyword_class(curNode);
    }    
    public keyword_class Getkeyword() {
        // Index-0 keyword shortcut.
        return GetkeywordAt(0);
    }
    public keyword_class keyword {
        get {
            return GetkeywordAt(0);
        }
    }
    public void RemovekeywordAt(int index) {
        // Deletes the keyword at index.
        RemoveDomChildAt( NodeType.Element, "", "keyword" , index);
    }
    public void Removekeyword() {
        // Removes the first keyword only.
        RemovekeywordAt(0);
    }

    public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
        // Appends a keyword and returns the added node.
        return AppendDomElement("", "keyword", newValue);
    }

    public void InsertkeywordAt(keyword_class newValue, int index) {
        // Inserts a keyword at index.
        InsertDomElementAt("", "keyword", index, newValue);
    }

    public void ReplacekeywordAt(keyword_class newValue, int index) {
        // Replaces the keyword at index.
        ReplaceDomElementAt("", "keyword", index, newValue);
    }





    // Value option
    public static int GetoptionMinCount() {
        // Constant minimum of 1 for option.
        return 1;
    }    
    public static int optionMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for option.
    /// </summary>
    public static int GetoptionMaxCount() {
        return 1;
    }    
    public static int optionMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetoptionCount() {
        // Live count of option children.
        return DomChildCount(NodeType.Element, "", "option");
    }    
    public int optionCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "option");
        }
    }
    
    public Boolean Hasoption() {
        // Reports whether an option is present.
        return HasDomChild(NodeType.Element, "", "option");
    }
    public option_class Newoption() {
        // Detached option from the owner document.
        return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
    }
            

    public option_class GetoptionAt(int index) {
        // Wraps the option at index.
        return new option_class(GetDomChildAt( NodeType.Element, "", "option", index));
        
    }
    public System.Xml.XmlNode GetStartingoptionCursor()       {
       // First option as a cursor node.
       return GetDomFirstChild( NodeType.Element, "", "option" );
    }
    public System.Xml.XmlNode GetAdvancedoptionCursor( System.Xml.XmlNode curNode)       {
       // Next option after curNode.
       return GetDomNextChild( NodeType.Element, "", "option", curNode );
    }
    public option_class GetoptionValueAtCursor( System.Xml.XmlNode curNode)       {
       // Throws on a null cursor.
       if ( curNode == null )
           throw new XmlException("Out of range");
       return new option_class(curNode);
    }    
    public option_class Getoption() {
        // Index-0 option shortcut.
        return GetoptionAt(0);
    }
    public option_class option {
        get {
            return GetoptionAt(0);
        }
    }
    public void RemoveoptionAt(int index) {
        // Deletes the option at index.
        RemoveDomChildAt( NodeType.Element, "", "option" , index);
    }
    public void Removeoption() {
        // Removes the first option only.
        RemoveoptionAt(0);
    }

    public System.Xml.XmlNode Addoption(option_class newValue) {
        // Appends an option and returns the added node.
        return AppendDomElement("", "option", newValue);
    }

    public void InsertoptionAt(option_class newValue, int index) {
        // Inserts an option at index.
        InsertDomElementAt("", "option", index, newValue);
    }

    public void ReplaceoptionAt(option_class newValue, int index) {
        // Replaces the option at index.
        ReplaceDomElementAt("", "option", index, newValue);
    }





    // Value parmname
    public static int GetparmnameMinCount() {
        // Constant minimum of 1 for parmname.
        return 1;
    }    
    public static int parmnameMinCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Constant maximum of 1 for parmname.
    /// </summary>
    public static int GetparmnameMaxCount() {
        return 1;
    }    
    public static int parmnameMaxCount
    {
        get
        {
            return 1;
        }
    }
    public int GetparmnameCount() {
        // Live count of parmname children, read from the DOM on every call.
        return DomChildCount(NodeType.Element, "", "parmname");
    }    
    public int parmnameCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "parmname");
        }
    }
    
    public Boolean Hasparmname() {
        // Reports whether any parmname child exists.
        return HasDomChild(NodeType.Element, "", "parmname");
    }
    public parmname_class Newparmname() {
        // Creates a parmname element in this node's owner document without attaching it to the
        // tree.
        return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
    }
            

    public parmname_class GetparmnameAt(int index) {
        // Wraps the parmname child at index in a new parmname_class.
        return new parmname_class(GetDomChildAt( NodeType.Element, "", "parmname", index));
        
    }
    public System.Xml.XmlNode GetStartingparmnameCursor()       {
       // Returns the first parmname child as a raw XmlNode for stepping through parmname children
       // one node at a time.
       return GetDomFirstChild( NodeType.Element, "", "parmname" );
    }

}
} // namespace Fenneza.DitaStudio.Dita.Ditabase

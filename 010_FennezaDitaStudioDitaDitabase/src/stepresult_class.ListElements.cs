using System;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase {
	public partial class stepresult_class : Altova.Xml.Node {
        // APINAME Accessor Methods 
		// Gets APINAME at the specified index. 
		public apiname_class GetapinameAt(int index) {
			// The index counts only apiname children in the empty namespace, so other child kinds
			// between them do not shift it. With children p, apiname, note, apiname, index 1 is
			// the fourth child.
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		// Returns if APINAME exists, begin point of looping 
		public XmlNode GetStartingapinameCursor() {
			// Null when no apiname child exists. Pass a non-null result to
			// GetAdvancedapinameCursor to continue, and stop at the first null.
			return GetDomFirstChild( NodeType.Element, "", "apiname" );
		}
		// Returns if APINAME exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode) {
			// Only apiname elements with an empty namespace are visited. curNode must be the node
			// returned by the previous starting or advanced call.
			return GetDomNextChild( NodeType.Element, "", "apiname", curNode );
		}
		// Return apiname value of current node taken from GetFirst/GetNextapiname
		public apiname_class GetapinameValueAtCursor(XmlNode curNode) {
			// A null cursor means the walk has ended or never found a match, so this throws
			// Altova's XmlException with "Out of range" rather than wrapping a null node.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}

		// Gets APINAME at index 0.
		public apiname_class Getapiname() {
			// Always index 0, so this is the first apiname even when several are present.
			return GetapinameAt(0);
		}
        // Gets APINAME at index 0. read-only property
		public apiname_class apiname {
			// Same lookup as Getapiname. A property read still walks the DOM each time.
			get { return GetapinameAt(0); }
		}
	
		// Removes the APINAME at the specified index.
		public void RemoveapinameAt(int index) {
			// Later apiname children move down one index, so removing in a forward loop by a
			// rising index skips every second one.
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		
		// Removes APINAME at index 0.
		public void Removeapiname() {
			RemoveapinameAt(0);
		}
		// Appending
		public XmlNode Addapiname(apiname_class newValue) {
			// The wrapper is cast to Altova.Xml.Node so one base routine serves every child kind.
			// The returned XmlNode is the element as placed under this one.
			return AppendDomElement("", "apiname", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertapinameAt(apiname_class newValue, int index) {
			// The index is within apiname siblings only, the same counting used by GetapinameAt.
			InsertDomElementAt("", "apiname", index, (Altova.Xml.Node)(newValue));
		}
		/// <summary>
		/// The slot at index keeps its position among apiname siblings. Only the content from
		/// newValue changes.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index) {
			ReplaceDomElementAt("", "apiname", index, (Altova.Xml.Node)(newValue));
		}
		// WINTITLE
    // wintitle
			public static int GetwintitleMinCount() { return 1; }
		/// <summary>
		/// Fixed schema bounds, returned without looking at the document. A count outside 1..1 is
		/// not rejected here.
		/// </summary>
		public static int wintitleMinCount { 
			get { return 1;	}
		}
		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount {
			get { return 1;	}
		}
		/// <summary>
		/// Counted live from the DOM on every call, so it can differ from the static bounds after
		/// edits or on loaded input.
		/// </summary>
		public int GetwintitleCount() {
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		public int wintitleCount {
			get { return DomChildCount(NodeType.Element, "", "wintitle"); }
		}
		/// <summary>
		/// Same name and empty namespace test as the count, without building a wrapper.
		/// </summary>
		public Boolean Haswintitle() {
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		public wintitle_class Newwintitle() {
			// The element is created by the owner document with an empty namespace but is not
			// attached. Pass it to Addwintitle, InsertwintitleAt or ReplacewintitleAt to put it in
			// the tree.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}


		// WINTITLE Accessor Methods 
		// Gets WINTITLE at the specified index. 
		public wintitle_class GetwintitleAt(int index) {
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		// Returns if WINTITLE exists, begin point of looping 
		public XmlNode GetStartingwintitleCursor() {
			return GetDomFirstChild( NodeType.Element, "", "wintitle" );
		}
		// Returns if WINTITLE exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "wintitle", curNode );
		}
		// Return wintitle value of current node taken from GetFirst/GetNextwintitle
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode) {
			// Throws on a null cursor, so check the result of the starting or advanced call before
			// asking for its value.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		// Gets WINTITLE at index 0.
		public wintitle_class Getwintitle() {
			return GetwintitleAt(0);
		}
        // Gets WINTITLE at index 0. read-only property
		public wintitle_class wintitle {
			get { return GetwintitleAt(0); }
		}
	
		// Removes the WINTITLE at the specified index.
		public void RemovewintitleAt(int index) {
			// Later wintitle children shift down one index after each removal.
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		
		// Removes WINTITLE at index 0.
		public void Removewintitle() {
			RemovewintitleAt(0);
		}
		// Appending
		public XmlNode Addwintitle(wintitle_class newValue) {
			return AppendDomElement("", "wintitle", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertwintitleAt(wintitle_class newValue, int index) {
			// The index is counted among wintitle siblings only.
			InsertDomElementAt("", "wintitle", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacewintitleAt(wintitle_class newValue, int index) {
			ReplaceDomElementAt("", "wintitle", index, (Altova.Xml.Node)(newValue));
		}
		// MSGNUM
    // msgnum
			public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount { 
			get { return 1;	}
		}
		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount {
			get { return 1;	}
		}
		public int GetmsgnumCount() {
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		public int msgnumCount {
			get { return DomChildCount(NodeType.Element, "", "msgnum"); }
		}
		public Boolean Hasmsgnum() {
			return HasDomChild(NodeType.Element, "", "msgnum");
		}

		public msgnum_class Newmsgnum() {
			// Created with an empty namespace to match the lookups, and detached until added.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}


		// MSGNUM Accessor Methods 
		// Gets MSGNUM at the specified index. 
		public msgnum_class GetmsgnumAt(int index) {
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		// Returns if MSGNUM exists, begin point of looping 
		public XmlNode GetStartingmsgnumCursor() {
			return GetDomFirstChild( NodeType.Element, "", "msgnum" );
		}
		// Returns if MSGNUM exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "msgnum", curNode );
		}
		// Return msgnum value of current node taken from GetFirst/GetNextmsgnum
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode) {
			// A null cursor throws Altova's XmlException instead of returning a wrapper around
			// null.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		// Gets MSGNUM at index 0.
		public msgnum_class Getmsgnum() {
			return GetmsgnumAt(0);
		}
        // Gets MSGNUM at index 0. read-only property
		public msgnum_class msgnum {
			get { return GetmsgnumAt(0); }
		}
	
		// Removes the MSGNUM at the specified index.
		public void RemovemsgnumAt(int index) {
			// Removing shifts later msgnum children down one index.
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		
		// Removes MSGNUM at index 0.
		public void Removemsgnum() {
			RemovemsgnumAt(0);
		}
		// Appending
		public XmlNode Addmsgnum(msgnum_class newValue) {
			return AppendDomElement("", "msgnum", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertmsgnumAt(msgnum_class newValue, int index) {
			InsertDomElementAt("", "msgnum", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacemsgnumAt(msgnum_class newValue, int index) {
			ReplaceDomElementAt("", "msgnum", index, (Altova.Xml.Node)(newValue));
		}
		// VARNAME
    // varname
			public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount { 
			get { return 1;	}
		}
		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount {
			get { return 1;	}
		}
		public int GetvarnameCount() {
			return DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount {
			get { return DomChildCount(NodeType.Element, "", "varname"); }
		}
		public Boolean Hasvarname() {
			return HasDomChild(NodeType.Element, "", "varname");
		}

		public varname_class Newvarname() {
			// Detached until passed to Addvarname, InsertvarnameAt or ReplacevarnameAt.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}


		// VARNAME Accessor Methods 
		// Gets VARNAME at the specified index. 
		public varname_class GetvarnameAt(int index) {
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		// Returns if VARNAME exists, begin point of looping 
		public XmlNode GetStartingvarnameCursor() {
			return GetDomFirstChild( NodeType.Element, "", "varname" );
		}
		// Returns if VARNAME exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "varname", curNode );
		}
		// Return varname value of current node taken from GetFirst/GetNextvarname
		public varname_class GetvarnameValueAtCursor(XmlNode curNode) {
			// Throws on a null cursor, which is how an ended walk shows here.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		// Gets VARNAME at index 0.
		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}
        // Gets VARNAME at index 0. read-only property
		public varname_class varname {
			get { return GetvarnameAt(0); }
		}
	
		// Removes the VARNAME at the specified index.
		public void RemovevarnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		
		// Removes VARNAME at index 0.
		public void Removevarname() {
			RemovevarnameAt(0);
		}
		// Appending
		public XmlNode Addvarname(varname_class newValue) {
			return AppendDomElement("", "varname", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertvarnameAt(varname_class newValue, int index) {
			InsertDomElementAt("", "varname", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacevarnameAt(varname_class newValue, int index) {
			ReplaceDomElementAt("", "varname", index, (Altova.Xml.Node)(newValue));
		}
		// CMDNAME
    // cmdname
			public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount { 
			get { return 1;	}
		}
		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount {
			get { return 1;	}
		}
		public int GetcmdnameCount() {
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount {
			get { return DomChildCount(NodeType.Element, "", "cmdname"); }
		}
		public Boolean Hascmdname() {
			return HasDomChild(NodeType.Element, "", "cmdname");
		}

		public cmdname_class Newcmdname() {
			// Detached element in the empty namespace, owned by this node's document.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}


		// CMDNAME Accessor Methods 
		// Gets CMDNAME at the specified index. 
		public cmdname_class GetcmdnameAt(int index) {
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		// Returns if CMDNAME exists, begin point of looping 
		public XmlNode GetStartingcmdnameCursor() {
			return GetDomFirstChild( NodeType.Element, "", "cmdname" );
		}
		// Returns if CMDNAME exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "cmdname", curNode );
		}
		// Return cmdname value of current node taken from GetFirst/GetNextcmdname
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode) {
			// A null cursor throws rather than yielding an empty wrapper.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		// Gets CMDNAME at index 0.
		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}
        // Gets CMDNAME at index 0. read-only property
		public cmdname_class cmdname {
			get { return GetcmdnameAt(0); }
		}
	
		// Removes the CMDNAME at the specified index.
		public void RemovecmdnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		
		// Removes CMDNAME at index 0.
		public void Removecmdname() {
			RemovecmdnameAt(0);
		}
		// Appending
		public XmlNode Addcmdname(cmdname_class newValue) {
			return AppendDomElement("", "cmdname", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertcmdnameAt(cmdname_class newValue, int index) {
			InsertDomElementAt("", "cmdname", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacecmdnameAt(cmdname_class newValue, int index) {
			ReplaceDomElementAt("", "cmdname", index, (Altova.Xml.Node)(newValue));
		}
		// TM
    // tm
			public static int GettmMinCount() { return 1; }
		public static int tmMinCount { 
			get { return 1;	}
		}
		public static int GettmMaxCount() { return 1; }
		public static int tmMaxCount {
			get { return 1;	}
		}
		public int GettmCount() {
			return DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount {
			get { return DomChildCount(NodeType.Element, "", "tm"); }
		}
		public Boolean Hastm() {
			return HasDomChild(NodeType.Element, "", "tm");
		}

		public tm_class Newtm() {
			// Built by this node's OwnerDocument, so it can be inserted here without importing.
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}


		// TM Accessor Methods 
		// Gets TM at the specified index. 
		public tm_class GettmAt(int index) {
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		// Returns if TM exists, begin point of looping 
		public XmlNode GetStartingtmCursor() {
			return GetDomFirstChild( NodeType.Element, "", "tm" );
		}
		// Returns if TM exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedtmCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "tm", curNode );
		}
		// Return tm value of current node taken from GetFirst/Nexttm
		public tm_class GettmValueAtCursor(XmlNode curNode) {
			// Throws on a null cursor. Take the cursor from GetStartingtmCursor or
			// GetAdvancedtmCursor.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		// Gets TM at index 0.
		public tm_class Gettm() {
			return GettmAt(0);
		}
        // Gets TM at index 0. read-only property
		public tm_class tm {
			get { return GettmAt(0); }
		}
	
		// Removes the TM at the specified index.
		public void RemovetmAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		
		// Removes TM at index 0.
		public void Removetm() {
			RemovetmAt(0);
		}
		// Appending
		public XmlNode Addtm(tm_class newValue) {
			return AppendDomElement("", "tm", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InserttmAt(tm_class newValue, int index) {
			InsertDomElementAt("", "tm", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacetmAt(tm_class newValue, int index) {
			ReplaceDomElementAt("", "tm", index, (Altova.Xml.Node)(newValue));
		}
		// P
    // p
			public static int GetpMinCount() { return 1; }
		public static int pMinCount { 
			get { return 1;	}
		}
		public static int GetpMaxCount() { return 1; }
		public static int pMaxCount {
			get { return 1;	}
		}
		public int GetpCount() {
			// Counts p elements in the empty namespace only. Other child kinds are not included.
			return DomChildCount(NodeType.Element, "", "p");
		}
		public int pCount {
			get { return DomChildCount(NodeType.Element, "", "p"); }
		}
		public Boolean Hasp() {
			return HasDomChild(NodeType.Element, "", "p");
		}

		public p_class Newp() {
			// Detached until added. Creating it alone leaves the document unchanged.
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}


		// P Accessor Methods 
		// Gets P at the specified index. 
		public p_class GetpAt(int index) {
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}
		// Returns if P exists, begin point of looping 
		public XmlNode GetStartingpCursor() {
			return GetDomFirstChild( NodeType.Element, "", "p" );
		}
		// Returns if P exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedpCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "p", curNode );
		}
		// Return p value of current node taken from GetFirst/GetNextp
		public p_class GetpValueAtCursor(XmlNode curNode) {
			// Throws on a null cursor, so an empty walk must be checked first.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}

		// Gets P at index 0.
		public p_class Getp() {
			return GetpAt(0);
		}
        // Gets P at index 0. read-only property
		public p_class p {
			get { return GetpAt(0); }
		}
	
		// Removes the P at the specified index.
		public void RemovepAt(int index) {
			// Later p children move down one index after a removal, so delete from the highest
			// index when removing several.
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}
		
		// Removes P at index 0.
		public void Removep() {
			RemovepAt(0);
		}
		// Appending
		public XmlNode Addp(p_class newValue) {
			return AppendDomElement("", "p", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertpAt(p_class newValue, int index) {
			InsertDomElementAt("", "p", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacepAt(p_class newValue, int index) {
			ReplaceDomElementAt("", "p", index, (Altova.Xml.Node)(newValue));
		}
		// LQ
    // lq
			public static int GetlqMinCount() { return 1; }
		public static int lqMinCount { 
			get { return 1;	}
		}
		public static int GetlqMaxCount() { return 1; }
		public static int lqMaxCount {
			get { return 1;	}
		}
		public int GetlqCount() {
			return DomChildCount(NodeType.Element, "", "lq");
		}
		public int lqCount {
			get { return DomChildCount(NodeType.Element, "", "lq"); }
		}
		public Boolean Haslq() {
			return HasDomChild(NodeType.Element, "", "lq");
		}

		public lq_class Newlq() {
			// Detached lq element, placed only by an add, insert or replace call.
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}


		// LQ Accessor Methods 
		// Gets LQ at the specified index. 
		public lq_class GetlqAt(int index) {
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}
		// Returns if LQ exists, begin point of looping 
		public XmlNode GetStartinglqCursor() {
			return GetDomFirstChild( NodeType.Element, "", "lq" );
		}
		// Returns if LQ exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedlqCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "lq", curNode );
		}
		// Return lq value of current node taken from GetFirst/GetNextlq
		public lq_class GetlqValueAtCursor(XmlNode curNode) {
			// A null cursor throws Altova's XmlException "Out of range".
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);
		}

		// Gets LQ at index 0.
		public lq_class Getlq() {
			return GetlqAt(0);
		}
        // Gets LQ at index 0. read-only property
		public lq_class lq {
			get { return GetlqAt(0); }
		}
	
		// Removes the LQ at the specified index.
		public void RemovelqAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}
		
		// Removes LQ at index 0.
		public void Removelq() {
			RemovelqAt(0);
		}
		// Appending
		public XmlNode Addlq(lq_class newValue) {
			return AppendDomElement("", "lq", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertlqAt(lq_class newValue, int index) {
			InsertDomElementAt("", "lq", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacelqAt(lq_class newValue, int index) {
			ReplaceDomElementAt("", "lq", index, (Altova.Xml.Node)(newValue));
		}
		// NOTE
    // note
			public static int GetnoteMinCount() { return 1; }
		public static int noteMinCount { 
			get { return 1;	}
		}
		public static int GetnoteMaxCount() { return 1; }
		public static int noteMaxCount {
			get { return 1;	}
		}
		public int GetnoteCount() {
			return DomChildCount(NodeType.Element, "", "note");
		}
		public int noteCount {
			get { return DomChildCount(NodeType.Element, "", "note"); }
		}
		public Boolean Hasnote() {
			return HasDomChild(NodeType.Element, "", "note");
		}

		public note_class Newnote() {
			// Detached note element in the empty namespace.
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}


		// NOTE Accessor Methods 
		// Gets NOTE at the specified index. 
		public note_class GetnoteAt(int index) {
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}
		// Returns if NOTE exists, begin point of looping 
		public XmlNode GetStartingnoteCursor() {
			return GetDomFirstChild( NodeType.Element, "", "note" );
		}
		// Returns if NOTE exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancednoteCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "note", curNode );
		}
		// Return note value of current node taken from GetFirst/Nextnote
		public note_class GetnoteValueAtCursor(XmlNode curNode) {
			// Throws when the walk has ended and the cursor is null.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}

		// Gets NOTE at index 0.
		public note_class Getnote() {
			return GetnoteAt(0);
		}
        // Gets NOTE at index 0. read-only property
		public note_class note {
			get { return GetnoteAt(0); }
		}
	
		// Removes the NOTE at the specified index.
		public void RemovenoteAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}
		
		// Removes NOTE at index 0.
		public void Removenote() {
			RemovenoteAt(0);
		}
		// Appending
		public XmlNode Addnote(note_class newValue) {
			return AppendDomElement("", "note", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertnoteAt(note_class newValue, int index) {
			InsertDomElementAt("", "note", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacenoteAt(note_class newValue, int index) {
			ReplaceDomElementAt("", "note", index, (Altova.Xml.Node)(newValue));
		}
		// DL
    // dl
			public static int GetdlMinCount() { return 1; }
		public static int dlMinCount { 
			get { return 1;	}
		}
		public static int GetdlMaxCount() { return 1; }
		public static int dlMaxCount {
			get { return 1;	}
		}
		public int GetdlCount() {
			return DomChildCount(NodeType.Element, "", "dl");
		}
		public int dlCount {
			get { return DomChildCount(NodeType.Element, "", "dl"); }
		}
		public Boolean Hasdl() {
			return HasDomChild(NodeType.Element, "", "dl");
		}

		public dl_class Newdl() {
			// Detached dl element owned by the same document.
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}


		// DL Accessor Methods 
		// Gets DL at the specified index. 
		public dl_class GetdlAt(int index) {
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}
		// Returns if DL exists, begin point of looping 
		public XmlNode GetStartingdlCursor() {
			return GetDomFirstChild( NodeType.Element, "", "dl" );
		}
		// Returns if DL exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvanceddlCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "dl", curNode );
		}
		// Return dl value of current node taken from GetFirst/GetNextdl
		public dl_class GetdlValueAtCursor(XmlNode curNode) {
			// A null cursor throws instead of wrapping null.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);
		}

		// Gets DL at index 0.
		public dl_class Getdl() {
			return GetdlAt(0);
		}
        // Gets DL at index 0. read-only property
		public dl_class dl {
			get { return GetdlAt(0); }
		}
	
		// Removes the DL at the specified index.
		public void RemovedlAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}
		
		// Removes DL at index 0.
		public void Removedl() {
			RemovedlAt(0);
		}
		// Appending
		public XmlNode Adddl(dl_class newValue) {
			return AppendDomElement("", "dl", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertdlAt(dl_class newValue, int index) {
			InsertDomElementAt("", "dl", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplacedlAt(dl_class newValue, int index) {
			ReplaceDomElementAt("", "dl", index, (Altova.Xml.Node)(newValue));
		}
		// PARML
    // parml
			public static int GetparmlMinCount() { return 1; }
		public static int parmlMinCount { 
			get { return 1;	}
		}
		public static int GetparmlMaxCount() { return 1; }
		public static int parmlMaxCount {
			get { return 1;	}
		}
		public int GetparmlCount() {
			return DomChildCount(NodeType.Element, "", "parml");
		}
		public int parmlCount {
			get { return DomChildCount(NodeType.Element, "", "parml"); }
		}
		public Boolean Hasparml() {
			return HasDomChild(NodeType.Element, "", "parml");
		}

		public parml_class Newparml() {
			// Detached parml element, not yet a child of this one.
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}


		// PARML Accessor Methods 
		// Gets PARML at the specified index. 
		public parml_class GetparmlAt(int index) {
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}
		// Returns if PARML exists, begin point of looping 
		public XmlNode GetStartingparmlCursor() {
			return GetDomFirstChild( NodeType.Element, "", "parml" );
		}
		// Returns if PARML exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedparmlCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "parml", curNode );
		}
		// Return parml value of current node taken from GetFirst/GetNextparml
		public parml_class GetparmlValueAtCursor(XmlNode curNode) {
			// Throws on a null cursor.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);
		}

		// Gets PARML at index 0.
		public parml_class Getparml() {
			return GetparmlAt(0);
		}
        // Gets PARML at index 0. read-only property
		public parml_class parml {
			get { return GetparmlAt(0); }
		}
	
		// Removes the PARML at the specified index.
		public void RemoveparmlAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}
		
		// Removes PARML at index 0.
		public void Removeparml() {
			RemoveparmlAt(0);
		}
		// Appending
		public XmlNode Addparml(parml_class newValue) {
			return AppendDomElement("", "parml", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertparmlAt(parml_class newValue, int index) {
			InsertDomElementAt("", "parml", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplaceparmlAt(parml_class newValue, int index) {
			ReplaceDomElementAt("", "parml", index, (Altova.Xml.Node)(newValue));
		}
		// UL
    // ul
			public static int GetulMinCount() { return 1; }
		public static int ulMinCount { 
			get { return 1;	}
		}
		public static int GetulMaxCount() { return 1; }
		public static int ulMaxCount {
			get { return 1;	}
		}
		public int GetulCount() {
			return DomChildCount(NodeType.Element, "", "ul");
		}
		public int ulCount {
			get { return DomChildCount(NodeType.Element, "", "ul"); }
		}
		public Boolean Hasul() {
			return HasDomChild(NodeType.Element, "", "ul");
		}

		public ul_class Newul() {
			// Detached ul element in the empty namespace.
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}


		// UL Accessor Methods 
		// Gets UL at the specified index. 
		public ul_class GetulAt(int index) {
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
		}
		// Returns if UL exists, begin point of looping 
		public XmlNode GetStartingulCursor() {
			return GetDomFirstChild( NodeType.Element, "", "ul" );
		}
		// Returns if UL exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedulCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "ul", curNode );
		}
		// Return ul value of current node taken from GetFirst/Nextul
		public ul_class GetulValueAtCursor(XmlNode curNode) {
			// A null cursor throws "Out of range".
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new ul_class(curNode);
		}

		// Gets UL at index 0.
		public ul_class Getul() {
			return GetulAt(0);
		}
        // Gets UL at index 0. read-only property
		public ul_class ul {
			get { return GetulAt(0); }
		}
	
		// Removes the UL at the specified index.
		public void RemoveulAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}
		
		// Removes UL at index 0.
		public void Removeul() {
			RemoveulAt(0);
		}
		// Appending
		public XmlNode Addul(ul_class newValue) {
			return AppendDomElement("", "ul", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertulAt(ul_class newValue, int index) {
			InsertDomElementAt("", "ul", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplaceulAt(ul_class newValue, int index) {
			ReplaceDomElementAt("", "ul", index, (Altova.Xml.Node)(newValue));
		}
		// OL
    // ol
			public static int GetolMinCount() { return 1; }
		public static int olMinCount { 
			get { return 1;	}
		}
		public static int GetolMaxCount() { return 1; }
		public static int olMaxCount {
			get { return 1;	}
		}
		public int GetolCount() {
			return DomChildCount(NodeType.Element, "", "ol");
		}
		public int olCount {
			get { return DomChildCount(NodeType.Element, "", "ol"); }
		}
		public Boolean Hasol() {
			return HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol() {
			// Detached ol element owned by this node's document.
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}


		// OL Accessor Methods 
		// Gets OL at the specified index. 
		public ol_class GetolAt(int index) {
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}
		// Returns if OL exists, begin point of looping 
		public XmlNode GetStartingolCursor() {
			return GetDomFirstChild( NodeType.Element, "", "ol" );
		}
		// Returns if OL exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedolCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "ol", curNode );
		}
		// Return ol value of current node taken from GetFirst/Nextol
		public ol_class GetolValueAtCursor(XmlNode curNode) {
			// Throws on a null cursor.
			if( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new ol_class(curNode);
		}

		// Gets OL at index 0.
		public ol_class Getol() {
			return GetolAt(0);
		}
        // Gets OL at index 0. read-only property
		public ol_class ol {
			get { return GetolAt(0); }
		}
	
		// Removes the OL at the specified index.
		public void RemoveolAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}
		
		// Removes OL at index 0.
		public void Removeol() {
			RemoveolAt(0);
		}
		// Appending
		public XmlNode Addol(ol_class newValue) {
			return AppendDomElement("", "ol", (Altova.Xml.Node)(newValue));
		}
		// Insertion
		public void InsertolAt(ol_class newValue, int index) {
			InsertDomElementAt("", "ol", index, (Altova.Xml.Node)(newValue));
		}
		public void ReplaceolAt(ol_class newValue, int index) {
			ReplaceDomElementAt("", "ol", index, (Altova.Xml.Node)(newValue));
		}
		// SL
    // sl
			public static int GetslMinCount() { return 1; }
		public static int slMinCount { 
			get { return 1;	}
		}
		public static int GetslMaxCount() { return 1; }
		public static int slMaxCount {
			get { return 1;	}
		}
		public int GetslCount() {
			// A live DOM count, independent of the static bounds above it.
			return DomChildCount(NodeType.Element, "", "sl");
		}
		public int slCount {
			get { return DomChildCount(NodeType.Element, "", "sl"); }
		}
		public Boolean Hassl() {
			return HasDomChild(NodeType.Element, "", "sl");
		}

		public sl_class Newsl() {
			// Detached sl element. It is not part of the tree until placed there.
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}


		// SL Accessor Methods 
		// Gets SL at the specified index. 
		public sl_class GetslAt(int index) {
			// The index counts sl siblings only, as in the other indexed getters.
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}
		// Returns if SL exists, begin point of looping 
		public XmlNode GetStartingslCursor() {
			// Null when no sl child exists, which ends the walk before it starts.
			return GetDomFirstChild( NodeType.Element, "", "sl" );
		}
		// Returns if SL exists, continue the enumeration. 
		// take the return value of previous call as parameter 
		public XmlNode GetAdvancedslCursor(XmlNode curNode) {
			// Feed back the previous non-null result. The walk ends at null.
			return GetDomNextChild( NodeType.Element, "", "sl", curNode );
		}

	}
}

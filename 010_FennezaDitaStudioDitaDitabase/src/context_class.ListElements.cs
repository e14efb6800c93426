using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class context_class : Altova.Xml.Node
	{
		//
		// Functions on element apiname
		//

		// Get element 
		public apiname_class GetapinameAt(int index)
		{
			// The index counts only apiname children in the empty namespace, so index 0 is the
			// first apiname even if other elements come before it.
			return new apiname_class(GetDomChildAt(Node.NodeType.Element, "", "apiname", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			// The cursor is the raw DOM node of the first apiname child; keep it only while the
			// children are unchanged, since removing or inserting siblings can leave it pointing
			// at a detached or shifted node.
			return GetDomFirstChild(Node.NodeType.Element , "", "apiname");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			// Steps from curNode to the next apiname sibling, skipping children with other names;
			// feed the result to GetapinameValueAtCursor, which throws once it is null.
			return GetDomNextChild(Node.NodeType.Element , "", "apiname", curNode);
		}

		// Get the element at the cursor
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is the end of the walk, so checking it here turns running past the
			// last apiname into an "Out of range" exception instead of a wrapper around nothing.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new apiname_class(curNode);
		}

		// Get first element
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		/// <summary>
		/// Each read of this property builds a new wrapper over the first apiname; two reads give
		/// two wrapper objects over the same DOM node.
		/// </summary>
		public apiname_class apiname { get { return GetapinameAt(0); } }

		// Remove  elements
		public void RemoveapinameAt(int index)
		{
			// Only apiname children are counted, so index 1 removes the second apiname, not the
			// second child.
			RemoveDomChildAt(Node.NodeType.Element ,"", "apiname", index);
		}

		// Remove first element
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			// Appends after all existing children, so it can place apiname after elements of other
			// kinds; use InsertapinameAt when position among apiname siblings matters.
			return AppendDomElement("", "apiname", newValue);
		}

		// Insert a new element
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// The index is counted among apiname children only, as in GetapinameAt.
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Swaps the apiname at index for newValue in place, so its position among the other
		/// children is kept.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

	
		//
		// Functions on element wintitle
		//
		public static int GetwintitleMinCount()
		{
			// These limits are constants returned to callers; Addwintitle and InsertwintitleAt do
			// not check them, so a second wintitle can be added and must be guarded by the caller.
			return 1;
		}
		public static int wintitleMinCount { get { return 1; } }
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount { get { return 1; } }

		// Element count
		public int GetwintitleCount()
		{
			// Counts the live DOM on every call; nothing is cached, so the value changes right
			// after any add or remove.
			return DomChildCount(Node.NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Same count as GetwintitleCount, recomputed on each read.
		/// </summary>
		public int wintitleCount { get { return DomChildCount(Node.NodeType.Element, "", "wintitle"); } }

		// Element existence
		public bool Haswintitle()
		{
			// Checks for at least one wintitle; use it before Getwintitle or the wintitle property
			// when the element may be absent.
			return HasDomChild(Node.NodeType.Element, "", "wintitle");
		}

		// Element creation
		public wintitle_class Newwintitle()
		{
			// The new element is created in the same owner document with an empty namespace,
			// matching the "" namespace every lookup in this class uses, but it is not attached;
			// pass it to Addwintitle, InsertwintitleAt or ReplacewintitleAt to place it.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		// Get element 
		public wintitle_class GetwintitleAt(int index)
		{
			// Wraps the node found at index among wintitle children only.
			return new wintitle_class(GetDomChildAt(Node.NodeType.Element, "", "wintitle", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			// Starts a walk over wintitle children; other child names are skipped by the advance
			// step.
			return GetDomFirstChild(Node.NodeType.Element , "", "wintitle");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "wintitle", curNode);
		}

		// Get the element at the cursor
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended; the exception keeps callers from wrapping
			// nothing.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new wintitle_class(curNode);
		}

		// Get first element
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		/// <summary>
		/// Reads the first wintitle anew on each access, through GetwintitleAt(0).
		/// </summary>
		public wintitle_class wintitle { get { return GetwintitleAt(0); } }

		// Remove  elements
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "wintitle", index);
		}

		// Remove first element
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			// Appends at the end of all children and returns the DOM node, so the caller can keep
			// working on the inserted node.
			return AppendDomElement("", "wintitle", newValue);
		}

		// Insert a new element
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// Keeps the position of the replaced wintitle among the other children.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

	
		//
		// Functions on element msgnum
		//
		public static int GetmsgnumMinCount()
		{
			// Exactly one msgnum is the declared range (minimum and maximum are both 1); the add
			// and insert methods below do not enforce it.
			return 1;
		}
		public static int msgnumMinCount { get { return 1; } }
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount { get { return 1; } }

		// Element count
		public int GetmsgnumCount()
		{
			// Live count of msgnum children in the empty namespace.
			return DomChildCount(Node.NodeType.Element, "", "msgnum");
		}
		public int msgnumCount { get { return DomChildCount(Node.NodeType.Element, "", "msgnum"); } }

		// Element existence
		public bool Hasmsgnum()
		{
			return HasDomChild(Node.NodeType.Element, "", "msgnum");
		}

		// Element creation
		public msgnum_class Newmsgnum()
		{
			// Creates a detached msgnum owned by this document; attach it with Addmsgnum,
			// InsertmsgnumAt or ReplacemsgnumAt.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		// Get element 
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(Node.NodeType.Element, "", "msgnum", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "msgnum");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "msgnum", curNode);
		}

		// Get the element at the cursor
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Ends the walk with "Out of range" once the advance step has returned null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgnum_class(curNode);
		}

		// Get first element
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		public msgnum_class msgnum { get { return GetmsgnumAt(0); } }

		// Remove  elements
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "msgnum", index);
		}

		// Remove first element
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		// Insert a new element
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

	
		//
		// Functions on element varname
		//
		public static int GetvarnameMinCount()
		{
			// Declared range for varname is one to one; callers adding more than one must check
			// GetvarnameCount themselves.
			return 1;
		}
		public static int varnameMinCount { get { return 1; } }
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount { get { return 1; } }

		// Element count
		public int GetvarnameCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "varname");
		}
		public int varnameCount { get { return DomChildCount(Node.NodeType.Element, "", "varname"); } }

		// Element existence
		public bool Hasvarname()
		{
			return HasDomChild(Node.NodeType.Element, "", "varname");
		}

		// Element creation
		public varname_class Newvarname()
		{
			// Detached varname owned by this document, ready for Addvarname or InsertvarnameAt.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}

		// Get element 
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(Node.NodeType.Element, "", "varname", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "varname");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "varname", curNode);
		}

		// Get the element at the cursor
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of a varname walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new varname_class(curNode);
		}

		// Get first element
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		public varname_class varname { get { return GetvarnameAt(0); } }

		// Remove  elements
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "varname", index);
		}

		// Remove first element
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		// Insert a new element
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

	
		//
		// Functions on element cmdname
		//
		public static int GetcmdnameMinCount()
		{
			// Declared range for cmdname is exactly one; not enforced by the methods below.
			return 1;
		}
		public static int cmdnameMinCount { get { return 1; } }
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount { get { return 1; } }

		// Element count
		public int GetcmdnameCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount { get { return DomChildCount(Node.NodeType.Element, "", "cmdname"); } }

		// Element existence
		public bool Hascmdname()
		{
			return HasDomChild(Node.NodeType.Element, "", "cmdname");
		}

		// Element creation
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		// Get element 
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(Node.NodeType.Element, "", "cmdname", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "cmdname");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "cmdname", curNode);
		}

		// Get the element at the cursor
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of a cmdname walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new cmdname_class(curNode);
		}

		// Get first element
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		public cmdname_class cmdname { get { return GetcmdnameAt(0); } }

		// Remove  elements
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "cmdname", index);
		}

		// Remove first element
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		// Insert a new element
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

	
		//
		// Functions on element tm
		//
		public static int GettmMinCount()
		{
			// Declared range for tm is exactly one; not enforced by Addtm or InserttmAt.
			return 1;
		}
		public static int tmMinCount { get { return 1; } }
		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount { get { return 1; } }

		// Element count
		public int GettmCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "tm");
		}
		public int tmCount { get { return DomChildCount(Node.NodeType.Element, "", "tm"); } }

		// Element existence
		public bool Hastm()
		{
			return HasDomChild(Node.NodeType.Element, "", "tm");
		}

		// Element creation
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}

		// Get element 
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(Node.NodeType.Element, "", "tm", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "tm");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "tm", curNode);
		}

		// Get the element at the cursor
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of a tm walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new tm_class(curNode);
		}

		// Get first element
		public tm_class Gettm()
		{
			return GettmAt(0);
		}
		public tm_class tm { get { return GettmAt(0); } }

		// Remove  elements
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "tm", index);
		}

		// Remove first element
		public void Removetm()
		{
			RemovetmAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		// Insert a new element
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

	
		//
		// Functions on element p
		//
		public static int GetpMinCount()
		{
			// Declared range for p is one to one; adding a paragraph with Addp does not check it.
			return 1;
		}
		public static int pMinCount { get { return 1; } }
		public static int GetpMaxCount()
		{
			return 1;
		}
		public static int pMaxCount { get { return 1; } }

		// Element count
		public int GetpCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "p");
		}
		public int pCount { get { return DomChildCount(Node.NodeType.Element, "", "p"); } }

		// Element existence
		public bool Hasp()
		{
			return HasDomChild(Node.NodeType.Element, "", "p");
		}

		// Element creation
		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}

		// Get element 
		public p_class GetpAt(int index)
		{
			// Index counts p children only, so paragraphs mixed with lists or notes do not shift
			// it.
			return new p_class(GetDomChildAt(Node.NodeType.Element, "", "p", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "p");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "p", curNode);
		}

		// Get the element at the cursor
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of a p walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new p_class(curNode);
		}

		// Get first element
		public p_class Getp()
		{
			return GetpAt(0);
		}
		public p_class p { get { return GetpAt(0); } }

		// Remove  elements
		public void RemovepAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "p", index);
		}

		// Remove first element
		public void Removep()
		{
			RemovepAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			// Appends after all children, including lists and notes, so a paragraph added here
			// lands last.
			return AppendDomElement("", "p", newValue);
		}

		// Insert a new element
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}

	
		//
		// Functions on element lq
		//
		public static int GetlqMinCount()
		{
			// Declared range for lq is exactly one; not enforced here.
			return 1;
		}
		public static int lqMinCount { get { return 1; } }
		public static int GetlqMaxCount()
		{
			return 1;
		}
		public static int lqMaxCount { get { return 1; } }

		// Element count
		public int GetlqCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "lq");
		}
		public int lqCount { get { return DomChildCount(Node.NodeType.Element, "", "lq"); } }

		// Element existence
		public bool Haslq()
		{
			return HasDomChild(Node.NodeType.Element, "", "lq");
		}

		// Element creation
		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}

		// Get element 
		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(Node.NodeType.Element, "", "lq", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "lq");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "lq", curNode);
		}

		// Get the element at the cursor
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of an lq walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new lq_class(curNode);
		}

		// Get first element
		public lq_class Getlq()
		{
			return GetlqAt(0);
		}
		public lq_class lq { get { return GetlqAt(0); } }

		// Remove  elements
		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "lq", index);
		}

		// Remove first element
		public void Removelq()
		{
			RemovelqAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		// Insert a new element
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}

		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}

	
		//
		// Functions on element note
		//
		public static int GetnoteMinCount()
		{
			// Declared range for note is exactly one; Addnote does not refuse a second.
			return 1;
		}
		public static int noteMinCount { get { return 1; } }
		public static int GetnoteMaxCount()
		{
			return 1;
		}
		public static int noteMaxCount { get { return 1; } }

		// Element count
		public int GetnoteCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "note");
		}
		public int noteCount { get { return DomChildCount(Node.NodeType.Element, "", "note"); } }

		// Element existence
		public bool Hasnote()
		{
			return HasDomChild(Node.NodeType.Element, "", "note");
		}

		// Element creation
		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}

		// Get element 
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(Node.NodeType.Element, "", "note", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "note");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "note", curNode);
		}

		// Get the element at the cursor
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of a note walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new note_class(curNode);
		}

		// Get first element
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}
		public note_class note { get { return GetnoteAt(0); } }

		// Remove  elements
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "note", index);
		}

		// Remove first element
		public void Removenote()
		{
			RemovenoteAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		// Insert a new element
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}

	
		//
		// Functions on element dl
		//
		public static int GetdlMinCount()
		{
			// Declared range for dl is exactly one; not enforced here.
			return 1;
		}
		public static int dlMinCount { get { return 1; } }
		public static int GetdlMaxCount()
		{
			return 1;
		}
		public static int dlMaxCount { get { return 1; } }

		// Element count
		public int GetdlCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "dl");
		}
		public int dlCount { get { return DomChildCount(Node.NodeType.Element, "", "dl"); } }

		// Element existence
		public bool Hasdl()
		{
			return HasDomChild(Node.NodeType.Element, "", "dl");
		}

		// Element creation
		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}

		// Get element 
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(Node.NodeType.Element, "", "dl", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "dl");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "dl", curNode);
		}

		// Get the element at the cursor
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of a dl walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new dl_class(curNode);
		}

		// Get first element
		public dl_class Getdl()
		{
			return GetdlAt(0);
		}
		public dl_class dl { get { return GetdlAt(0); } }

		// Remove  elements
		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "dl", index);
		}

		// Remove first element
		public void Removedl()
		{
			RemovedlAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		// Insert a new element
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}

	
		//
		// Functions on element parml
		//
		public static int GetparmlMinCount()
		{
			// Declared range for parml is exactly one; not enforced here.
			return 1;
		}
		public static int parmlMinCount { get { return 1; } }
		public static int GetparmlMaxCount()
		{
			return 1;
		}
		public static int parmlMaxCount { get { return 1; } }

		// Element count
		public int GetparmlCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "parml");
		}
		public int parmlCount { get { return DomChildCount(Node.NodeType.Element, "", "parml"); } }

		// Element existence
		public bool Hasparml()
		{
			return HasDomChild(Node.NodeType.Element, "", "parml");
		}

		// Element creation
		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}

		// Get element 
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(Node.NodeType.Element, "", "parml", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "parml");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "parml", curNode);
		}

		// Get the element at the cursor
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of a parml walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new parml_class(curNode);
		}

		// Get first element
		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}
		public parml_class parml { get { return GetparmlAt(0); } }

		// Remove  elements
		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "parml", index);
		}

		// Remove first element
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		// Insert a new element
		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}

		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}

	
		//
		// Functions on element ul
		//
		public static int GetulMinCount()
		{
			// Declared range for ul is exactly one; not enforced here.
			return 1;
		}
		public static int ulMinCount { get { return 1; } }
		public static int GetulMaxCount()
		{
			return 1;
		}
		public static int ulMaxCount { get { return 1; } }

		// Element count
		public int GetulCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "ul");
		}
		public int ulCount { get { return DomChildCount(Node.NodeType.Element, "", "ul"); } }

		// Element existence
		public bool Hasul()
		{
			return HasDomChild(Node.NodeType.Element, "", "ul");
		}

		// Element creation
		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}

		// Get element 
		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(Node.NodeType.Element, "", "ul", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "ul");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "ul", curNode);
		}

		// Get the element at the cursor
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of a ul walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ul_class(curNode);
		}

		// Get first element
		public ul_class Getul()
		{
			return GetulAt(0);
		}
		public ul_class ul { get { return GetulAt(0); } }

		// Remove  elements
		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "ul", index);
		}

		// Remove first element
		public void Removeul()
		{
			RemoveulAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		// Insert a new element
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}

		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}

	
		//
		// Functions on element ol
		//
		public static int GetolMinCount()
		{
			// Declared range for ol is exactly one; not enforced here.
			return 1;
		}
		public static int olMinCount { get { return 1; } }
		public static int GetolMaxCount()
		{
			return 1;
		}
		public static int olMaxCount { get { return 1; } }

		// Element count
		public int GetolCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "ol");
		}
		public int olCount { get { return DomChildCount(Node.NodeType.Element, "", "ol"); } }

		// Element existence
		public bool Hasol()
		{
			return HasDomChild(Node.NodeType.Element, "", "ol");
		}

		// Element creation
		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		// Get element 
		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(Node.NodeType.Element, "", "ol", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element , "", "ol");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element , "", "ol", curNode);
		}

		// Get the element at the cursor
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here marks the end of an ol walk.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ol_class(curNode);
		}

		// Get first element
		public ol_class Getol()
		{
			return GetolAt(0);
		}
		public ol_class ol { get { return GetolAt(0); } }

		// Remove  elements
		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element ,"", "ol", index);
		}

		// Remove first element
		public void Removeol()
		{
			RemoveolAt(0);
		}

		// Add a new element
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}

		// Insert a new element
		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}

	
		//
		// Functions on element sl
		//
		public static int GetslMinCount()
		{
			// Declared range for sl is exactly one; not enforced here.
			return 1;
		}
		public static int slMinCount { get { return 1; } }
		public static int GetslMaxCount()
		{
			return 1;
		}
		public static int slMaxCount { get { return 1; } }

		// Element count
		public int GetslCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "sl");
		}
		public int slCount { get { return DomChildCount(Node.NodeType.Element, "", "sl"); } }

		// Element existence
		public bool Hassl()
		{
			return HasDomChild(Node.NodeType.Element, "", "sl");
		}

		// Element creation
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		// Get element 
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(Node.NodeType.Element, "", "sl", index));
		}

		// Find cursor to fetch indexed element
		public System.Xml.XmlNode GetStartingslCursor()
		{
			// Starts a walk over sl children; the cursor is a raw DOM node and goes stale if sl
			// siblings are removed during the walk.
			return GetDomFirstChild(Node.NodeType.Element , "", "sl");
		}
	
		// Get the next element in an iteration
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			// Returns the next sl sibling after curNode, skipping other child names.
			return GetDomNextChild(Node.NodeType.Element , "", "sl", curNode);
		}
	}
}

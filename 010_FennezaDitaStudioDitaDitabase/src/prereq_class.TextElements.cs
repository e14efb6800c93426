/*
 * Gives typed access to the element children of a prereq element that sit in no namespace and are
 * named msgph, filepath, userinput, systemoutput, term, xref, cite, q, state, boolean, keyword,
 * option, parmname and apiname. Each child name gets the same family of members: a factory that
 * makes a detached element, indexed get/remove/insert/replace, a cursor pair for walking the
 * children, and, for all names except msgph, static min/max counts and live count and presence
 * checks. All reads and writes go through the Altova.Xml.Node base, with the element node type, an
 * empty namespace and the local name. So the wrappers hold no state of their own beyond the DOM
 * node they wrap, and every result reflects the current DOM. A caller usually builds a child with
 * New…, fills it, then attaches it with Add…, Insert…At or Replace…At.
 */
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class prereq_class : Altova.Xml.Node
	{

		/// <summary>
		/// Creates the msgph element through the owner document of this node, with an empty
		/// namespace URI, so it can later be attached to this tree. The new element has no parent
		/// yet and does not appear in the document until it is passed to Addmsgph, InsertmsgphAt or
		/// ReplacemsgphAt.
		/// </summary>
		public msgph_class Newmsgph() {return new msgph_class((XmlNode)domNode.OwnerDocument.CreateElement("msgph",""));}

		// msgph is of type msgph_class
		public msgph_class GetmsgphAt(int index)
		{
			// The base lookup gets the element node type, an empty namespace and the local name
			// "msgph", so only no-namespace msgph elements count toward the index. The wrapper is
			// built around whatever node the base returns and shares it rather than copying it.
			return new msgph_class(base.GetDomChildAt(Node.NodeType.Element,"","msgph",index));
		}
		/// <summary>
		/// Starts a cursor walk: pass the returned node to GetAdvancedmsgphCursor to reach the next
		/// msgph sibling, and to GetmsgphValueAtCursor to read it as a typed wrapper.
		/// </summary>
		public XmlNode GetStartingmsgphCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","msgph");
		}
		/// <summary>
		/// The cursor is a plain XmlNode, so the next msgph is found relative to curNode. Removing
		/// or moving curNode from the tree between calls changes where the walk continues.
		/// </summary>
		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","msgph",curNode);
		}
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected here with an Altova XmlException rather than being
			// wrapped. Callers walking with the cursor pair must test the cursor before asking for
			// its value.
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}

		/// <summary>
		/// Shorthand for index 0, the first msgph child. The property below gives the same result,
		/// so both forms can be used for the single-child case.
		/// </summary>
		public msgph_class Getmsgph() { return GetmsgphAt(0); }
		public msgph_class msgph { get { return GetmsgphAt(0); } }
		public void RemovemsgphAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","msgph",index);
		}
		/// <summary>
		/// Removes only the first msgph. Any later msgph siblings stay in place.
		/// </summary>
		public void Removemsgph() { RemovemsgphAt(0); }
		/// <summary>
		/// Returns the XmlNode that the base reports after appending, so a caller can keep working
		/// with the attached node directly. Nothing here compares the current count with a maximum
		/// before appending.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return base.AppendDomElement("","msgph",newValue);
		}
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// The order of the arguments differs between this method and the base call: here the
			// value comes first, while the base takes the index before the value.
			base.InsertDomElementAt("","msgph",index,newValue);
		}
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			// Swaps the msgph at the given index for newValue. Usually newValue comes from
			// Newmsgph, so it already belongs to this document.
			base.ReplaceDomElementAt("","msgph",index,newValue);
		}

		/// <summary>
		/// The static bounds are fixed constants, 1 and 1, for filepath. They describe an expected
		/// occurrence range only, because no member in this class reads them when adding, inserting
		/// or removing.
		/// </summary>
		public static int GetfilepathMinCount() {return 1;}
		public static int filepathMinCount { get { return 1; } }
		public static int GetfilepathMaxCount() {return 1;}
		public static int filepathMaxCount { get { return 1; } }
		/// <summary>
		/// Counts the live DOM children each time it is called, so the result can differ from
		/// filepathMinCount and filepathMaxCount. For example, after two Addfilepath calls on an
		/// element with no filepath this would report 2, although the max is 1.
		/// </summary>
		public int GetfilepathCount()
		{
			return DomChildCount(NodeType.Element,"","filepath");
		}
		/// <summary>
		/// Same query as GetfilepathCount, exposed as a property. Every read walks the DOM again.
		/// </summary>
		public int filepathCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","filepath");
			}
		}
		/// <summary>
		/// A presence test for filepath children. Use it before Getfilepath or the filepath
		/// property, which always ask for index 0.
		/// </summary>
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element,"","filepath");
		}
		/// <summary>
		/// The filepath element is made detached in the same owner document. Building a
		/// filepath_class from an element of another document would not be attachable without
		/// importing it first.
		/// </summary>
		public filepath_class Newfilepath() {return new filepath_class((XmlNode)domNode.OwnerDocument.CreateElement("filepath",""));}

		// filepath is of type filepath_class
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(base.GetDomChildAt(Node.NodeType.Element,"","filepath",index));
		}
		public XmlNode GetStartingfilepathCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","filepath");
		}
		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","filepath",curNode);
		}
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			// Same null guard as for msgph. It is the only explicit argument check among the
			// filepath members; the index-based ones leave range handling to the base class.
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath() { return GetfilepathAt(0); }
		/// <summary>
		/// Reads index 0 on each access and wraps the node in a new filepath_class. Two reads give
		/// two wrapper objects over the same DOM node.
		/// </summary>
		public filepath_class filepath { get { return GetfilepathAt(0); } }
		public void RemovefilepathAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","filepath",index);
		}
		/// <summary>
		/// With a count of 3, this removes the first filepath, and later index-based calls work on
		/// the remaining two.
		/// </summary>
		public void Removefilepath() { RemovefilepathAt(0); }
		public XmlNode Addfilepath(filepath_class newValue)
		{
			// Appends after any existing children that the base places it behind. Use
			// InsertfilepathAt when position among siblings matters.
			return base.AppendDomElement("","filepath",newValue);
		}
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			base.InsertDomElementAt("","filepath",index,newValue);
		}
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			base.ReplaceDomElementAt("","filepath",index,newValue);
		}

		/// <summary>
		/// As with every other child group here, userinput carries fixed bounds of 1..1 that
		/// callers may check against GetuserinputCount before adding.
		/// </summary>
		public static int GetuserinputMinCount() {return 1;}
		public static int userinputMinCount { get { return 1; } }
		public static int GetuserinputMaxCount() {return 1;}
		public static int userinputMaxCount { get { return 1; } }
		/// <summary>
		/// Counts only element nodes named userinput with an empty namespace. Text, comments and
		/// other element names between them are not counted.
		/// </summary>
		public int GetuserinputCount()
		{
			return DomChildCount(NodeType.Element,"","userinput");
		}
		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","userinput");
			}
		}
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element,"","userinput");
		}
		/// <summary>
		/// The second argument to CreateElement is the namespace URI. An empty string keeps the
		/// element in no namespace, matching the empty namespace used by every lookup in this
		/// class.
		/// </summary>
		public userinput_class Newuserinput() {return new userinput_class((XmlNode)domNode.OwnerDocument.CreateElement("userinput",""));}

		// userinput is of type userinput_class
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(base.GetDomChildAt(Node.NodeType.Element,"","userinput",index));
		}
		public XmlNode GetStartinguserinputCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","userinput");
		}
		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			// Returns the next userinput sibling after curNode, so elements with other names in
			// between are skipped rather than returned.
			return base.GetDomNextChild(Node.NodeType.Element,"","userinput",curNode);
		}
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class(curNode);
		}

		/// <summary>
		/// Equivalent to GetuserinputAt(0). It does not check Hasuserinput first, so an element
		/// without userinput reaches the base lookup with index 0 anyway.
		/// </summary>
		public userinput_class Getuserinput() { return GetuserinputAt(0); }
		public userinput_class userinput { get { return GetuserinputAt(0); } }
		public void RemoveuserinputAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","userinput",index);
		}
		public void Removeuserinput() { RemoveuserinputAt(0); }
		public XmlNode Adduserinput(userinput_class newValue)
		{
			// The passed wrapper supplies the node that is placed in the tree. Keep the returned
			// XmlNode if it will be changed after attaching.
			return base.AppendDomElement("","userinput",newValue);
		}
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			base.InsertDomElementAt("","userinput",index,newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			base.ReplaceDomElementAt("","userinput",index,newValue);
		}

		/// <summary>
		/// Static bounds for systemoutput are 1..1. Being static, they can be read without a
		/// prereq_class instance, for example when building a child list before any DOM exists.
		/// </summary>
		public static int GetsystemoutputMinCount() {return 1;}
		public static int systemoutputMinCount { get { return 1; } }
		public static int GetsystemoutputMaxCount() {return 1;}
		public static int systemoutputMaxCount { get { return 1; } }
		public int GetsystemoutputCount()
		{
			return DomChildCount(NodeType.Element,"","systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","systemoutput");
			}
		}
		/// <summary>
		/// Asks the base whether any systemoutput child exists. This is a shorter check than
		/// comparing GetsystemoutputCount with zero.
		/// </summary>
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element,"","systemoutput");
		}
		public systemoutput_class Newsystemoutput() {return new systemoutput_class((XmlNode)domNode.OwnerDocument.CreateElement("systemoutput",""));}

		// systemoutput is of type systemoutput_class
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(base.GetDomChildAt(Node.NodeType.Element,"","systemoutput",index));
		}
		public XmlNode GetStartingsystemoutputCursor()
		{
			// Walk pattern for systemoutput, mirroring the other groups: start here, read with
			// GetsystemoutputValueAtCursor, move on with GetAdvancedsystemoutputCursor, and stop
			// once the cursor is null, since the value method would throw on it.
			return base.GetDomFirstChild(Node.NodeType.Element,"","systemoutput");
		}
		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","systemoutput",curNode);
		}
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			// Rejects null before constructing the wrapper, so the systemoutput_class constructor
			// never receives a null node from this path.
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
		}

		public systemoutput_class Getsystemoutput() { return GetsystemoutputAt(0); }
		public systemoutput_class systemoutput { get { return GetsystemoutputAt(0); } }
		public void RemovesystemoutputAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","systemoutput",index);
		}
		/// <summary>
		/// Removes the first systemoutput. After a count of 1 this leaves none, which falls below
		/// systemoutputMinCount without any error from this class.
		/// </summary>
		public void Removesystemoutput() { RemovesystemoutputAt(0); }
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return base.AppendDomElement("","systemoutput",newValue);
		}
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			// The position is taken among the systemoutput elements as the base interprets the
			// index together with the name. For an index equal to the current count, the outcome
			// depends on the base.
			base.InsertDomElementAt("","systemoutput",index,newValue);
		}
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			base.ReplaceDomElementAt("","systemoutput",index,newValue);
		}

		public static int GettermMinCount() {return 1;}
		public static int termMinCount { get { return 1; } }
		public static int GettermMaxCount() {return 1;}
		public static int termMaxCount { get { return 1; } }
		/// <summary>
		/// For example, an element holding one term child reports 1 here, and after
		/// Addterm(Newterm()) it reports 2.
		/// </summary>
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element,"","term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","term");
			}
		}
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element,"","term");
		}
		/// <summary>
		/// Builds an empty term element in the owner document. Content and attributes are set
		/// through the returned term_class before or after attaching.
		/// </summary>
		public term_class Newterm() {return new term_class((XmlNode)domNode.OwnerDocument.CreateElement("term",""));}

		// term is of type term_class
		public term_class GettermAt(int index)
		{
			// A new term_class is created on each call, so holding the result keeps a reference to
			// the node even if the node is later removed from the tree.
			return new term_class(base.GetDomChildAt(Node.NodeType.Element,"","term",index));
		}
		public XmlNode GetStartingtermCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","term");
		}
		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","term",curNode);
		}
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}

		public term_class Getterm() { return GettermAt(0); }
		public term_class term { get { return GettermAt(0); } }
		public void RemovetermAt(int index)
		{
			// Only children named term are targeted, so index 0 means the first term even when
			// other elements come before it.
			base.RemoveDomChildAt(Node.NodeType.Element,"","term",index);
		}
		public void Removeterm() { RemovetermAt(0); }
		public XmlNode Addterm(term_class newValue)
		{
			return base.AppendDomElement("","term",newValue);
		}
		public void InserttermAt(term_class newValue, int index)
		{
			base.InsertDomElementAt("","term",index,newValue);
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			// Replacing by index keeps the term at the same position among its term siblings,
			// unlike a remove followed by an add, which moves it to the end.
			base.ReplaceDomElementAt("","term",index,newValue);
		}

		/// <summary>
		/// xref is bounded to 1..1 like the other groups. The class treats these numbers as
		/// information for callers rather than enforcing them.
		/// </summary>
		public static int GetxrefMinCount() {return 1;}
		public static int xrefMinCount { get { return 1; } }
		public static int GetxrefMaxCount() {return 1;}
		public static int xrefMaxCount { get { return 1; } }
		public int GetxrefCount()
		{
			return DomChildCount(NodeType.Element,"","xref");
		}
		public int xrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","xref");
			}
		}
		public bool Hasxref()
		{
			// Cheap existence check for xref before reading it with Getxref or the xref property.
			return HasDomChild(NodeType.Element,"","xref");
		}
		/// <summary>
		/// Creates a detached xref element in this document, with no namespace, ready to be
		/// attached with Addxref, InsertxrefAt or ReplacexrefAt.
		/// </summary>
		public xref_class Newxref() {return new xref_class((XmlNode)domNode.OwnerDocument.CreateElement("xref",""));}

		// xref is of type xref_class
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(base.GetDomChildAt(Node.NodeType.Element,"","xref",index));
		}
		public XmlNode GetStartingxrefCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","xref");
		}
		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","xref",curNode);
		}
		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			// The cursor read for xref throws the same "Out of range" XmlException on null as the
			// other cursor readers.
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new xref_class(curNode);
		}

		public xref_class Getxref() { return GetxrefAt(0); }
		public xref_class xref { get { return GetxrefAt(0); } }
		public void RemovexrefAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","xref",index);
		}
		public void Removexref() { RemovexrefAt(0); }
		public XmlNode Addxref(xref_class newValue)
		{
			// Returns the attached node, so a caller can chain further DOM work on the new xref
			// without searching for it again.
			return base.AppendDomElement("","xref",newValue);
		}
		public void InsertxrefAt(xref_class newValue, int index)
		{
			base.InsertDomElementAt("","xref",index,newValue);
		}
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			base.ReplaceDomElementAt("","xref",index,newValue);
		}

		/// <summary>
		/// cite shares the fixed 1..1 bounds pattern.
		/// </summary>
		public static int GetciteMinCount() {return 1;}
		public static int citeMinCount { get { return 1; } }
		public static int GetciteMaxCount() {return 1;}
		public static int citeMaxCount { get { return 1; } }
		public int GetciteCount()
		{
			return DomChildCount(NodeType.Element,"","cite");
		}
		public int citeCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","cite");
			}
		}
		public bool Hascite()
		{
			return HasDomChild(NodeType.Element,"","cite");
		}
		/// <summary>
		/// The cite element is created by the owning document of this node, so it can be attached
		/// to this prereq without an import step.
		/// </summary>
		public cite_class Newcite() {return new cite_class((XmlNode)domNode.OwnerDocument.CreateElement("cite",""));}

		// cite is of type cite_class
		public cite_class GetciteAt(int index)
		{
			return new cite_class(base.GetDomChildAt(Node.NodeType.Element,"","cite",index));
		}
		public XmlNode GetStartingciteCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","cite");
		}
		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			// Moving from a cite cursor never returns a non-cite sibling, because the name "cite"
			// is passed with every step.
			return base.GetDomNextChild(Node.NodeType.Element,"","cite",curNode);
		}
		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new cite_class(curNode);
		}

		public cite_class Getcite() { return GetciteAt(0); }
		public cite_class cite { get { return GetciteAt(0); } }
		public void RemoveciteAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","cite",index);
		}
		/// <summary>
		/// Drops the first cite only. Call it in a loop while Hascite is true to clear them all.
		/// </summary>
		public void Removecite() { RemoveciteAt(0); }
		public XmlNode Addcite(cite_class newValue)
		{
			return base.AppendDomElement("","cite",newValue);
		}
		public void InsertciteAt(cite_class newValue, int index)
		{
			base.InsertDomElementAt("","cite",index,newValue);
		}
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			base.ReplaceDomElementAt("","cite",index,newValue);
		}

		/// <summary>
		/// q is bounded 1..1 as well. The short name is passed to the base unchanged as the
		/// element's local name.
		/// </summary>
		public static int GetqMinCount() {return 1;}
		public static int qMinCount { get { return 1; } }
		public static int GetqMaxCount() {return 1;}
		public static int qMaxCount { get { return 1; } }
		public int GetqCount()
		{
			return DomChildCount(NodeType.Element,"","q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","q");
			}
		}
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element,"","q");
		}
		/// <summary>
		/// Creates an element named exactly "q" with an empty namespace, matching what GetqAt and
		/// the q cursors search for.
		/// </summary>
		public q_class Newq() {return new q_class((XmlNode)domNode.OwnerDocument.CreateElement("q",""));}

		// q is of type q_class
		public q_class GetqAt(int index)
		{
			return new q_class(base.GetDomChildAt(Node.NodeType.Element,"","q",index));
		}
		public XmlNode GetStartingqCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","q");
		}
		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","q",curNode);
		}
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}

		public q_class Getq() { return GetqAt(0); }
		/// <summary>
		/// Each read re-queries index 0, so after RemoveqAt(0) the property returns what was the
		/// second q.
		/// </summary>
		public q_class q { get { return GetqAt(0); } }
		public void RemoveqAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","q",index);
		}
		public void Removeq() { RemoveqAt(0); }
		public XmlNode Addq(q_class newValue)
		{
			return base.AppendDomElement("","q",newValue);
		}
		public void InsertqAt(q_class newValue, int index)
		{
			// Inserts a q at the given index among q children, placing the value before the index
			// as in the other Insert…At members.
			base.InsertDomElementAt("","q",index,newValue);
		}
		public void ReplaceqAt(q_class newValue, int index)
		{
			base.ReplaceDomElementAt("","q",index,newValue);
		}

		/// <summary>
		/// state is bounded 1..1 in the same way.
		/// </summary>
		public static int GetstateMinCount() {return 1;}
		public static int stateMinCount { get { return 1; } }
		public static int GetstateMaxCount() {return 1;}
		public static int stateMaxCount { get { return 1; } }
		public int GetstateCount()
		{
			return DomChildCount(NodeType.Element,"","state");
		}
		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","state");
			}
		}
		public bool Hasstate()
		{
			// A presence check on state children by local name and empty namespace.
			return HasDomChild(NodeType.Element,"","state");
		}
		public state_class Newstate() {return new state_class((XmlNode)domNode.OwnerDocument.CreateElement("state",""));}

		// state is of type state_class
		public state_class GetstateAt(int index)
		{
			return new state_class(base.GetDomChildAt(Node.NodeType.Element,"","state",index));
		}
		public XmlNode GetStartingstateCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","state");
		}
		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			// Advances from curNode to the next state element. Passing a node that is not a child
			// of this element gives a result that depends on the base.
			return base.GetDomNextChild(Node.NodeType.Element,"","state",curNode);
		}
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}

		public state_class Getstate() { return GetstateAt(0); }
		public state_class state { get { return GetstateAt(0); } }
		public void RemovestateAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","state",index);
		}
		/// <summary>
		/// Removes the first state child.
		/// </summary>
		public void Removestate() { RemovestateAt(0); }
		public XmlNode Addstate(state_class newValue)
		{
			return base.AppendDomElement("","state",newValue);
		}
		public void InsertstateAt(state_class newValue, int index)
		{
			base.InsertDomElementAt("","state",index,newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			base.ReplaceDomElementAt("","state",index,newValue);
		}

		/// <summary>
		/// boolean is bounded 1..1, and the count methods below report the actual number in the
		/// DOM, which can exceed it.
		/// </summary>
		public static int GetbooleanMinCount() {return 1;}
		public static int booleanMinCount { get { return 1; } }
		public static int GetbooleanMaxCount() {return 1;}
		public static int booleanMaxCount { get { return 1; } }
		public int GetbooleanCount()
		{
			return DomChildCount(NodeType.Element,"","boolean");
		}
		public int booleanCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","boolean");
			}
		}
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element,"","boolean");
		}
		/// <summary>
		/// Creates a detached boolean element in this document, not yet in the tree.
		/// </summary>
		public boolean_class Newboolean() {return new boolean_class((XmlNode)domNode.OwnerDocument.CreateElement("boolean",""));}

		// boolean is of type boolean_class
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(base.GetDomChildAt(Node.NodeType.Element,"","boolean",index));
		}
		public XmlNode GetStartingbooleanCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","boolean");
		}
		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","boolean",curNode);
		}
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			// A null cursor means there is no boolean element to wrap, so this reports it as out
			// of range.
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}

		public boolean_class Getboolean() { return GetbooleanAt(0); }
		public boolean_class boolean { get { return GetbooleanAt(0); } }
		public void RemovebooleanAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","boolean",index);
		}
		public void Removeboolean() { RemovebooleanAt(0); }
		public XmlNode Addboolean(boolean_class newValue)
		{
			// Appends the boolean and returns the node that is now in the tree.
			return base.AppendDomElement("","boolean",newValue);
		}
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			base.InsertDomElementAt("","boolean",index,newValue);
		}
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			base.ReplaceDomElementAt("","boolean",index,newValue);
		}

		/// <summary>
		/// keyword is bounded 1..1 as well.
		/// </summary>
		public static int GetkeywordMinCount() {return 1;}
		public static int keywordMinCount { get { return 1; } }
		public static int GetkeywordMaxCount() {return 1;}
		public static int keywordMaxCount { get { return 1; } }
		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element,"","keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","keyword");
			}
		}
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element,"","keyword");
		}
		/// <summary>
		/// Produces an unattached keyword element in this document for Addkeyword, InsertkeywordAt
		/// or ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword() {return new keyword_class((XmlNode)domNode.OwnerDocument.CreateElement("keyword",""));}

		// keyword is of type keyword_class
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(base.GetDomChildAt(Node.NodeType.Element,"","keyword",index));
		}
		public XmlNode GetStartingkeywordCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","keyword");
		}
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","keyword",curNode);
		}
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		/// <summary>
		/// Reads the first keyword via index 0.
		/// </summary>
		public keyword_class Getkeyword() { return GetkeywordAt(0); }
		public keyword_class keyword { get { return GetkeywordAt(0); } }
		public void RemovekeywordAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","keyword",index);
		}
		public void Removekeyword() { RemovekeywordAt(0); }
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return base.AppendDomElement("","keyword",newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			base.InsertDomElementAt("","keyword",index,newValue);
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// Replaces the keyword at the given position among keyword children.
			base.ReplaceDomElementAt("","keyword",index,newValue);
		}

		/// <summary>
		/// option is bounded 1..1 as well.
		/// </summary>
		public static int GetoptionMinCount() {return 1;}
		public static int optionMinCount { get { return 1; } }
		public static int GetoptionMaxCount() {return 1;}
		public static int optionMaxCount { get { return 1; } }
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element,"","option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","option");
			}
		}
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element,"","option");
		}
		/// <summary>
		/// Creates a detached option element in the no-namespace form the lookups expect.
		/// </summary>
		public option_class Newoption() {return new option_class((XmlNode)domNode.OwnerDocument.CreateElement("option",""));}

		// option is of type option_class
		public option_class GetoptionAt(int index)
		{
			return new option_class(base.GetDomChildAt(Node.NodeType.Element,"","option",index));
		}
		public XmlNode GetStartingoptionCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","option");
		}
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","option",curNode);
		}
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node once it has passed the null guard.
			return new option_class(curNode);
		}

		public option_class Getoption() { return GetoptionAt(0); }
		public option_class option { get { return GetoptionAt(0); } }
		public void RemoveoptionAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","option",index);
		}
		/// <summary>
		/// Removes only the first option.
		/// </summary>
		public void Removeoption() { RemoveoptionAt(0); }
		public XmlNode Addoption(option_class newValue)
		{
			return base.AppendDomElement("","option",newValue);
		}
		public void InsertoptionAt(option_class newValue, int index)
		{
			base.InsertDomElementAt("","option",index,newValue);
		}
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			base.ReplaceDomElementAt("","option",index,newValue);
		}

		/// <summary>
		/// parmname is bounded 1..1 as well.
		/// </summary>
		public static int GetparmnameMinCount() {return 1;}
		public static int parmnameMinCount { get { return 1; } }
		public static int GetparmnameMaxCount() {return 1;}
		public static int parmnameMaxCount { get { return 1; } }
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element,"","parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","parmname");
			}
		}
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element,"","parmname");
		}
		/// <summary>
		/// Produces a parmname element owned by this document but not yet attached.
		/// </summary>
		public parmname_class Newparmname() {return new parmname_class((XmlNode)domNode.OwnerDocument.CreateElement("parmname",""));}

		// parmname is of type parmname_class
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(base.GetDomChildAt(Node.NodeType.Element,"","parmname",index));
		}
		public XmlNode GetStartingparmnameCursor()
		{
			return base.GetDomFirstChild(Node.NodeType.Element,"","parmname");
		}
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Node.NodeType.Element,"","parmname",curNode);
		}
		/// <summary>
		/// The cursor value read throws on null, as for every group.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if ( curNode == null ) throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}

		public parmname_class Getparmname() { return GetparmnameAt(0); }
		public parmname_class parmname { get { return GetparmnameAt(0); } }
		public void RemoveparmnameAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element,"","parmname",index);
		}
		public void Removeparmname() { RemoveparmnameAt(0); }
		public XmlNode Addparmname(parmname_class newValue)
		{
			// Appends the parmname and returns the attached node.
			return base.AppendDomElement("","parmname",newValue);
		}
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			base.InsertDomElementAt("","parmname",index,newValue);
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			base.ReplaceDomElementAt("","parmname",index,newValue);
		}

		/// <summary>
		/// apiname is bounded 1..1; like the others, these bounds are not applied when the DOM is
		/// changed.
		/// </summary>
		public static int GetapinameMinCount() {return 1;}
		public static int apinameMinCount { get { return 1; } }
		public static int GetapinameMaxCount() {return 1;}
		public static int apinameMaxCount { get { return 1; } }
		/// <summary>
		/// Counts apiname element children with an empty namespace on each call.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element,"","apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"","apiname");
			}
		}
		/// <summary>
		/// Tests whether at least one apiname child is present.
		/// </summary>
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element,"","apiname");
		}
		/// <summary>
		/// Creates an unattached apiname element in the owner document, with no namespace.
		/// </summary>
		public apiname_class Newapiname() {return new apiname_class((XmlNode)domNode.OwnerDocument.CreateElement("apiname",""));}
	} // end of structure prereq_class
}

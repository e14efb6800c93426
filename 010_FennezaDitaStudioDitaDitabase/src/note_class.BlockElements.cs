/*
 * Gives a note_class wrapper typed access to its block-level child elements, with one group of
 * members per element name and, at the top, the last two members of a parml group. The groups
 * share one pattern: static minimum and maximum counts that all return 1, count and presence
 * checks, indexed and cursor-based reads that wrap the found XmlNode in that element's own _class
 * type, and add, remove and (for most groups) insert and replace calls. Every read and write goes
 * through helpers of the Altova.Xml.Node base. Each helper gets an element node type, an empty
 * namespace and the element's local name, so the only shared state is the DOM tree itself. New
 * elements come from the owning document's CreateElement and stay detached until they are passed
 * to an Add, Insert or Replace method.
 */
using Altova;
using Altova.Types;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region note Class
	
	public partial class note_class : Altova.Xml.Node
	{
		/// <summary>
		/// Both parml mutators forward to the base with the local name "parml" and an empty
		/// namespace. The caller passes the value first and the index second, but the base call
		/// takes the index before the value, so keep that order when editing these lines.
		/// </summary>
		public void InsertparmlAt(parml_class newValue, int index) { base.InsertDomElementAt("", "parml", index, newValue); }
		/// <summary>
		/// Takes the same arguments as InsertparmlAt and differs only in calling
		/// ReplaceDomElementAt instead of InsertDomElementAt.
		/// </summary>
		public void ReplaceparmlAt(parml_class newValue, int index) { base.ReplaceDomElementAt("", "parml", index, newValue); }

		#region ul (MinOccurs = 1, MaxOccurs = 1)

		#region ul Occurrence Functions
		// ul minOccurs and maxOccurs
		public static int GetulMinCount() { return 1; }
		/// <summary>
		/// The property and GetulMinCount both return the constant 1, matching the region header.
		/// No member in this file reads either value, so nothing here compares a count against it.
		/// </summary>
		public static int ulMinCount { get { return 1; } }
		/// <summary>
		/// The maximum is also a fixed 1. Addul and InsertulAt below do not consult it before
		/// calling the base, so any limit would have to come from the base or the caller.
		/// </summary>
		public static int GetulMaxCount() { return 1; }
		public static int ulMaxCount { get { return 1; } }

		// ul occurrence management
		public int GetulCount() { return DomChildCount(NodeType.Element, "", "ul"); }
		/// <summary>
		/// Calls DomChildCount on every read and caches nothing, so a loop that adds or removes ul
		/// elements sees a fresh count each time. Because the name "ul" is passed, a note whose
		/// children are ul, ol, ul gives 2 here and 1 from olCount.
		/// </summary>
		public int ulCount { get { return DomChildCount(NodeType.Element, "", "ul"); } }
		/// <summary>
		/// Asks the base through HasDomChild rather than comparing ulCount with zero, but it uses
		/// the same filter: element type, empty namespace and "ul".
		/// </summary>
		public bool Hasul() { return HasDomChild(NodeType.Element, "", "ul"); }
		/// <summary>
		/// CreateElement("ul", "") on the note's own OwnerDocument makes an element with an empty
		/// namespace that is not yet in the tree. It has to come from this document, because
		/// System.Xml refuses to insert a node created by a different XmlDocument. Pass the result
		/// to Addul, InsertulAt or ReplaceulAt to attach it.
		/// </summary>
		public ul_class Newul() { return new ul_class(domNode.OwnerDocument.CreateElement("ul", "")); }
		/// <summary>
		/// Builds a new ul_class around whatever GetDomChildAt returns for the index. The base, not
		/// this method, decides what an index past the last ul does.
		/// </summary>
		public ul_class GetulAt(int index)  { return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index)); }
		/// <summary>
		/// Cursor walk: start here, step with GetAdvancedulCursor by passing the previous node, and
		/// stop on null before calling GetulValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingulCursor() { return GetDomFirstChild(NodeType.Element, "", "ul" ); }
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "ul", curNode ); }
		/// <summary>
		/// A null cursor throws Altova.Xml.XmlException with "Out of range" instead of producing a
		/// wrapper around null, which is why the loop must test for null first.
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new ul_class(curNode); }
		#endregion // ul Occurrence Functions
		#region ul Element Get Functions
		/// <summary>
		/// Getul and the ul property both read index 0, so they give the first ul, and each call
		/// creates a separate wrapper object.
		/// </summary>
		public ul_class Getul() { return GetulAt(0); }
		public ul_class ul { get { return GetulAt(0); } }
		#endregion // ul Element Get Functions
		#region ul Element Set Functions
		// ul mutator methods 
		public void RemoveulAt(int index) { RemoveDomChildAt(NodeType.Element, "", "ul", index); }
		/// <summary>
		/// Shortcut for RemoveulAt(0). When several ul children exist, only the one at index 0 is
		/// targeted.
		/// </summary>
		public void Removeul() { RemoveulAt(0); }
		/// <summary>
		/// Returns the XmlNode produced by AppendDomElement, not a ul_class. Wrap it with new
		/// ul_class(node) if typed access is needed afterwards.
		/// </summary>
		public System.Xml.XmlNode Addul(ul_class newValue) { return AppendDomElement("", "ul", newValue); }
		/// <summary>
		/// Swaps the argument order for the base: the value comes first here, and the base receives
		/// the index before the value.
		/// </summary>
		public void InsertulAt(ul_class newValue, int index) { base.InsertDomElementAt("", "ul", index, newValue); }
		/// <summary>
		/// Uses the same name, namespace and index handling as InsertulAt but routes to
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplaceulAt(ul_class newValue, int index) { base.ReplaceDomElementAt("", "ul", index, newValue); }
		#endregion // ul Element Set Functions
		#endregion // ul end

		#region ol (MinOccurs = 1, MaxOccurs = 1)

		#region ol Occurrence Functions
		// ol minOccurs and maxOccurs
		public static int GetolMinCount() { return 1; }
		/// <summary>
		/// The region header records MinOccurs = 1 and MaxOccurs = 1. This property and its getter
		/// just return that minimum as a constant.
		/// </summary>
		public static int olMinCount { get { return 1; } }
		/// <summary>
		/// Constant maximum of 1. The ol mutators below do not read it.
		/// </summary>
		public static int GetolMaxCount() { return 1; }
		public static int olMaxCount { get { return 1; } }

		// ol occurrence management
		public int GetolCount() { return DomChildCount(NodeType.Element, "", "ol"); }
		/// <summary>
		/// Recounted through DomChildCount on every access, filtered to elements named "ol" in the
		/// empty namespace.
		/// </summary>
		public int olCount { get { return DomChildCount(NodeType.Element, "", "ol"); } }
		public bool Hasol() { return HasDomChild(NodeType.Element, "", "ol"); }
		/// <summary>
		/// The new ol element is created in the note's own document so that it can later be
		/// appended here, but it is detached until Addol, InsertolAt or ReplaceolAt receives it.
		/// </summary>
		public ol_class Newol() { return new ol_class(domNode.OwnerDocument.CreateElement("ol", "")); }
		/// <summary>
		/// Each call wraps the base's result in a fresh ol_class, so two calls with the same index
		/// give two wrapper objects.
		/// </summary>
		public ol_class GetolAt(int index)  { return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index)); }
		/// <summary>
		/// Returns the first ol child as a raw XmlNode cursor. Feed it back into
		/// GetAdvancedolCursor to move on.
		/// </summary>
		public System.Xml.XmlNode GetStartingolCursor() { return GetDomFirstChild(NodeType.Element, "", "ol" ); }
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "ol", curNode ); }
		/// <summary>
		/// Throws "Out of range" for a null cursor, so check the cursor after each advance before
		/// wrapping it.
		/// </summary>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new ol_class(curNode); }
		#endregion // ol Occurrence Functions
		#region ol Element Get Functions
		/// <summary>
		/// Getol and the ol property are index-0 reads through GetolAt.
		/// </summary>
		public ol_class Getol() { return GetolAt(0); }
		public ol_class ol { get { return GetolAt(0); } }
		#endregion // ol Element Get Functions
		#region ol Element Set Functions
		// ol mutator methods 
		public void RemoveolAt(int index) { RemoveDomChildAt(NodeType.Element, "", "ol", index); }
		/// <summary>
		/// Forwards index 0 to RemoveolAt.
		/// </summary>
		public void Removeol() { RemoveolAt(0); }
		/// <summary>
		/// The returned node is untyped. Wrap it in ol_class to keep using the typed members.
		/// </summary>
		public System.Xml.XmlNode Addol(ol_class newValue) { return AppendDomElement("", "ol", newValue); }
		/// <summary>
		/// The value comes first here, and the base call receives the index first.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index) { base.InsertDomElementAt("", "ol", index, newValue); }
		public void ReplaceolAt(ol_class newValue, int index) { base.ReplaceDomElementAt("", "ol", index, newValue); }
		#endregion // ol Element Set Functions
		#endregion // ol end

		#region sl (MinOccurs = 1, MaxOccurs = 1)

		#region sl Occurrence Functions
		// sl minOccurs and maxOccurs
		public static int GetslMinCount() { return 1; }
		/// <summary>
		/// Fixed minimum of 1 for sl, returned by both the property and GetslMinCount.
		/// </summary>
		public static int slMinCount { get { return 1; } }
		public static int GetslMaxCount() { return 1; }
		public static int slMaxCount { get { return 1; } }

		// sl occurrence management
		public int GetslCount() { return DomChildCount(NodeType.Element, "", "sl"); }
		/// <summary>
		/// Filters by element type, empty namespace and "sl", and calls the base each time rather
		/// than storing a count.
		/// </summary>
		public int slCount { get { return DomChildCount(NodeType.Element, "", "sl"); } }
		public bool Hassl() { return HasDomChild(NodeType.Element, "", "sl"); }
		/// <summary>
		/// Makes a detached sl element in the note's own document. It joins the tree only through
		/// Addsl, InsertslAt or ReplaceslAt.
		/// </summary>
		public sl_class Newsl() { return new sl_class(domNode.OwnerDocument.CreateElement("sl", "")); }
		public sl_class GetslAt(int index)  { return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index)); }
		public System.Xml.XmlNode GetStartingslCursor() { return GetDomFirstChild(NodeType.Element, "", "sl" ); }
		/// <summary>
		/// Advances from curNode to the next sl child through GetDomNextChild. The previous cursor
		/// node is the only state carried between steps.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "sl", curNode ); }
		/// <summary>
		/// Throws Altova.Xml.XmlException("Out of range") on null. Any other node is wrapped as
		/// given, without a name check here.
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new sl_class(curNode); }
		#endregion // sl Occurrence Functions
		#region sl Element Get Functions
		/// <summary>
		/// Reads index 0 through GetslAt. The sl property on the next line does the same.
		/// </summary>
		public sl_class Getsl() { return GetslAt(0); }
		public sl_class sl { get { return GetslAt(0); } }
		#endregion // sl Element Get Functions
		#region sl Element Set Functions
		// sl mutator methods 
		public void RemoveslAt(int index) { RemoveDomChildAt(NodeType.Element, "", "sl", index); }
		/// <summary>
		/// Equivalent to RemoveslAt(0).
		/// </summary>
		public void Removesl() { RemoveslAt(0); }
		/// <summary>
		/// Appends through the base and hands back the raw XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue) { return AppendDomElement("", "sl", newValue); }
		public void InsertslAt(sl_class newValue, int index) { base.InsertDomElementAt("", "sl", index, newValue); }
		public void ReplaceslAt(sl_class newValue, int index) { base.ReplaceDomElementAt("", "sl", index, newValue); }
		#endregion // sl Element Set Functions
		#endregion // sl end

		#region pre (MinOccurs = 1, MaxOccurs = 1)

		#region pre Occurrence Functions
		// pre minOccurs and maxOccurs
		public static int GetpreMinCount() { return 1; }
		public static int preMinCount { get { return 1; } }
		public static int GetpreMaxCount() { return 1; }
		public static int preMaxCount { get { return 1; } }

		// pre occurrence management
		public int GetpreCount() { return DomChildCount(NodeType.Element, "", "pre"); }
		/// <summary>
		/// Fresh count of elements named "pre" on every read.
		/// </summary>
		public int preCount { get { return DomChildCount(NodeType.Element, "", "pre"); } }
		public bool Haspre() { return HasDomChild(NodeType.Element, "", "pre"); }
		/// <summary>
		/// Creates "pre" with an empty namespace in the same document as this note and leaves it
		/// detached.
		/// </summary>
		public pre_class Newpre() { return new pre_class(domNode.OwnerDocument.CreateElement("pre", "")); }
		public pre_class GetpreAt(int index)  { return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index)); }
		public System.Xml.XmlNode GetStartingpreCursor() { return GetDomFirstChild(NodeType.Element, "", "pre" ); }
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "pre", curNode ); }
		/// <summary>
		/// Null cursor gives an "Out of range" exception rather than a null result.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new pre_class(curNode); }
		#endregion // pre Occurrence Functions
		#region pre Element Get Functions
		/// <summary>
		/// Getpre and the pre property both go to GetpreAt(0).
		/// </summary>
		public pre_class Getpre() { return GetpreAt(0); }
		public pre_class pre { get { return GetpreAt(0); } }
		#endregion // pre Element Get Functions
		#region pre Element Set Functions
		// pre mutator methods 
		public void RemovepreAt(int index) { RemoveDomChildAt(NodeType.Element, "", "pre", index); }
		/// <summary>
		/// Removes at index 0 by delegating to RemovepreAt.
		/// </summary>
		public void Removepre() { RemovepreAt(0); }
		public System.Xml.XmlNode Addpre(pre_class newValue) { return AppendDomElement("", "pre", newValue); }
		/// <summary>
		/// The parameter order is (value, index) here and (index, value) in the base call.
		/// </summary>
		public void InsertpreAt(pre_class newValue, int index) { base.InsertDomElementAt("", "pre", index, newValue); }
		public void ReplacepreAt(pre_class newValue, int index) { base.ReplaceDomElementAt("", "pre", index, newValue); }
		#endregion // pre Element Set Functions
		#endregion // pre end

		#region codeblock (MinOccurs = 1, MaxOccurs = 1)

		#region codeblock Occurrence Functions
		// codeblock minOccurs and maxOccurs
		public static int GetcodeblockMinCount() { return 1; }
		public static int codeblockMinCount { get { return 1; } }
		public static int GetcodeblockMaxCount() { return 1; }
		public static int codeblockMaxCount { get { return 1; } }

		// codeblock occurrence management
		public int GetcodeblockCount() { return DomChildCount(NodeType.Element, "", "codeblock"); }
		/// <summary>
		/// Both count forms call DomChildCount with the name "codeblock".
		/// </summary>
		public int codeblockCount { get { return DomChildCount(NodeType.Element, "", "codeblock"); } }
		public bool Hascodeblock() { return HasDomChild(NodeType.Element, "", "codeblock"); }
		/// <summary>
		/// Detached codeblock element from the note's own document, ready for Addcodeblock or one
		/// of the indexed mutators.
		/// </summary>
		public codeblock_class Newcodeblock() { return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", "")); }
		public codeblock_class GetcodeblockAt(int index)  { return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index)); }
		public System.Xml.XmlNode GetStartingcodeblockCursor() { return GetDomFirstChild(NodeType.Element, "", "codeblock" ); }
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "codeblock", curNode ); }
		/// <summary>
		/// Throws "Out of range" on null, so a cursor loop should end when
		/// GetAdvancedcodeblockCursor gives null.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new codeblock_class(curNode); }
		#endregion // codeblock Occurrence Functions
		#region codeblock Element Get Functions
		/// <summary>
		/// Index-0 read that wraps the first codeblock child.
		/// </summary>
		public codeblock_class Getcodeblock() { return GetcodeblockAt(0); }
		public codeblock_class codeblock { get { return GetcodeblockAt(0); } }
		#endregion // codeblock Element Get Functions
		#region codeblock Element Set Functions
		// codeblock mutator methods 
		public void RemovecodeblockAt(int index) { RemoveDomChildAt(NodeType.Element, "", "codeblock", index); }
		public void Removecodeblock() { RemovecodeblockAt(0); }
		/// <summary>
		/// Returns the appended node as XmlNode. Wrap it in codeblock_class to edit it further.
		/// </summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue) { return AppendDomElement("", "codeblock", newValue); }
		public void InsertcodeblockAt(codeblock_class newValue, int index) { base.InsertDomElementAt("", "codeblock", index, newValue); }
		public void ReplacecodeblockAt(codeblock_class newValue, int index) { base.ReplaceDomElementAt("", "codeblock", index, newValue); }
		#endregion // codeblock Element Set Functions
		#endregion // codeblock end

		#region screen (MinOccurs = 1, MaxOccurs = 1)

		#region screen Occurrence Functions
		// screen minOccurs and maxOccurs
		public static int GetscreenMinCount() { return 1; }
		public static int screenMinCount { get { return 1; } }
		public static int GetscreenMaxCount() { return 1; }
		public static int screenMaxCount { get { return 1; } }

		// screen occurrence management
		public int GetscreenCount() { return DomChildCount(NodeType.Element, "", "screen"); }
		/// <summary>
		/// Not cached: each read asks DomChildCount for elements named "screen".
		/// </summary>
		public int screenCount { get { return DomChildCount(NodeType.Element, "", "screen"); } }
		public bool Hasscreen() { return HasDomChild(NodeType.Element, "", "screen"); }
		/// <summary>
		/// Creates the screen element in this note's document so that a later insert is accepted,
		/// but does not attach it.
		/// </summary>
		public screen_class Newscreen() { return new screen_class(domNode.OwnerDocument.CreateElement("screen", "")); }
		public screen_class GetscreenAt(int index)  { return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index)); }
		public System.Xml.XmlNode GetStartingscreenCursor() { return GetDomFirstChild(NodeType.Element, "", "screen" ); }
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "screen", curNode ); }
		/// <summary>
		/// Rejects a null cursor with "Out of range".
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new screen_class(curNode); }
		#endregion // screen Occurrence Functions
		#region screen Element Get Functions
		/// <summary>
		/// Both Getscreen and the screen property read index 0.
		/// </summary>
		public screen_class Getscreen() { return GetscreenAt(0); }
		public screen_class screen { get { return GetscreenAt(0); } }
		#endregion // screen Element Get Functions
		#region screen Element Set Functions
		// screen mutator methods 
		public void RemovescreenAt(int index) { RemoveDomChildAt(NodeType.Element, "", "screen", index); }
		/// <summary>
		/// Removes index 0 through RemovescreenAt.
		/// </summary>
		public void Removescreen() { RemovescreenAt(0); }
		public System.Xml.XmlNode Addscreen(screen_class newValue) { return AppendDomElement("", "screen", newValue); }
		public void InsertscreenAt(screen_class newValue, int index) { base.InsertDomElementAt("", "screen", index, newValue); }
		public void ReplacescreenAt(screen_class newValue, int index) { base.ReplaceDomElementAt("", "screen", index, newValue); }
		#endregion // screen Element Set Functions
		#endregion // screen end

		#region msgblock (MinOccurs = 1, MaxOccurs = 1)

		#region msgblock Occurrence Functions
		// msgblock minOccurs and maxOccurs
		public static int GetmsgblockMinCount() { return 1; }
		public static int msgblockMinCount { get { return 1; } }
		public static int GetmsgblockMaxCount() { return 1; }
		public static int msgblockMaxCount { get { return 1; } }

		// msgblock occurrence management
		public int GetmsgblockCount() { return DomChildCount(NodeType.Element, "", "msgblock"); }
		/// <summary>
		/// Counts elements named "msgblock" in the empty namespace on every access.
		/// </summary>
		public int msgblockCount { get { return DomChildCount(NodeType.Element, "", "msgblock"); } }
		public bool Hasmsgblock() { return HasDomChild(NodeType.Element, "", "msgblock"); }
		/// <summary>
		/// The new msgblock is detached until passed to Addmsgblock, InsertmsgblockAt or
		/// ReplacemsgblockAt.
		/// </summary>
		public msgblock_class Newmsgblock() { return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", "")); }
		public msgblock_class GetmsgblockAt(int index)  { return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index)); }
		public System.Xml.XmlNode GetStartingmsgblockCursor() { return GetDomFirstChild(NodeType.Element, "", "msgblock" ); }
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "msgblock", curNode ); }
		/// <summary>
		/// Null gives "Out of range". Any node passed in is wrapped without checking its name here.
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new msgblock_class(curNode); }
		#endregion // msgblock Occurrence Functions
		#region msgblock Element Get Functions
		public msgblock_class Getmsgblock() { return GetmsgblockAt(0); }
		public msgblock_class msgblock { get { return GetmsgblockAt(0); } }
		#endregion // msgblock Element Get Functions
		#region msgblock Element Set Functions
		// msgblock mutator methods 
		public void RemovemsgblockAt(int index) { RemoveDomChildAt(NodeType.Element, "", "msgblock", index); }
		/// <summary>
		/// Shortcut for RemovemsgblockAt(0).
		/// </summary>
		public void Removemsgblock() { RemovemsgblockAt(0); }
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue) { return AppendDomElement("", "msgblock", newValue); }
		/// <summary>
		/// The base receives the index before the value, the reverse of this signature.
		/// </summary>
		public void InsertmsgblockAt(msgblock_class newValue, int index) { base.InsertDomElementAt("", "msgblock", index, newValue); }
		public void ReplacemsgblockAt(msgblock_class newValue, int index) { base.ReplaceDomElementAt("", "msgblock", index, newValue); }
		#endregion // msgblock Element Set Functions
		#endregion // msgblock end

		#region lines (MinOccurs = 1, MaxOccurs = 1)

		#region lines Occurrence Functions
		// lines minOccurs and maxOccurs
		public static int GetlinesMinCount() { return 1; }
		public static int linesMinCount { get { return 1; } }
		public static int GetlinesMaxCount() { return 1; }
		public static int linesMaxCount { get { return 1; } }

		// lines occurrence management
		public int GetlinesCount() { return DomChildCount(NodeType.Element, "", "lines"); }
		/// <summary>
		/// Live count of "lines" elements, taken from the base on each read.
		/// </summary>
		public int linesCount { get { return DomChildCount(NodeType.Element, "", "lines"); } }
		public bool Haslines() { return HasDomChild(NodeType.Element, "", "lines"); }
		/// <summary>
		/// Creates a detached "lines" element in the note's own document.
		/// </summary>
		public lines_class Newlines() { return new lines_class(domNode.OwnerDocument.CreateElement("lines", "")); }
		public lines_class GetlinesAt(int index)  { return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index)); }
		public System.Xml.XmlNode GetStartinglinesCursor() { return GetDomFirstChild(NodeType.Element, "", "lines" ); }
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "lines", curNode ); }
		/// <summary>
		/// Throws "Out of range" for a null cursor.
		/// </summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new lines_class(curNode); }
		#endregion // lines Occurrence Functions
		#region lines Element Get Functions
		/// <summary>
		/// First lines child, wrapped in a new lines_class on each call.
		/// </summary>
		public lines_class Getlines() { return GetlinesAt(0); }
		public lines_class lines { get { return GetlinesAt(0); } }
		#endregion // lines Element Get Functions
		#region lines Element Set Functions
		// lines mutator methods 
		public void RemovelinesAt(int index) { RemoveDomChildAt(NodeType.Element, "", "lines", index); }
		public void Removelines() { RemovelinesAt(0); }
		/// <summary>
		/// Gives back the raw appended node rather than a lines_class.
		/// </summary>
		public System.Xml.XmlNode Addlines(lines_class newValue) { return AppendDomElement("", "lines", newValue); }
		public void InsertlinesAt(lines_class newValue, int index) { base.InsertDomElementAt("", "lines", index, newValue); }
		public void ReplacelinesAt(lines_class newValue, int index) { base.ReplaceDomElementAt("", "lines", index, newValue); }
		#endregion // lines Element Set Functions
		#endregion // lines end

		#region fig (MinOccurs = 1, MaxOccurs = 1)

		#region fig Occurrence Functions
		// fig minOccurs and maxOccurs
		public static int GetfigMinCount() { return 1; }
		public static int figMinCount { get { return 1; } }
		public static int GetfigMaxCount() { return 1; }
		public static int figMaxCount { get { return 1; } }

		// fig occurrence management
		public int GetfigCount() { return DomChildCount(NodeType.Element, "", "fig"); }
		/// <summary>
		/// Live count of "fig" children through DomChildCount.
		/// </summary>
		public int figCount { get { return DomChildCount(NodeType.Element, "", "fig"); } }
		public bool Hasfig() { return HasDomChild(NodeType.Element, "", "fig"); }
		/// <summary>
		/// A detached fig from this note's document. Attach it with Addfig or an indexed mutator.
		/// </summary>
		public fig_class Newfig() { return new fig_class(domNode.OwnerDocument.CreateElement("fig", "")); }
		public fig_class GetfigAt(int index)  { return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index)); }
		public System.Xml.XmlNode GetStartingfigCursor() { return GetDomFirstChild(NodeType.Element, "", "fig" ); }
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "fig", curNode ); }
		/// <summary>
		/// A null cursor throws instead of producing a fig_class around null.
		/// </summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new fig_class(curNode); }
		#endregion // fig Occurrence Functions
		#region fig Element Get Functions
		/// <summary>
		/// Both accessors read index 0 through GetfigAt.
		/// </summary>
		public fig_class Getfig() { return GetfigAt(0); }
		public fig_class fig { get { return GetfigAt(0); } }
		#endregion // fig Element Get Functions
		#region fig Element Set Functions
		// fig mutator methods 
		public void RemovefigAt(int index) { RemoveDomChildAt(NodeType.Element, "", "fig", index); }
		/// <summary>
		/// Delegates to RemovefigAt(0).
		/// </summary>
		public void Removefig() { RemovefigAt(0); }
		public System.Xml.XmlNode Addfig(fig_class newValue) { return AppendDomElement("", "fig", newValue); }
		public void InsertfigAt(fig_class newValue, int index) { base.InsertDomElementAt("", "fig", index, newValue); }
		public void ReplacefigAt(fig_class newValue, int index) { base.ReplaceDomElementAt("", "fig", index, newValue); }
		#endregion // fig Element Set Functions
		#endregion // fig end

		#region syntaxdiagram (MinOccurs = 1, MaxOccurs = 1)

		#region syntaxdiagram Occurrence Functions
		// syntaxdiagram minOccurs and maxOccurs
		public static int GetsyntaxdiagramMinCount() { return 1; }
		public static int syntaxdiagramMinCount { get { return 1; } }
		public static int GetsyntaxdiagramMaxCount() { return 1; }
		public static int syntaxdiagramMaxCount { get { return 1; } }

		// syntaxdiagram occurrence management
		public int GetsyntaxdiagramCount() { return DomChildCount(NodeType.Element, "", "syntaxdiagram"); }
		/// <summary>
		/// Counts children named "syntaxdiagram" anew on every access.
		/// </summary>
		public int syntaxdiagramCount { get { return DomChildCount(NodeType.Element, "", "syntaxdiagram"); } }
		public bool Hassyntaxdiagram() { return HasDomChild(NodeType.Element, "", "syntaxdiagram"); }
		/// <summary>
		/// A detached syntaxdiagram element created in the same document as this note.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram() { return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", "")); }
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)  { return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index)); }
		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor() { return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram" ); }
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "syntaxdiagram", curNode ); }
		/// <summary>
		/// Throws "Out of range" when the cursor walk has passed the last syntaxdiagram and the
		/// cursor is null.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new syntaxdiagram_class(curNode); }
		#endregion // syntaxdiagram Occurrence Functions
		#region syntaxdiagram Element Get Functions
		/// <summary>
		/// Index-0 read, also exposed as the syntaxdiagram property.
		/// </summary>
		public syntaxdiagram_class Getsyntaxdiagram() { return GetsyntaxdiagramAt(0); }
		public syntaxdiagram_class syntaxdiagram { get { return GetsyntaxdiagramAt(0); } }
		#endregion // syntaxdiagram Element Get Functions
		#region syntaxdiagram Element Set Functions
		// syntaxdiagram mutator methods 
		public void RemovesyntaxdiagramAt(int index) { RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index); }
		public void Removesyntaxdiagram() { RemovesyntaxdiagramAt(0); }
		/// <summary>
		/// Appends through the base and returns an untyped XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) { return AppendDomElement("", "syntaxdiagram", newValue); }
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) { base.InsertDomElementAt("", "syntaxdiagram", index, newValue); }
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) { base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue); }
		#endregion // syntaxdiagram Element Set Functions
		#endregion // syntaxdiagram end

		#region imagemap (MinOccurs = 1, MaxOccurs = 1)

		#region imagemap Occurrence Functions
		// imagemap minOccurs and maxOccurs
		public static int GetimagemapMinCount() { return 1; }
		public static int imagemapMinCount { get { return 1; } }
		public static int GetimagemapMaxCount() { return 1; }
		public static int imagemapMaxCount { get { return 1; } }

		// imagemap occurrence management
		public int GetimagemapCount() { return DomChildCount(NodeType.Element, "", "imagemap"); }
		/// <summary>
		/// Counts children named "imagemap" through DomChildCount on each read.
		/// </summary>
		public int imagemapCount { get { return DomChildCount(NodeType.Element, "", "imagemap"); } }
		public bool Hasimagemap() { return HasDomChild(NodeType.Element, "", "imagemap"); }
		/// <summary>
		/// Creates a detached imagemap in the note's own document.
		/// </summary>
		public imagemap_class Newimagemap() { return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", "")); }
		public imagemap_class GetimagemapAt(int index)  { return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index)); }
		public System.Xml.XmlNode GetStartingimagemapCursor() { return GetDomFirstChild(NodeType.Element, "", "imagemap" ); }
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "imagemap", curNode ); }
		/// <summary>
		/// Rejects null with "Out of range".
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new imagemap_class(curNode); }
		#endregion // imagemap Occurrence Functions
		#region imagemap Element Get Functions
		/// <summary>
		/// Reads the first imagemap through GetimagemapAt(0).
		/// </summary>
		public imagemap_class Getimagemap() { return GetimagemapAt(0); }
		public imagemap_class imagemap { get { return GetimagemapAt(0); } }
		#endregion // imagemap Element Get Functions
		#region imagemap Element Set Functions
		// imagemap mutator methods 
		public void RemoveimagemapAt(int index) { RemoveDomChildAt(NodeType.Element, "", "imagemap", index); }
		/// <summary>
		/// Removes index 0 through RemoveimagemapAt.
		/// </summary>
		public void Removeimagemap() { RemoveimagemapAt(0); }
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue) { return AppendDomElement("", "imagemap", newValue); }
		public void InsertimagemapAt(imagemap_class newValue, int index) { base.InsertDomElementAt("", "imagemap", index, newValue); }
		public void ReplaceimagemapAt(imagemap_class newValue, int index) { base.ReplaceDomElementAt("", "imagemap", index, newValue); }
		#endregion // imagemap Element Set Functions
		#endregion // imagemap end

		#region image (MinOccurs = 1, MaxOccurs = 1)

		#region image Occurrence Functions
		// image minOccurs and maxOccurs
		public static int GetimageMinCount() { return 1; }
		public static int imageMinCount { get { return 1; } }
		public static int GetimageMaxCount() { return 1; }
		public static int imageMaxCount { get { return 1; } }

		// image occurrence management
		public int GetimageCount() { return DomChildCount(NodeType.Element, "", "image"); }
		/// <summary>
		/// Counts children named "image" through the base on each read.
		/// </summary>
		public int imageCount { get { return DomChildCount(NodeType.Element, "", "image"); } }
		public bool Hasimage() { return HasDomChild(NodeType.Element, "", "image"); }
		/// <summary>
		/// Creates a detached image element in this note's document.
		/// </summary>
		public image_class Newimage() { return new image_class(domNode.OwnerDocument.CreateElement("image", "")); }
		public image_class GetimageAt(int index)  { return new image_class(GetDomChildAt(NodeType.Element, "", "image", index)); }
		public System.Xml.XmlNode GetStartingimageCursor() { return GetDomFirstChild(NodeType.Element, "", "image" ); }
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "image", curNode ); }
		/// <summary>
		/// A null cursor throws "Out of range".
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new image_class(curNode); }
		#endregion // image Occurrence Functions
		#region image Element Get Functions
		/// <summary>
		/// Both image accessors are index-0 reads.
		/// </summary>
		public image_class Getimage() { return GetimageAt(0); }
		public image_class image { get { return GetimageAt(0); } }
		#endregion // image Element Get Functions
		#region image Element Set Functions
		// image mutator methods 
		public void RemoveimageAt(int index) { RemoveDomChildAt(NodeType.Element, "", "image", index); }
		public void Removeimage() { RemoveimageAt(0); }
		/// <summary>
		/// Returns the appended node untyped. Wrap it in image_class for typed access.
		/// </summary>
		public System.Xml.XmlNode Addimage(image_class newValue) { return AppendDomElement("", "image", newValue); }
		public void InsertimageAt(image_class newValue, int index) { base.InsertDomElementAt("", "image", index, newValue); }
		public void ReplaceimageAt(image_class newValue, int index) { base.ReplaceDomElementAt("", "image", index, newValue); }
		#endregion // image Element Set Functions
		#endregion // image end

		#region object2 (MinOccurs = 1, MaxOccurs = 1)

		#region object2 Occurrence Functions
		// object2 minOccurs and maxOccurs
		public static int Getobject2MinCount() { return 1; }
		/// <summary>
		/// Fixed minimum of 1, like every other group in this file.
		/// </summary>
		public static int object2MinCount { get { return 1; } }
		public static int Getobject2MaxCount() { return 1; }
		public static int object2MaxCount { get { return 1; } }

		// object2 occurrence management
		public int Getobject2Count() { return DomChildCount(NodeType.Element, "", "object"); }
		/// <summary>
		/// The object2 members count, read and write elements whose local name is "object", not
		/// "object2". Only the C# member names carry the suffix.
		/// </summary>
		public int object2Count { get { return DomChildCount(NodeType.Element, "", "object"); } }
		public bool Hasobject2() { return HasDomChild(NodeType.Element, "", "object"); }
		/// <summary>
		/// Creates an element named "object" in the note's own document and wraps it in
		/// object_class, detached until Addobject2 receives it.
		/// </summary>
		public object_class Newobject2() { return new object_class(domNode.OwnerDocument.CreateElement("object", "")); }
		/// <summary>
		/// Wraps the child found under the name "object" at the given index in a new object_class.
		/// </summary>
		public object_class Getobject2At(int index)  { return new object_class(GetDomChildAt(NodeType.Element, "", "object", index)); }
		public System.Xml.XmlNode GetStartingobject2Cursor() { return GetDomFirstChild(NodeType.Element, "", "object" ); }
		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode) { return GetDomNextChild( NodeType.Element, "", "object", curNode ); }
		/// <summary>
		/// Throws "Out of range" on a null cursor. Otherwise the node is wrapped as object_class.
		/// </summary>
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new object_class(curNode); }
		#endregion // object2 Occurrence Functions
		#region object2 Element Get Functions
		/// <summary>
		/// Getobject2 and the object2 property both read index 0 under the name "object".
		/// </summary>
		public object_class Getobject2() { return Getobject2At(0); }
		public object_class object2 { get { return Getobject2At(0); } }
		#endregion // object2 Element Get Functions
		#region object2 Element Set Functions
		// object2 mutator methods 
		public void Removeobject2At(int index) { RemoveDomChildAt(NodeType.Element, "", "object", index); }
		/// <summary>
		/// Delegates to Removeobject2At(0), which removes under the name "object".
		/// </summary>
		public void Removeobject2() { Removeobject2At(0); }
		/// <summary>
		/// Appends under the name "object" and returns the raw XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addobject2(object_class newValue) { return AppendDomElement("", "object", newValue); }
		#endregion // object2 Element Set Functions
		#endregion // object2 end
	}
	#endregion // note class
}

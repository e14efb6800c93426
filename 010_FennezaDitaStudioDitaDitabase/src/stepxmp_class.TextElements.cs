using Altova;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stepxmp_class : Altova.Xml.Node
	{
		#region Attributes and Elements

		#region msgph Accessor methods
		///<summary>
		/// Creates a new msgph child element
		/// </summary>
		public msgph_class Newmsgph() {
			// The new element belongs to this node's document but has no parent yet. It appears in
			// the tree only after it is passed to Addmsgph, InsertmsgphAt or ReplacemsgphAt. The
			// empty namespace matches the empty namespace every lookup below uses, so a node made
			// here is found again by those lookups.
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		///<summary>
		/// Get msgph child element at index (0-based)
		/// </summary>
		public msgph_class GetmsgphAt(int index) {
			// The index counts only child elements named msgph in the empty namespace. Other
			// inline children and text between them do not shift it. Each call builds a new
			// wrapper around the same DOM node, so two calls give two wrappers of one element.
			return new msgph_class(GetDomChildAt(Node.NodeType.NT_Element, "", "msgph", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedmsgphCursor calls to iterate through all msgph elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			// Starts a cursor walk over msgph children in document order. Typical loop: take this
			// value, and while it is not null, read it with GetmsgphValueAtCursor and step with
			// GetAdvancedmsgphCursor. With no msgph child, the walk must end before any read.
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "msgph");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedmsgphCursor calls to iterate through all msgph elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			// Steps from curNode to the next msgph sibling, skipping children of other names. Pass
			// a node that came from this walk. The end of the walk is the value the loop tests for
			// before reading.
			return GetDomNextChild(Node.NodeType.NT_Element, "", "msgph", curNode);
		}

		/// <summary>
		/// Uses cursor value to return msgph element and advance the cursor.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the walk. Reading it is treated as an out-of-range
			// access, so callers test the cursor before reading rather than catching this.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			// Despite the summary, this only wraps the node and does not move the cursor. The
			// caller advances separately with GetAdvancedmsgphCursor.
			return new msgph_class(curNode);
		}

		///<summary>
		/// Returns msgph child element at index 0
		/// </summary>
		public msgph_class Getmsgph()
		{
			// Same result as the msgph property. Both always look up index 0, the first msgph
			// child.
			return GetmsgphAt(0);
		}

		///<summary>
		/// Property for msgph child element at index 0
		/// </summary>
		public msgph_class msgph
		{
			// A fresh lookup on every read, so it reflects the DOM as it is now, not a cached
			// child.
			get { return GetmsgphAt(0); }
		}

		///<summary>
		/// Remove msgph child element at index (0-based)
		/// </summary>
		public void RemovemsgphAt(int index) {
			// Removing shifts later msgph children down by one. For example, with three children,
			// removing index 0 makes the former index 1 the new index 0. Loops that remove by
			// index should run from the highest index down.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "msgph", index);
		}

		///<summary>
		/// Removes msgph child element at index 0
		/// </summary>
		public void Removemsgph() {
			// Always removes the first msgph child. Any others stay, with their indices reduced by
			// one.
			RemovemsgphAt(0);
		}

		///<summary>
		/// Appends msgph child element
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue) {
			// Appends after all existing children, not just after the last msgph. Returns the DOM
			// node that now sits in the tree, which can serve as a cursor value.
			return AppendDomElement("", "msgph", newValue);
		}

		///<summary>
		/// Inserts msgph child element at index
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index) {
			// The index is counted among msgph children only, in the same way as GetmsgphAt.
			InsertDomElementAt("", "msgph", index, newValue);
		}

		///<summary>
		/// Replaces msgph child element at specific index
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index) {
			// Swaps the msgph child at this index for the given one. The index is counted as in
			// GetmsgphAt.
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		#endregion // msgph Accessor methods

		#region filepath Accessor methods
		/// <summary>
		/// Schema lower bound for filepath. It is a fixed constant and is independent of the live
		/// DOM. Compare it with GetfilepathCount to check a document.
		/// </summary>
		public static int GetfilepathMinCount() {
			return 1;
		}

		/// <summary>
		/// Property form of GetfilepathMinCount. Keep the two values equal.
		/// </summary>
		public static int filepathMinCount {
			get { return 1; }
		}
		/// <summary>
		/// Schema upper bound for filepath. Minimum and maximum are both 1, so a conforming element
		/// has exactly one filepath.
		/// </summary>
		public static int GetfilepathMaxCount() {
			return 1;
		}

		/// <summary>
		/// Property form of GetfilepathMaxCount. Keep the two values equal.
		/// </summary>
		public static int filepathMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Counts the filepath children in the empty namespace as they are now. Returns 0 when
		/// there are none, and can exceed filepathMaxCount if a document breaks the bound.
		/// </summary>
		public int GetfilepathCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "filepath");
		}

		public int filepathCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "filepath"); }
		}

		/// <summary>
		/// Test this before Getfilepath or the filepath property when the child may be absent.
		/// </summary>
		public bool Hasfilepath() {
			return HasDomChild(Node.NodeType.NT_Element, "", "filepath");
		}

		///<summary>
		/// Creates a new filepath child element
		/// </summary>
		public filepath_class Newfilepath() {
			// Creates a detached element in this document's empty namespace. It joins the tree
			// only through Add, Insert or Replace.
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		///<summary>
		/// Get filepath child element at index (0-based)
		/// </summary>
		public filepath_class GetfilepathAt(int index) {
			// The index counts only filepath children. Each call makes a new wrapper.
			return new filepath_class(GetDomChildAt(Node.NodeType.NT_Element, "", "filepath", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedfilepathCursor calls to iterate through all filepath elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			// Begins a document-order walk over filepath children. Test each value before reading
			// it.
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "filepath");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedfilepathCursor calls to iterate through all filepath elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			// Moves to the next filepath sibling, skipping children of other names.
			return GetDomNextChild(Node.NodeType.NT_Element, "", "filepath", curNode);
		}

		/// <summary>
		/// Uses cursor value to return filepath element and advance the cursor.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The null check ends the walk. A null cursor is treated as out of range.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			// Only wraps the node. The walk advances through GetAdvancedfilepathCursor.
			return new filepath_class(curNode);
		}

		///<summary>
		/// Returns filepath child element at index 0
		/// </summary>
		public filepath_class Getfilepath()
		{
			// Always index 0. Under the 1..1 bound this is the only filepath.
			return GetfilepathAt(0);
		}

		///<summary>
		/// Property for filepath child element at index 0
		/// </summary>
		public filepath_class filepath
		{
			// A fresh lookup on each read, equal to Getfilepath.
			get { return GetfilepathAt(0); }
		}

		///<summary>
		/// Remove filepath child element at index (0-based)
		/// </summary>
		public void RemovefilepathAt(int index) {
			// Later filepath children move down one index after a removal.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "filepath", index);
		}

		///<summary>
		/// Removes filepath child element at index 0
		/// </summary>
		public void Removefilepath() {
			// Removes the first filepath. This leaves the count below filepathMinCount if it was
			// the only one.
			RemovefilepathAt(0);
		}

		///<summary>
		/// Appends filepath child element
		/// </summary>
		public System.Xml.XmlNode Addfilepath(filepath_class newValue) {
			// Appends after all existing children. The returned node can serve as a cursor value.
			return AppendDomElement("", "filepath", newValue);
		}

		///<summary>
		/// Inserts filepath child element at index
		/// </summary>
		public void InsertfilepathAt(filepath_class newValue, int index) {
			// The index counts among filepath children only.
			InsertDomElementAt("", "filepath", index, newValue);
		}

		///<summary>
		/// Replaces filepath child element at specific index
		/// </summary>
		public void ReplacefilepathAt(filepath_class newValue, int index) {
			// Replaces in place at the index, counted among filepath children.
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
		#endregion // filepath Accessor methods

		#region userinput Accessor methods
		/// <summary>
		/// Schema lower bound for userinput. It is a constant and is not read from the DOM.
		/// </summary>
		public static int GetuserinputMinCount() {
			return 1;
		}

		public static int userinputMinCount {
			get { return 1; }
		}
		/// <summary>
		/// The upper bound equals the lower one, so exactly one userinput conforms.
		/// </summary>
		public static int GetuserinputMaxCount() {
			return 1;
		}

		public static int userinputMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of userinput children in the empty namespace. It is 0 when absent.
		/// </summary>
		public int GetuserinputCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "userinput");
		}

		public int userinputCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "userinput"); }
		}

		/// <summary>
		/// Check this before the index-0 getters when the child may be missing.
		/// </summary>
		public bool Hasuserinput() {
			return HasDomChild(Node.NodeType.NT_Element, "", "userinput");
		}

		///<summary>
		/// Creates a new userinput child element
		/// </summary>
		public userinput_class Newuserinput() {
			// The new element stays detached until it is added, inserted or used as a replacement.
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		///<summary>
		/// Get userinput child element at index (0-based)
		/// </summary>
		public userinput_class GetuserinputAt(int index) {
			// The index counts userinput children only. Each call returns a new wrapper.
			return new userinput_class(GetDomChildAt(Node.NodeType.NT_Element, "", "userinput", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvanceduserinputCursor calls to iterate through all userinput elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			// The first userinput in document order starts the walk.
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "userinput");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvanceduserinputCursor calls to iterate through all userinput elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			// Steps over other element names to the next userinput.
			return GetDomNextChild(Node.NodeType.NT_Element, "", "userinput", curNode);
		}

		/// <summary>
		/// Uses cursor value to return userinput element and advance the cursor.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is the end of the walk and is rejected here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			// Does not advance the cursor, despite the summary.
			return new userinput_class(curNode);
		}

		///<summary>
		/// Returns userinput child element at index 0
		/// </summary>
		public userinput_class Getuserinput()
		{
			// Always index 0.
			return GetuserinputAt(0);
		}

		///<summary>
		/// Property for userinput child element at index 0
		/// </summary>
		public userinput_class userinput
		{
			get { return GetuserinputAt(0); }
		}

		///<summary>
		/// Remove userinput child element at index (0-based)
		/// </summary>
		public void RemoveuserinputAt(int index) {
			// Later userinput indices shrink by one after a removal.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "userinput", index);
		}

		///<summary>
		/// Removes userinput child element at index 0
		/// </summary>
		public void Removeuserinput() {
			RemoveuserinputAt(0);
		}

		///<summary>
		/// Appends userinput child element
		/// </summary>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue) {
			// Appends after every existing child, whatever its name.
			return AppendDomElement("", "userinput", newValue);
		}

		///<summary>
		/// Inserts userinput child element at index
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index) {
			InsertDomElementAt("", "userinput", index, newValue);
		}

		///<summary>
		/// Replaces userinput child element at specific index
		/// </summary>
		public void ReplaceuserinputAt(userinput_class newValue, int index) {
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
		#endregion // userinput Accessor methods

		#region systemoutput Accessor methods
		/// <summary>
		/// Schema bounds for systemoutput are 1 and 1. Only the count below reflects the actual
		/// DOM.
		/// </summary>
		public static int GetsystemoutputMinCount() {
			return 1;
		}

		public static int systemoutputMinCount {
			get { return 1; }
		}
		public static int GetsystemoutputMaxCount() {
			return 1;
		}

		public static int systemoutputMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count in the empty namespace. It is 0 when absent.
		/// </summary>
		public int GetsystemoutputCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "systemoutput");
		}

		public int systemoutputCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "systemoutput"); }
		}

		public bool Hassystemoutput() {
			return HasDomChild(Node.NodeType.NT_Element, "", "systemoutput");
		}

		///<summary>
		/// Creates a new systemoutput child element
		/// </summary>
		public systemoutput_class Newsystemoutput() {
			// The new element is detached until it is placed with Add, Insert or Replace.
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		///<summary>
		/// Get systemoutput child element at index (0-based)
		/// </summary>
		public systemoutput_class GetsystemoutputAt(int index) {
			// The index counts systemoutput children only.
			return new systemoutput_class(GetDomChildAt(Node.NodeType.NT_Element, "", "systemoutput", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedsystemoutputCursor calls to iterate through all systemoutput elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			// Starts the walk. Test for the end before every read.
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "systemoutput");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedsystemoutputCursor calls to iterate through all systemoutput elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "systemoutput", curNode);
		}

		/// <summary>
		/// Uses cursor value to return systemoutput element and advance the cursor.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new systemoutput_class(curNode);
		}

		///<summary>
		/// Returns systemoutput child element at index 0
		/// </summary>
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}

		///<summary>
		/// Property for systemoutput child element at index 0
		/// </summary>
		public systemoutput_class systemoutput
		{
			get { return GetsystemoutputAt(0); }
		}

		///<summary>
		/// Remove systemoutput child element at index (0-based)
		/// </summary>
		public void RemovesystemoutputAt(int index) {
			// Later systemoutput indices move down one after a removal.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "systemoutput", index);
		}

		///<summary>
		/// Removes systemoutput child element at index 0
		/// </summary>
		public void Removesystemoutput() {
			RemovesystemoutputAt(0);
		}

		///<summary>
		/// Appends systemoutput child element
		/// </summary>
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) {
			// Appends at the very end of the child list.
			return AppendDomElement("", "systemoutput", newValue);
		}

		///<summary>
		/// Inserts systemoutput child element at index
		/// </summary>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index) {
			InsertDomElementAt("", "systemoutput", index, newValue);
		}

		///<summary>
		/// Replaces systemoutput child element at specific index
		/// </summary>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index) {
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		#endregion // systemoutput Accessor methods

		#region term Accessor methods
		/// <summary>
		/// Schema bounds for term are exactly one. They are constants, separate from GettermCount.
		/// </summary>
		public static int GettermMinCount() {
			return 1;
		}

		public static int termMinCount {
			get { return 1; }
		}
		public static int GettermMaxCount() {
			return 1;
		}

		public static int termMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of term children. It is 0 when none exist.
		/// </summary>
		public int GettermCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "term");
		}

		public int termCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "term"); }
		}

		public bool Hasterm() {
			return HasDomChild(Node.NodeType.NT_Element, "", "term");
		}

		///<summary>
		/// Creates a new term child element
		/// </summary>
		public term_class Newterm() {
			// Creates a detached element in the empty namespace.
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		///<summary>
		/// Get term child element at index (0-based)
		/// </summary>
		public term_class GettermAt(int index) {
			// The index counts term children only. A new wrapper is made per call.
			return new term_class(GetDomChildAt(Node.NodeType.NT_Element, "", "term", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedtermCursor calls to iterate through all term elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			// Starts a document-order walk over term children.
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "term");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedtermCursor calls to iterate through all term elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "term", curNode);
		}

		/// <summary>
		/// Uses cursor value to return term element and advance the cursor.
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and is rejected.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new term_class(curNode);
		}

		///<summary>
		/// Returns term child element at index 0
		/// </summary>
		public term_class Getterm()
		{
			return GettermAt(0);
		}

		///<summary>
		/// Property for term child element at index 0
		/// </summary>
		public term_class term
		{
			get { return GettermAt(0); }
		}

		///<summary>
		/// Remove term child element at index (0-based)
		/// </summary>
		public void RemovetermAt(int index) {
			// Indices of later term children shrink by one.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "term", index);
		}

		///<summary>
		/// Removes term child element at index 0
		/// </summary>
		public void Removeterm() {
			RemovetermAt(0);
		}

		///<summary>
		/// Appends term child element
		/// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue) {
			// Appends after all existing children.
			return AppendDomElement("", "term", newValue);
		}

		///<summary>
		/// Inserts term child element at index
		/// </summary>
		public void InserttermAt(term_class newValue, int index) {
			InsertDomElementAt("", "term", index, newValue);
		}

		///<summary>
		/// Replaces term child element at specific index
		/// </summary>
		public void ReplacetermAt(term_class newValue, int index) {
			ReplaceDomElementAt("", "term", index, newValue);
		}
		#endregion // term Accessor methods

		#region xref Accessor methods
		/// <summary>
		/// Schema bounds for xref are exactly one.
		/// </summary>
		public static int GetxrefMinCount() {
			return 1;
		}

		public static int xrefMinCount {
			get { return 1; }
		}
		public static int GetxrefMaxCount() {
			return 1;
		}

		public static int xrefMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of xref children in the empty namespace.
		/// </summary>
		public int GetxrefCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "xref");
		}

		public int xrefCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "xref"); }
		}

		public bool Hasxref() {
			return HasDomChild(Node.NodeType.NT_Element, "", "xref");
		}

		///<summary>
		/// Creates a new xref child element
		/// </summary>
		public xref_class Newxref() {
			// Creates a detached element that joins the tree only when placed.
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		///<summary>
		/// Get xref child element at index (0-based)
		/// </summary>
		public xref_class GetxrefAt(int index) {
			// The index counts xref children only.
			return new xref_class(GetDomChildAt(Node.NodeType.NT_Element, "", "xref", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedxrefCursor calls to iterate through all xref elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			// Starts the xref walk. Test each value before reading it.
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "xref");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedxrefCursor calls to iterate through all xref elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "xref", curNode);
		}

		/// <summary>
		/// Uses cursor value to return xref element and advance the cursor.
		/// </summary>
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new xref_class(curNode);
		}

		///<summary>
		/// Returns xref child element at index 0
		/// </summary>
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		///<summary>
		/// Property for xref child element at index 0
		/// </summary>
		public xref_class xref
		{
			get { return GetxrefAt(0); }
		}

		///<summary>
		/// Remove xref child element at index (0-based)
		/// </summary>
		public void RemovexrefAt(int index) {
			// Later xref indices shift down after a removal.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "xref", index);
		}

		///<summary>
		/// Removes xref child element at index 0
		/// </summary>
		public void Removexref() {
			RemovexrefAt(0);
		}

		///<summary>
		/// Appends xref child element
		/// </summary>
		public System.Xml.XmlNode Addxref(xref_class newValue) {
			return AppendDomElement("", "xref", newValue);
		}

		///<summary>
		/// Inserts xref child element at index
		/// </summary>
		public void InsertxrefAt(xref_class newValue, int index) {
			InsertDomElementAt("", "xref", index, newValue);
		}

		///<summary>
		/// Replaces xref child element at specific index
		/// </summary>
		public void ReplacexrefAt(xref_class newValue, int index) {
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		#endregion // xref Accessor methods

		#region cite Accessor methods
		/// <summary>
		/// Schema bounds for cite are exactly one.
		/// </summary>
		public static int GetciteMinCount() {
			return 1;
		}

		public static int citeMinCount {
			get { return 1; }
		}
		public static int GetciteMaxCount() {
			return 1;
		}

		public static int citeMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of cite children.
		/// </summary>
		public int GetciteCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "cite");
		}

		public int citeCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "cite"); }
		}

		public bool Hascite() {
			return HasDomChild(Node.NodeType.NT_Element, "", "cite");
		}

		///<summary>
		/// Creates a new cite child element
		/// </summary>
		public cite_class Newcite() {
			// Creates a detached element in the empty namespace.
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		///<summary>
		/// Get cite child element at index (0-based)
		/// </summary>
		public cite_class GetciteAt(int index) {
			// The index counts cite children only.
			return new cite_class(GetDomChildAt(Node.NodeType.NT_Element, "", "cite", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedciteCursor calls to iterate through all cite elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "cite");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedciteCursor calls to iterate through all cite elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "cite", curNode);
		}

		/// <summary>
		/// Uses cursor value to return cite element and advance the cursor.
		/// </summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new cite_class(curNode);
		}

		///<summary>
		/// Returns cite child element at index 0
		/// </summary>
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		///<summary>
		/// Property for cite child element at index 0
		/// </summary>
		public cite_class cite
		{
			get { return GetciteAt(0); }
		}

		///<summary>
		/// Remove cite child element at index (0-based)
		/// </summary>
		public void RemoveciteAt(int index) {
			// Later cite indices shift down by one.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "cite", index);
		}

		///<summary>
		/// Removes cite child element at index 0
		/// </summary>
		public void Removecite() {
			RemoveciteAt(0);
		}

		///<summary>
		/// Appends cite child element
		/// </summary>
		public System.Xml.XmlNode Addcite(cite_class newValue) {
			return AppendDomElement("", "cite", newValue);
		}

		///<summary>
		/// Inserts cite child element at index
		/// </summary>
		public void InsertciteAt(cite_class newValue, int index) {
			InsertDomElementAt("", "cite", index, newValue);
		}

		///<summary>
		/// Replaces cite child element at specific index
		/// </summary>
		public void ReplaceciteAt(cite_class newValue, int index) {
			ReplaceDomElementAt("", "cite", index, newValue);
		}
		#endregion // cite Accessor methods

		#region q Accessor methods
		/// <summary>
		/// Schema bounds for q are exactly one.
		/// </summary>
		public static int GetqMinCount() {
			return 1;
		}

		public static int qMinCount {
			get { return 1; }
		}
		public static int GetqMaxCount() {
			return 1;
		}

		public static int qMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of q children.
		/// </summary>
		public int GetqCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "q");
		}

		public int qCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "q"); }
		}

		public bool Hasq() {
			return HasDomChild(Node.NodeType.NT_Element, "", "q");
		}

		///<summary>
		/// Creates a new q child element
		/// </summary>
		public q_class Newq() {
			// Creates a detached element.
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		///<summary>
		/// Get q child element at index (0-based)
		/// </summary>
		public q_class GetqAt(int index) {
			// The index counts q children only.
			return new q_class(GetDomChildAt(Node.NodeType.NT_Element, "", "q", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedqCursor calls to iterate through all q elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "q");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedqCursor calls to iterate through all q elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "q", curNode);
		}

		/// <summary>
		/// Uses cursor value to return q element and advance the cursor.
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new q_class(curNode);
		}

		///<summary>
		/// Returns q child element at index 0
		/// </summary>
		public q_class Getq()
		{
			return GetqAt(0);
		}

		///<summary>
		/// Property for q child element at index 0
		/// </summary>
		public q_class q
		{
			get { return GetqAt(0); }
		}

		///<summary>
		/// Remove q child element at index (0-based)
		/// </summary>
		public void RemoveqAt(int index) {
			// Later q indices shift down by one.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "q", index);
		}

		///<summary>
		/// Removes q child element at index 0
		/// </summary>
		public void Removeq() {
			RemoveqAt(0);
		}

		///<summary>
		/// Appends q child element
		/// </summary>
		public System.Xml.XmlNode Addq(q_class newValue) {
			return AppendDomElement("", "q", newValue);
		}

		///<summary>
		/// Inserts q child element at index
		/// </summary>
		public void InsertqAt(q_class newValue, int index) {
			InsertDomElementAt("", "q", index, newValue);
		}

		///<summary>
		/// Replaces q child element at specific index
		/// </summary>
		public void ReplaceqAt(q_class newValue, int index) {
			ReplaceDomElementAt("", "q", index, newValue);
		}
		#endregion // q Accessor methods

		#region state Accessor methods
		/// <summary>
		/// Schema bounds for state are exactly one.
		/// </summary>
		public static int GetstateMinCount() {
			return 1;
		}

		public static int stateMinCount {
			get { return 1; }
		}
		public static int GetstateMaxCount() {
			return 1;
		}

		public static int stateMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of state children.
		/// </summary>
		public int GetstateCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "state");
		}

		public int stateCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "state"); }
		}

		public bool Hasstate() {
			return HasDomChild(Node.NodeType.NT_Element, "", "state");
		}

		///<summary>
		/// Creates a new state child element
		/// </summary>
		public state_class Newstate() {
			// Creates a detached element in the empty namespace.
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}

		///<summary>
		/// Get state child element at index (0-based)
		/// </summary>
		public state_class GetstateAt(int index) {
			// The index counts state children only.
			return new state_class(GetDomChildAt(Node.NodeType.NT_Element, "", "state", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedstateCursor calls to iterate through all state elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "state");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedstateCursor calls to iterate through all state elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "state", curNode);
		}

		/// <summary>
		/// Uses cursor value to return state element and advance the cursor.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new state_class(curNode);
		}

		///<summary>
		/// Returns state child element at index 0
		/// </summary>
		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		///<summary>
		/// Property for state child element at index 0
		/// </summary>
		public state_class state
		{
			get { return GetstateAt(0); }
		}

		///<summary>
		/// Remove state child element at index (0-based)
		/// </summary>
		public void RemovestateAt(int index) {
			// Later state indices shift down by one.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "state", index);
		}

		///<summary>
		/// Removes state child element at index 0
		/// </summary>
		public void Removestate() {
			RemovestateAt(0);
		}

		///<summary>
		/// Appends state child element
		/// </summary>
		public System.Xml.XmlNode Addstate(state_class newValue) {
			return AppendDomElement("", "state", newValue);
		}

		///<summary>
		/// Inserts state child element at index
		/// </summary>
		public void InsertstateAt(state_class newValue, int index) {
			InsertDomElementAt("", "state", index, newValue);
		}

		///<summary>
		/// Replaces state child element at specific index
		/// </summary>
		public void ReplacestateAt(state_class newValue, int index) {
			ReplaceDomElementAt("", "state", index, newValue);
		}
		#endregion // state Accessor methods

		#region boolean Accessor methods
		/// <summary>
		/// Schema bounds for boolean are exactly one.
		/// </summary>
		public static int GetbooleanMinCount() {
			return 1;
		}

		public static int booleanMinCount {
			get { return 1; }
		}
		public static int GetbooleanMaxCount() {
			return 1;
		}

		public static int booleanMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of boolean children.
		/// </summary>
		public int GetbooleanCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "boolean");
		}

		public int booleanCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "boolean"); }
		}

		public bool Hasboolean() {
			return HasDomChild(Node.NodeType.NT_Element, "", "boolean");
		}

		///<summary>
		/// Creates a new boolean child element
		/// </summary>
		public boolean_class Newboolean() {
			// Creates a detached element.
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		///<summary>
		/// Get boolean child element at index (0-based)
		/// </summary>
		public boolean_class GetbooleanAt(int index) {
			// The index counts boolean children only.
			return new boolean_class(GetDomChildAt(Node.NodeType.NT_Element, "", "boolean", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedbooleanCursor calls to iterate through all boolean elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "boolean");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedbooleanCursor calls to iterate through all boolean elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "boolean", curNode);
		}

		/// <summary>
		/// Uses cursor value to return boolean element and advance the cursor.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new boolean_class(curNode);
		}

		///<summary>
		/// Returns boolean child element at index 0
		/// </summary>
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}

		///<summary>
		/// Property for boolean child element at index 0
		/// </summary>
		public boolean_class boolean
		{
			get { return GetbooleanAt(0); }
		}

		///<summary>
		/// Remove boolean child element at index (0-based)
		/// </summary>
		public void RemovebooleanAt(int index) {
			// Later boolean indices shift down by one.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "boolean", index);
		}

		///<summary>
		/// Removes boolean child element at index 0
		/// </summary>
		public void Removeboolean() {
			RemovebooleanAt(0);
		}

		///<summary>
		/// Appends boolean child element
		/// </summary>
		public System.Xml.XmlNode Addboolean(boolean_class newValue) {
			return AppendDomElement("", "boolean", newValue);
		}

		///<summary>
		/// Inserts boolean child element at index
		/// </summary>
		public void InsertbooleanAt(boolean_class newValue, int index) {
			InsertDomElementAt("", "boolean", index, newValue);
		}

		///<summary>
		/// Replaces boolean child element at specific index
		/// </summary>
		public void ReplacebooleanAt(boolean_class newValue, int index) {
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		#endregion // boolean Accessor methods

		#region keyword Accessor methods
		/// <summary>
		/// Schema bounds for keyword are exactly one.
		/// </summary>
		public static int GetkeywordMinCount() {
			return 1;
		}

		public static int keywordMinCount {
			get { return 1; }
		}
		public static int GetkeywordMaxCount() {
			return 1;
		}

		public static int keywordMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of keyword children.
		/// </summary>
		public int GetkeywordCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "keyword");
		}

		public int keywordCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "keyword"); }
		}

		public bool Haskeyword() {
			return HasDomChild(Node.NodeType.NT_Element, "", "keyword");
		}

		///<summary>
		/// Creates a new keyword child element
		/// </summary>
		public keyword_class Newkeyword() {
			// Creates a detached element.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		///<summary>
		/// Get keyword child element at index (0-based)
		/// </summary>
		public keyword_class GetkeywordAt(int index) {
			// The index counts keyword children only.
			return new keyword_class(GetDomChildAt(Node.NodeType.NT_Element, "", "keyword", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedkeywordCursor calls to iterate through all keyword elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "keyword");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedkeywordCursor calls to iterate through all keyword elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Uses cursor value to return keyword element and advance the cursor.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new keyword_class(curNode);
		}

		///<summary>
		/// Returns keyword child element at index 0
		/// </summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		///<summary>
		/// Property for keyword child element at index 0
		/// </summary>
		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}

		///<summary>
		/// Remove keyword child element at index (0-based)
		/// </summary>
		public void RemovekeywordAt(int index) {
			// Later keyword indices shift down by one.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "keyword", index);
		}

		///<summary>
		/// Removes keyword child element at index 0
		/// </summary>
		public void Removekeyword() {
			RemovekeywordAt(0);
		}

		///<summary>
		/// Appends keyword child element
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
			return AppendDomElement("", "keyword", newValue);
		}

		///<summary>
		/// Inserts keyword child element at index
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index) {
			InsertDomElementAt("", "keyword", index, newValue);
		}

		///<summary>
		/// Replaces keyword child element at specific index
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index) {
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		#endregion // keyword Accessor methods

		#region option Accessor methods
		/// <summary>
		/// Schema bounds for option are exactly one.
		/// </summary>
		public static int GetoptionMinCount() {
			return 1;
		}

		public static int optionMinCount {
			get { return 1; }
		}
		public static int GetoptionMaxCount() {
			return 1;
		}

		public static int optionMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of option children.
		/// </summary>
		public int GetoptionCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "option");
		}

		public int optionCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "option"); }
		}

		public bool Hasoption() {
			return HasDomChild(Node.NodeType.NT_Element, "", "option");
		}

		///<summary>
		/// Creates a new option child element
		/// </summary>
		public option_class Newoption() {
			// Creates a detached element.
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		///<summary>
		/// Get option child element at index (0-based)
		/// </summary>
		public option_class GetoptionAt(int index) {
			// The index counts option children only.
			return new option_class(GetDomChildAt(Node.NodeType.NT_Element, "", "option", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedoptionCursor calls to iterate through all option elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "option");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedoptionCursor calls to iterate through all option elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "option", curNode);
		}

		/// <summary>
		/// Uses cursor value to return option element and advance the cursor.
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new option_class(curNode);
		}

		///<summary>
		/// Returns option child element at index 0
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		///<summary>
		/// Property for option child element at index 0
		/// </summary>
		public option_class option
		{
			get { return GetoptionAt(0); }
		}

		///<summary>
		/// Remove option child element at index (0-based)
		/// </summary>
		public void RemoveoptionAt(int index) {
			// Later option indices shift down by one.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "option", index);
		}

		///<summary>
		/// Removes option child element at index 0
		/// </summary>
		public void Removeoption() {
			RemoveoptionAt(0);
		}

		///<summary>
		/// Appends option child element
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue) {
			return AppendDomElement("", "option", newValue);
		}

		///<summary>
		/// Inserts option child element at index
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index) {
			InsertDomElementAt("", "option", index, newValue);
		}

		///<summary>
		/// Replaces option child element at specific index
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index) {
			ReplaceDomElementAt("", "option", index, newValue);
		}
		#endregion // option Accessor methods

		#region parmname Accessor methods
		/// <summary>
		/// Schema bounds for parmname are exactly one.
		/// </summary>
		public static int GetparmnameMinCount() {
			return 1;
		}

		public static int parmnameMinCount {
			get { return 1; }
		}
		public static int GetparmnameMaxCount() {
			return 1;
		}

		public static int parmnameMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of parmname children.
		/// </summary>
		public int GetparmnameCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "parmname");
		}

		public int parmnameCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "parmname"); }
		}

		public bool Hasparmname() {
			return HasDomChild(Node.NodeType.NT_Element, "", "parmname");
		}

		///<summary>
		/// Creates a new parmname child element
		/// </summary>
		public parmname_class Newparmname() {
			// Creates a detached element.
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		///<summary>
		/// Get parmname child element at index (0-based)
		/// </summary>
		public parmname_class GetparmnameAt(int index) {
			// The index counts parmname children only.
			return new parmname_class(GetDomChildAt(Node.NodeType.NT_Element, "", "parmname", index));
		}


		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedparmnameCursor calls to iterate through all parmname elements.
		/// </summary>		
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.NT_Element, "", "parmname");
		}

		/// <summary>
		/// Returns cursor value that can be used in GetAdvancedparmnameCursor calls to iterate through all parmname elements.
		/// </summary>		
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.NT_Element, "", "parmname", curNode);
		}

		/// <summary>
		/// Uses cursor value to return parmname element and advance the cursor.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");

			return new parmname_class(curNode);
		}

		///<summary>
		/// Returns parmname child element at index 0
		/// </summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		///<summary>
		/// Property for parmname child element at index 0
		/// </summary>
		public parmname_class parmname
		{
			get { return GetparmnameAt(0); }
		}

		///<summary>
		/// Remove parmname child element at index (0-based)
		/// </summary>
		public void RemoveparmnameAt(int index) {
			// Later parmname indices shift down by one.
			RemoveDomChildAt(Node.NodeType.NT_Element, "", "parmname", index);
		}

		///<summary>
		/// Removes parmname child element at index 0
		/// </summary>
		public void Removeparmname() {
			RemoveparmnameAt(0);
		}

		///<summary>
		/// Appends parmname child element
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue) {
			return AppendDomElement("", "parmname", newValue);
		}

		///<summary>
		/// Inserts parmname child element at index
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index) {
			InsertDomElementAt("", "parmname", index, newValue);
		}

		///<summary>
		/// Replaces parmname child element at specific index
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index) {
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion // parmname Accessor methods

		#region apiname Accessor methods
		/// <summary>
		/// Schema bounds for apiname are exactly one. They are constants, not read from the DOM.
		/// </summary>
		public static int GetapinameMinCount() {
			return 1;
		}

		public static int apinameMinCount {
			get { return 1; }
		}
		public static int GetapinameMaxCount() {
			return 1;
		}

		public static int apinameMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The live count of apiname children in the empty namespace. It is 0 when absent.
		/// </summary>
		public int GetapinameCount() {
			return DomChildCount(Node.NodeType.NT_Element, "", "apiname");
		}

		public int apinameCount {
			get { return DomChildCount(Node.NodeType.NT_Element, "", "apiname"); }
		}

		public bool Hasapiname() {
			return HasDomChild(Node.NodeType.NT_Element, "", "apiname");
		}

		///<summary>
		/// Creates a new apiname child element
		/// </summary>
		public apiname_class Newapiname() {
			// The new element is detached and in the empty namespace until it is placed in the
			// tree.
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		#endregion // apiname Accessor methods
		#endregion
	} // stepxmp_class
} // Fenneza.DitaStudio.Dita.Ditabase

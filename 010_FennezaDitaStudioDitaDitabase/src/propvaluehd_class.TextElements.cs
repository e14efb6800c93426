/*
 * Gives typed access to the element children of a propvaluehd_class node, with one block of
 * members per child name: i, msgph, filepath, userinput, systemoutput, term, xref, cite, q, state,
 * boolean, keyword, option and parmname. The lookup and edit members pass the base Altova.Xml.Node
 * helpers the element node kind, an empty namespace and the literal child name, then wrap any node
 * found in the matching _class type. Children can be read by index, by a cursor pair that starts
 * with GetStarting...Cursor and steps with GetAdvanced...Cursor, or through the index-0 property.
 * New... only creates a detached element in this node's owner document, and the element joins the
 * tree once it is passed to Add, Insert...At or Replace...At. The blocks from msgph on also report
 * fixed static bounds of 1 next to a live count.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using Altova.Xml;

	public partial class propvaluehd_class : Altova.Xml.Node {
		// Child accessor methods for element i
		public bool Hasi()
		{
			// Checks for an element child with an empty namespace and the local name i; every i
			// member below passes the same kind, namespace and name, so they all address one set
			// of children.
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		/// <summary>
		/// CreateElement on the owner document with an empty namespace URI builds the element
		/// without inserting it, so the returned wrapper stays detached until it is handed to Addi,
		/// InsertiAt or ReplaceiAt.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>
		/// Each call wraps the node from the base lookup in a fresh i_class, so two calls with the
		/// same index give two distinct wrapper objects, and comparing them by reference says
		/// nothing about the element.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "i", index));
		}

		/// <summary>
		/// Starts a forward walk; the returned XmlNode is the cursor to hand to GetAdvancediCursor
		/// for the next step and to GetiValueAtCursor for a typed wrapper.
		/// </summary>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		/// <summary>
		/// Takes the previous cursor rather than an index, so the caller keeps its position by node
		/// instead of by counting.
		/// </summary>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "i", curNode);
		}

		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null is the only input rejected here; any other node is wrapped as it stands, even
			// one that is not an i child of this node, so pass only cursors from
			// GetStartingiCursor or GetAdvancediCursor and test them for null first.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new i_class(curNode);
		}

		/// <summary>
		/// Same lookup as the i property: both resolve index 0 on each call, so they reflect any
		/// insert or remove made since the previous read.
		/// </summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}

		public i_class i {
			get { return GetiAt(0); }
		}

		/// <summary>
		/// Forwards the index and the name i to the base remover; Removei is this call with index
		/// 0, the element that Geti and the i property return.
		/// </summary>
		public void RemoveiAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			RemoveiAt(0);
		}

		/// <summary>
		/// Of the three ways to attach an i element, only this one returns a value, the XmlNode
		/// from the base append, which GetiValueAtCursor can wrap again.
		/// </summary>
		public System.Xml.XmlNode Addi(i_class newValue) {
			return base.AppendDomElement("", "i", newValue);
		}

		/// <summary>
		/// The wrapper takes the value before the index, while InsertDomElementAt takes the index
		/// before the value, so a change to either argument list needs the other checked.
		/// </summary>
		public void InsertiAt(i_class newValue, int index) {
			base.InsertDomElementAt("", "i", index, newValue);
		}

		/// <summary>
		/// Same value-then-index order as InsertiAt, swapped the same way when forwarded to
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index) {
			base.ReplaceDomElementAt("", "i", index, newValue);
		}
			

		/// <summary>
		/// The bound is a literal and is not read from the document, so an instance with no msgph
		/// child still reports 1 here; a GetmsgphCount of 0 against this minimum shows the element
		/// is absent.
		/// </summary>
		public static int GetmsgphMinCount() {
			return 1;
		}

		/// <summary>
		/// Property twin of GetmsgphMinCount with its own copy of the literal, so changing the
		/// bound means editing both.
		/// </summary>
		public static int msgphMinCount {
			get { return 1; }
		}

		/// <summary>
		/// Maximum equals minimum, so exactly one msgph is expected; a node holding two gives
		/// GetmsgphCount 2, one above this bound.
		/// </summary>
		public static int GetmsgphMaxCount() {
			return 1;
		}

		public static int msgphMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Recounts on each call through the base helper with the name msgph and an empty
		/// namespace; nothing is cached here, so the number follows edits made in between.
		/// </summary>
		public int GetmsgphCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Repeats the query of GetmsgphCount instead of calling it, so a change to the name or
		/// namespace has to be made in both places.
		/// </summary>
		public int msgphCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); }
		}

		public bool Hasmsgph() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Creates the element with no namespace, the same empty namespace every msgph lookup
		/// passes; it stays detached until Addmsgph, InsertmsgphAt or ReplacemsgphAt places it
		/// under this node.
		/// </summary>
		public msgph_class Newmsgph() {
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		public msgph_class GetmsgphAt(int index) {
			return new msgph_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "msgph", index));
		}

		/// <summary>
		/// Start of the msgph walk; stepping on with GetAdvancedmsgphCursor reaches children beyond
		/// the first, which the msgph property cannot.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgphCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}

		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "msgph", curNode);
		}

		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode) {

			// Failing here with the message Out of range means a walk that skips its null check
			// stops at this call instead of returning a wrapper around null.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new msgph_class(curNode);
		}

		public msgph_class Getmsgph() {
			return GetmsgphAt(0);
		}

		/// <summary>
		/// Reads index 0 only; under the maximum of 1 that is the single expected msgph, and any
		/// extra ones are reached only through GetmsgphAt or the cursor pair.
		/// </summary>
		public msgph_class msgph {
			get { return GetmsgphAt(0); }
		}

		public void RemovemsgphAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index);
		}

		/// <summary>
		/// Removes at index 0, the same element the msgph property and Getmsgph return.
		/// </summary>
		public void Removemsgph() {
			RemovemsgphAt(0);
		}

		public System.Xml.XmlNode Addmsgph(msgph_class newValue) {
			return base.AppendDomElement("", "msgph", newValue);
		}

		public void InsertmsgphAt(msgph_class newValue, int index) {
			base.InsertDomElementAt("", "msgph", index, newValue);
		}

		public void ReplacemsgphAt(msgph_class newValue, int index) {
			base.ReplaceDomElementAt("", "msgph", index, newValue);
		}
			

		/// <summary>
		/// filepath has the same fixed bounds of 1 and 1, so a count of 0 is below the minimum and
		/// a count of 2 is above the maximum.
		/// </summary>
		public static int GetfilepathMinCount() {
			return 1;
		}

		public static int filepathMinCount {
			get { return 1; }
		}

		public static int GetfilepathMaxCount() {
			return 1;
		}

		public static int filepathMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Addfilepath never compares against this count or filepathMaxCount, so a caller that
		/// wants the single-child bound to hold has to check GetfilepathCount first, for example
		/// appending only while it is 0.
		/// </summary>
		public int GetfilepathCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}

		public int filepathCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath"); }
		}

		public bool Hasfilepath() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// The new element belongs to domNode's owner document, which is what lets it be attached
		/// under this node later; it is not yet a child, so filepathCount does not include it.
		/// </summary>
		public filepath_class Newfilepath() {
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		public filepath_class GetfilepathAt(int index) {
			return new filepath_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "filepath", index));
		}

		public System.Xml.XmlNode GetStartingfilepathCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "filepath", curNode);
		}

		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath() {
			return GetfilepathAt(0);
		}

		public filepath_class filepath {
			get { return GetfilepathAt(0); }
		}

		public void RemovefilepathAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath() {
			RemovefilepathAt(0);
		}

		public System.Xml.XmlNode Addfilepath(filepath_class newValue) {
			return base.AppendDomElement("", "filepath", newValue);
		}

		public void InsertfilepathAt(filepath_class newValue, int index) {
			base.InsertDomElementAt("", "filepath", index, newValue);
		}

		/// <summary>
		/// Swaps value and index when forwarding, as the Insert and Replace wrappers do in every
		/// block.
		/// </summary>
		public void ReplacefilepathAt(filepath_class newValue, int index) {
			base.ReplaceDomElementAt("", "filepath", index, newValue);
		}
			

		public static int GetuserinputMinCount() {
			return 1;
		}

		public static int userinputMinCount {
			get { return 1; }
		}

		public static int GetuserinputMaxCount() {
			return 1;
		}

		public static int userinputMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Same live count as the other blocks; with userinputMinCount and userinputMaxCount both
		/// 1, any result other than 1 falls outside the stated range.
		/// </summary>
		public int GetuserinputCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}

		public int userinputCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput"); }
		}

		public bool Hasuserinput() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}

		public userinput_class Newuserinput() {
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		/// <summary>
		/// Wraps whatever the base lookup returns for the given index without a range check of its
		/// own; with one userinput child only index 0 lies within GetuserinputCount, so compare
		/// against the count before asking for others.
		/// </summary>
		public userinput_class GetuserinputAt(int index) {
			return new userinput_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "userinput", index));
		}

		public System.Xml.XmlNode GetStartinguserinputCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "userinput", curNode);
		}

		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new userinput_class(curNode);
		}

		public userinput_class Getuserinput() {
			return GetuserinputAt(0);
		}

		/// <summary>
		/// This property and Getuserinput both read index 0, and neither checks Hasuserinput first,
		/// so call that when the child may be absent.
		/// </summary>
		public userinput_class userinput {
			get { return GetuserinputAt(0); }
		}

		public void RemoveuserinputAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index);
		}

		public void Removeuserinput() {
			RemoveuserinputAt(0);
		}

		public System.Xml.XmlNode Adduserinput(userinput_class newValue) {
			return base.AppendDomElement("", "userinput", newValue);
		}

		public void InsertuserinputAt(userinput_class newValue, int index) {
			base.InsertDomElementAt("", "userinput", index, newValue);
		}

		public void ReplaceuserinputAt(userinput_class newValue, int index) {
			base.ReplaceDomElementAt("", "userinput", index, newValue);
		}
			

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
		/// Counts systemoutput children afresh on every call; systemoutputCount repeats the same
		/// query, so both give one number at any moment.
		/// </summary>
		public int GetsystemoutputCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); }
		}

		public bool Hassystemoutput() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// Detached systemoutput element from the owner document; it is counted only after one of
		/// the three attach methods below places it here.
		/// </summary>
		public systemoutput_class Newsystemoutput() {
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index) {
			return new systemoutput_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "systemoutput", index));
		}

		public System.Xml.XmlNode GetStartingsystemoutputCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "systemoutput", curNode);
		}

		/// <summary>
		/// Any non-null node is wrapped as a systemoutput_class, even one reached by another
		/// block's cursor, so keep each cursor with the block that produced it.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new systemoutput_class(curNode);
		}

		public systemoutput_class Getsystemoutput() {
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput {
			get { return GetsystemoutputAt(0); }
		}

		public void RemovesystemoutputAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index);
		}

		public void Removesystemoutput() {
			RemovesystemoutputAt(0);
		}

		/// <summary>
		/// Appends through the base helper and returns its XmlNode, whereas InsertsystemoutputAt
		/// and ReplacesystemoutputAt below return nothing.
		/// </summary>
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) {
			return base.AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index) {
			base.InsertDomElementAt("", "systemoutput", index, newValue);
		}

		public void ReplacesystemoutputAt(systemoutput_class newValue, int index) {
			base.ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
			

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
		/// Recounts term children on each call; compare the result with termMinCount and
		/// termMaxCount, both 1, to tell a missing term (count 0) from a duplicate (count 2).
		/// </summary>
		public int GettermCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
		}

		public int termCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term"); }
		}

		public bool Hasterm() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term");
		}

		public term_class Newterm() {
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		/// <summary>
		/// Builds a new term_class around the node found at index; the index goes to the base
		/// lookup unchanged, with no bound check here.
		/// </summary>
		public term_class GettermAt(int index) {
			return new term_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term");
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "term", curNode);
		}

		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new term_class(curNode);
		}

		/// <summary>
		/// Shorthand for GettermAt(0), the same lookup the term property makes.
		/// </summary>
		public term_class Getterm() {
			return GettermAt(0);
		}

		public term_class term {
			get { return GettermAt(0); }
		}

		public void RemovetermAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index);
		}

		public void Removeterm() {
			RemovetermAt(0);
		}

		public System.Xml.XmlNode Addterm(term_class newValue) {
			return base.AppendDomElement("", "term", newValue);
		}

		/// <summary>
		/// Takes value first and index second, then passes them to InsertDomElementAt index first;
		/// the namespace argument stays empty like every other term call.
		/// </summary>
		public void InserttermAt(term_class newValue, int index) {
			base.InsertDomElementAt("", "term", index, newValue);
		}

		public void ReplacetermAt(term_class newValue, int index) {
			base.ReplaceDomElementAt("", "term", index, newValue);
		}
			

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
		/// Live xref count; xrefMinCount and xrefMaxCount are literals and do not change with it.
		/// </summary>
		public int GetxrefCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref");
		}

		public int xrefCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref"); }
		}

		public bool Hasxref() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "xref");
		}

		public xref_class Newxref() {
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		public xref_class GetxrefAt(int index) {
			return new xref_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "xref", index));
		}

		/// <summary>
		/// Begins an xref walk; advance with GetAdvancedxrefCursor and wrap with
		/// GetxrefValueAtCursor, testing each cursor for null before wrapping because that method
		/// throws on null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxrefCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref");
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "xref", curNode);
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new xref_class(curNode);
		}

		public xref_class Getxref() {
			return GetxrefAt(0);
		}

		public xref_class xref {
			get { return GetxrefAt(0); }
		}

		/// <summary>
		/// Removes the xref at index; Removexref passes 0, the element the xref property reads.
		/// </summary>
		public void RemovexrefAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index);
		}

		public void Removexref() {
			RemovexrefAt(0);
		}

		public System.Xml.XmlNode Addxref(xref_class newValue) {
			return base.AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index) {
			base.InsertDomElementAt("", "xref", index, newValue);
		}

		public void ReplacexrefAt(xref_class newValue, int index) {
			base.ReplaceDomElementAt("", "xref", index, newValue);
		}
			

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
		/// Counts cite children using the same kind, empty namespace and name triple that Hascite
		/// and GetciteAt use.
		/// </summary>
		public int GetciteCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite");
		}

		public int citeCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite"); }
		}

		public bool Hascite() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cite");
		}

		public cite_class Newcite() {
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		/// <summary>
		/// Index lookup wrapped in a new cite_class per call, so results from two calls are
		/// separate wrappers.
		/// </summary>
		public cite_class GetciteAt(int index) {
			return new cite_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "cite", index));
		}

		public System.Xml.XmlNode GetStartingciteCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite");
		}

		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "cite", curNode);
		}

		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new cite_class(curNode);
		}

		public cite_class Getcite() {
			return GetciteAt(0);
		}

		public cite_class cite {
			get { return GetciteAt(0); }
		}

		public void RemoveciteAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index);
		}

		public void Removecite() {
			RemoveciteAt(0);
		}

		/// <summary>
		/// Appends without consulting citeCount or citeMaxCount, so keeping the count at the
		/// maximum of 1 is left to the caller.
		/// </summary>
		public System.Xml.XmlNode Addcite(cite_class newValue) {
			return base.AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index) {
			base.InsertDomElementAt("", "cite", index, newValue);
		}

		public void ReplaceciteAt(cite_class newValue, int index) {
			base.ReplaceDomElementAt("", "cite", index, newValue);
		}
			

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
		/// Counts children with the name q and an empty namespace, recomputed on each call.
		/// </summary>
		public int GetqCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q");
		}

		public int qCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q"); }
		}

		public bool Hasq() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "q");
		}

		public q_class Newq() {
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		/// <summary>
		/// Wraps the node at index in a new q_class; the index is passed on unchanged with no check
		/// here.
		/// </summary>
		public q_class GetqAt(int index) {
			return new q_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "q", index));
		}

		public System.Xml.XmlNode GetStartingqCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q");
		}

		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "q", curNode);
		}

		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new q_class(curNode);
		}

		public q_class Getq() {
			return GetqAt(0);
		}

		public q_class q {
			get { return GetqAt(0); }
		}

		public void RemoveqAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index);
		}

		public void Removeq() {
			RemoveqAt(0);
		}

		public System.Xml.XmlNode Addq(q_class newValue) {
			return base.AppendDomElement("", "q", newValue);
		}

		public void InsertqAt(q_class newValue, int index) {
			base.InsertDomElementAt("", "q", index, newValue);
		}

		public void ReplaceqAt(q_class newValue, int index) {
			base.ReplaceDomElementAt("", "q", index, newValue);
		}
			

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
		/// state children are counted afresh, for comparison with stateMinCount and stateMaxCount,
		/// both fixed at 1.
		/// </summary>
		public int GetstateCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state");
		}

		public int stateCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state"); }
		}

		public bool Hasstate() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "state");
		}

		public state_class Newstate() {
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}

		/// <summary>
		/// Index lookup for state, wrapped in a new state_class on each call.
		/// </summary>
		public state_class GetstateAt(int index) {
			return new state_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "state", index));
		}

		public System.Xml.XmlNode GetStartingstateCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state");
		}

		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "state", curNode);
		}

		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new state_class(curNode);
		}

		public state_class Getstate() {
			return GetstateAt(0);
		}

		public state_class state {
			get { return GetstateAt(0); }
		}

		public void RemovestateAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index);
		}

		public void Removestate() {
			RemovestateAt(0);
		}

		/// <summary>
		/// Returns the XmlNode from the base append; Newstate creates a detached state_class that
		/// can be passed here.
		/// </summary>
		public System.Xml.XmlNode Addstate(state_class newValue) {
			return base.AppendDomElement("", "state", newValue);
		}

		public void InsertstateAt(state_class newValue, int index) {
			base.InsertDomElementAt("", "state", index, newValue);
		}

		public void ReplacestateAt(state_class newValue, int index) {
			base.ReplaceDomElementAt("", "state", index, newValue);
		}
			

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
		/// Recounts boolean children on each call; booleanCount repeats the same query.
		/// </summary>
		public int GetbooleanCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}

		public int booleanCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean"); }
		}

		public bool Hasboolean() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}

		public boolean_class Newboolean() {
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		public boolean_class GetbooleanAt(int index) {
			return new boolean_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "boolean", index));
		}

		public System.Xml.XmlNode GetStartingbooleanCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}

		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "boolean", curNode);
		}

		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new boolean_class(curNode);
		}

		public boolean_class Getboolean() {
			return GetbooleanAt(0);
		}

		/// <summary>
		/// Reads index 0, as Getboolean does; check Hasboolean first when the child may be missing.
		/// </summary>
		public boolean_class boolean {
			get { return GetbooleanAt(0); }
		}

		public void RemovebooleanAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index);
		}

		public void Removeboolean() {
			RemovebooleanAt(0);
		}

		public System.Xml.XmlNode Addboolean(boolean_class newValue) {
			return base.AppendDomElement("", "boolean", newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index) {
			base.InsertDomElementAt("", "boolean", index, newValue);
		}

		public void ReplacebooleanAt(boolean_class newValue, int index) {
			base.ReplaceDomElementAt("", "boolean", index, newValue);
		}
			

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
		/// keyword children are counted on each call with the same triple that Haskeyword checks.
		/// </summary>
		public int GetkeywordCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}

		public int keywordCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword"); }
		}

		public bool Haskeyword() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}

		public keyword_class Newkeyword() {
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		/// <summary>
		/// Wraps the keyword found at index in a new keyword_class, with no range check here.
		/// </summary>
		public keyword_class GetkeywordAt(int index) {
			return new keyword_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "keyword", index));
		}

		public System.Xml.XmlNode GetStartingkeywordCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "keyword", curNode);
		}

		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword() {
			return GetkeywordAt(0);
		}

		public keyword_class keyword {
			get { return GetkeywordAt(0); }
		}

		public void RemovekeywordAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword() {
			RemovekeywordAt(0);
		}

		public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
			return base.AppendDomElement("", "keyword", newValue);
		}

		public void InsertkeywordAt(keyword_class newValue, int index) {
			base.InsertDomElementAt("", "keyword", index, newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index) {
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}
			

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
		/// Live option count, for comparison against the fixed bounds of 1.
		/// </summary>
		public int GetoptionCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
		}

		public int optionCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option"); }
		}

		public bool Hasoption() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "option");
		}

		public option_class Newoption() {
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		/// <summary>
		/// Wraps the option at index in a new option_class; the index reaches the base unchanged.
		/// </summary>
		public option_class GetoptionAt(int index) {
			return new option_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "option", index));
		}

		public System.Xml.XmlNode GetStartingoptionCursor() {
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option");
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element,"", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) {

			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");

			return new option_class(curNode);
		}

		public option_class Getoption() {
			return GetoptionAt(0);
		}

		public option_class option {
			get { return GetoptionAt(0); }
		}

		public void RemoveoptionAt(int index) {
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index);
		}

		public void Removeoption() {
			RemoveoptionAt(0);
		}

		/// <summary>
		/// Appends through the base helper and returns its XmlNode; pair it with Newoption to
		/// attach a fresh element.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue) {
			return base.AppendDomElement("", "option", newValue);
		}

		public void InsertoptionAt(option_class newValue, int index) {
			base.InsertDomElementAt("", "option", index, newValue);
		}

		public void ReplaceoptionAt(option_class newValue, int index) {
			base.ReplaceDomElementAt("", "option", index, newValue);
		}
			

		/// <summary>
		/// parmname carries the same fixed bounds, minimum 1 and maximum 1, returned as literals
		/// with no document access.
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
		/// Live parmname count through the base helper; compare it with parmnameMaxCount, since
		/// none of these members compares against it.
		/// </summary>
		public int GetparmnameCount() {
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}

		public int parmnameCount {
			get { return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname"); }
		}

		public bool Hasparmname() {
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Creates a detached parmname in the owner document with an empty namespace, matching the
		/// namespace every parmname lookup passes.
		/// </summary>
		public parmname_class Newparmname() {
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		/// <summary>
		/// Wraps the node at index in a new parmname_class on each call, without a range check of
		/// its own; with one parmname child, index 0 is the only position within parmnameCount.
		/// </summary>
		public parmname_class GetparmnameAt(int index) {
			return new parmname_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "parmname", index));
		}

	}
}

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using Altova.Xml;
	using System.Xml;
	
	public partial class sli_class : Altova.Xml.Node
	{
		//-------------------------------------------------------
		// Class for operating on the XML element "filepath".

		public int filepathCount {
			get {
				// Only element children named "filepath" with an empty namespace are counted.
				// Text, comments and elements of other names do not change the count.
				return base.DomChildCount(NodeType.Element, "", "filepath");
			}
		}
		public bool Hasfilepath() {
			// This is true when at least one filepath child exists. It gives the same answer as
			// filepathCount > 0.
			return base.HasDomChild(NodeType.Element, "", "filepath");
		}
		public filepath_class Newfilepath() {
			// The new element is created by this node's owner document so that it can later be
			// appended or inserted under this node. It is not attached to the tree yet; pass it to
			// Addfilepath or InsertfilepathAt to place it.
			return new filepath_class( domNode.OwnerDocument.CreateElement("filepath","") );
		}

		// Get element at position 'index'
		public filepath_class GetfilepathAt(int index) {
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		// Get first element
		public XmlNode GetStartingfilepathCursor() {
			return GetDomFirstChild(NodeType.Element, "", "filepath" );
		}
		// Get next element
		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode) {
			// The cursor passed in must be a filepath child taken from GetStartingfilepathCursor
			// or from an earlier call to this method. The search starts after that node, so the
			// walk visits filepath children in document order.
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode );
		}
		// Get element value at cursor
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode) 
		{
			// A null cursor is rejected here with "Out of range" before any wrapper is built, so a
			// wrapper never holds a null node. Callers that walk with the starting and advanced
			// cursor methods should test the cursor before asking for its value.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new filepath_class(curNode);
		}

		// Get first element
		public filepath_class Getfilepath() {
			// Same as GetfilepathAt(0), the first filepath child in document order.
			return GetfilepathAt(0);
		}
		// Get first element
		public filepath_class filepath { 
			// Property form of Getfilepath, so it reads index 0 like the method does.
			get { return GetfilepathAt(0); }
		}
		// Remove a certain element
		public void RemovefilepathAt(int index) {
			// The index counts only filepath children. For example, index 1 is the second filepath
			// even when other elements lie between the two.
			base.RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		// Remove first element
		public void Removefilepath() {
			// Removes index 0, the first filepath in document order. The remaining filepath
			// children shift down by one index, so a second call removes what was index 1.
			RemovefilepathAt(0);
		}
		// Add a new element
		public XmlNode Addfilepath(filepath_class newValue) {
			// Appends after all existing children of this node. The node that is now in the tree
			// is returned, and callers should keep working with that node.
			return AppendDomElement("", "filepath", newValue);
		}
		// Insert a new element
		public void InsertfilepathAt(filepath_class newValue, int index) {
			// The index is the position among filepath children only. The new element goes before
			// the filepath currently at that index.
			InsertDomElementAt("", "filepath", index, newValue);
		}
		// Replace an existing element
		public void ReplacefilepathAt(filepath_class newValue, int index) {
			// The index selects which existing filepath is replaced; the other children keep their
			// order.
			ReplaceDomElementAt("", "filepath", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "userinput".

		public static int GetuserinputMinCount() {
			// The schema count bounds are fixed constants and do not read the document. The static
			// method and the property below must return the same value.
			return 1;
		}
		public static int userinputMinCount { 
			get { return 1; }
		}
		public static int GetuserinputMaxCount() {
			// The maximum is fixed at 1 here. The add and insert methods do not consult it.
			return 1;
		}
		public static int userinputMaxCount { 
			get { return 1; }
		}
		public int GetuserinputCount() {
			// Counts elements named "userinput" in the empty namespace only. It gives the same
			// result as the userinputCount property.
			return base.DomChildCount(NodeType.Element, "", "userinput");
		}
		public int userinputCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "userinput");
			}
		}
		public bool Hasuserinput() {
			return base.HasDomChild(NodeType.Element, "", "userinput");
		}
		public userinput_class Newuserinput() {
			// Built by this node's owner document and left unattached. Adduserinput or
			// InsertuserinputAt places it in the tree.
			return new userinput_class( domNode.OwnerDocument.CreateElement("userinput","") );
		}

		// Get element at position 'index'
		public userinput_class GetuserinputAt(int index) {
			// The index counts userinput children only, starting at 0 for the first in document
			// order.
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		// Get first element
		public XmlNode GetStartinguserinputCursor() {
			return GetDomFirstChild(NodeType.Element, "", "userinput" );
		}
		// Get next element
		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode) {
			// Continues from curNode to the next userinput sibling, so curNode must be one of this
			// node's userinput children.
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode );
		}
		// Get element value at cursor
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" instead of producing a wrapper around nothing.
			// Test the cursor from the starting or advanced method before calling this.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new userinput_class(curNode);
		}

		// Get first element
		public userinput_class Getuserinput() {
			return GetuserinputAt(0);
		}
		// Get first element
		public userinput_class userinput { 
			get { return GetuserinputAt(0); }
		}
		// Remove a certain element
		public void RemoveuserinputAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
		// Remove first element
		public void Removeuserinput() {
			// Always targets index 0. After removal, the next userinput becomes index 0.
			RemoveuserinputAt(0);
		}
		// Add a new element
		public XmlNode Adduserinput(userinput_class newValue) {
			// Appends as the last child of this node and returns the node placed in the tree.
			return AppendDomElement("", "userinput", newValue);
		}
		// Insert a new element
		public void InsertuserinputAt(userinput_class newValue, int index) {
			InsertDomElementAt("", "userinput", index, newValue);
		}
		// Replace an existing element
		public void ReplaceuserinputAt(userinput_class newValue, int index) {
			ReplaceDomElementAt("", "userinput", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "systemoutput".

		public static int GetsystemoutputMinCount() {
			// A fixed constant, not derived from the document. Keep it equal to
			// systemoutputMinCount.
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
		public int GetsystemoutputCount() {
			// Counts only "systemoutput" elements with an empty namespace, and matches the
			// systemoutputCount property.
			return base.DomChildCount(NodeType.Element, "", "systemoutput");
		}
		public int systemoutputCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}
		public bool Hassystemoutput() {
			return base.HasDomChild(NodeType.Element, "", "systemoutput");
		}
		public systemoutput_class Newsystemoutput() {
			// Created by the owner document so that it can be attached under this node, but it is
			// not attached here.
			return new systemoutput_class( domNode.OwnerDocument.CreateElement("systemoutput","") );
		}

		// Get element at position 'index'
		public systemoutput_class GetsystemoutputAt(int index) {
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		// Get first element
		public XmlNode GetStartingsystemoutputCursor() {
			return GetDomFirstChild(NodeType.Element, "", "systemoutput" );
		}
		// Get next element
		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode );
		}
		// Get element value at cursor
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode) 
		{
			// A null cursor is turned into an "Out of range" exception, so no systemoutput wrapper
			// ever holds a null node.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new systemoutput_class(curNode);
		}

		// Get first element
		public systemoutput_class Getsystemoutput() {
			return GetsystemoutputAt(0);
		}
		// Get first element
		public systemoutput_class systemoutput { 
			get { return GetsystemoutputAt(0); }
		}
		// Remove a certain element
		public void RemovesystemoutputAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
		// Remove first element
		public void Removesystemoutput() {
			RemovesystemoutputAt(0);
		}
		// Add a new element
		public XmlNode Addsystemoutput(systemoutput_class newValue) {
			return AppendDomElement("", "systemoutput", newValue);
		}
		// Insert a new element
		public void InsertsystemoutputAt(systemoutput_class newValue, int index) {
			InsertDomElementAt("", "systemoutput", index, newValue);
		}
		// Replace an existing element
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index) {
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "term".

		public static int GettermMinCount() {
			// A fixed constant that must stay equal to termMinCount.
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
		public int GettermCount() {
			// Counts only "term" elements in the empty namespace.
			return base.DomChildCount(NodeType.Element, "", "term");
		}
		public int termCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "term");
			}
		}
		public bool Hasterm() {
			return base.HasDomChild(NodeType.Element, "", "term");
		}
		public term_class Newterm() {
			// The owner document creates the element unattached; Addterm or InserttermAt places
			// it.
			return new term_class( domNode.OwnerDocument.CreateElement("term","") );
		}

		// Get element at position 'index'
		public term_class GettermAt(int index) {
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		// Get first element
		public XmlNode GetStartingtermCursor() {
			return GetDomFirstChild(NodeType.Element, "", "term" );
		}
		// Get next element
		public XmlNode GetAdvancedtermCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "term", curNode );
		}
		// Get element value at cursor
		public term_class GettermValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" here rather than returning a wrapper with no
			// node.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new term_class(curNode);
		}

		// Get first element
		public term_class Getterm() {
			return GettermAt(0);
		}
		// Get first element
		public term_class term { 
			get { return GettermAt(0); }
		}
		// Remove a certain element
		public void RemovetermAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		// Remove first element
		public void Removeterm() {
			RemovetermAt(0);
		}
		// Add a new element
		public XmlNode Addterm(term_class newValue) {
			return AppendDomElement("", "term", newValue);
		}
		// Insert a new element
		public void InserttermAt(term_class newValue, int index) {
			InsertDomElementAt("", "term", index, newValue);
		}
		// Replace an existing element
		public void ReplacetermAt(term_class newValue, int index) {
			ReplaceDomElementAt("", "term", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "xref".

		public static int GetxrefMinCount() {
			// A fixed constant; keep it in step with xrefMinCount.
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
		public int GetxrefCount() {
			// Counts only "xref" elements in the empty namespace.
			return base.DomChildCount(NodeType.Element, "", "xref");
		}
		public int xrefCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "xref");
			}
		}
		public bool Hasxref() {
			return base.HasDomChild(NodeType.Element, "", "xref");
		}
		public xref_class Newxref() {
			// The element is created unattached through the owner document.
			return new xref_class( domNode.OwnerDocument.CreateElement("xref","") );
		}

		// Get element at position 'index'
		public xref_class GetxrefAt(int index) {
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}
		// Get first element
		public XmlNode GetStartingxrefCursor() {
			return GetDomFirstChild(NodeType.Element, "", "xref" );
		}
		// Get next element
		public XmlNode GetAdvancedxrefCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "xref", curNode );
		}
		// Get element value at cursor
		public xref_class GetxrefValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" here. Check the cursor before reading an xref
			// from it.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new xref_class(curNode);
		}

		// Get first element
		public xref_class Getxref() {
			return GetxrefAt(0);
		}
		// Get first element
		public xref_class xref { 
			get { return GetxrefAt(0); }
		}
		// Remove a certain element
		public void RemovexrefAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}
		// Remove first element
		public void Removexref() {
			RemovexrefAt(0);
		}
		// Add a new element
		public XmlNode Addxref(xref_class newValue) {
			return AppendDomElement("", "xref", newValue);
		}
		// Insert a new element
		public void InsertxrefAt(xref_class newValue, int index) {
			InsertDomElementAt("", "xref", index, newValue);
		}
		// Replace an existing element
		public void ReplacexrefAt(xref_class newValue, int index) {
			ReplaceDomElementAt("", "xref", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "cite".

		public static int GetciteMinCount() {
			// A fixed constant; keep it in step with citeMinCount.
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
		public int GetciteCount() {
			return base.DomChildCount(NodeType.Element, "", "cite");
		}
		public int citeCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "cite");
			}
		}
		public bool Hascite() {
			return base.HasDomChild(NodeType.Element, "", "cite");
		}
		public cite_class Newcite() {
			return new cite_class( domNode.OwnerDocument.CreateElement("cite","") );
		}

		// Get element at position 'index'
		public cite_class GetciteAt(int index) {
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}
		// Get first element
		public XmlNode GetStartingciteCursor() {
			return GetDomFirstChild(NodeType.Element, "", "cite" );
		}
		// Get next element
		public XmlNode GetAdvancedciteCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "cite", curNode );
		}
		// Get element value at cursor
		public cite_class GetciteValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" instead of wrapping nothing.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new cite_class(curNode);
		}

		// Get first element
		public cite_class Getcite() {
			return GetciteAt(0);
		}
		// Get first element
		public cite_class cite { 
			get { return GetciteAt(0); }
		}
		// Remove a certain element
		public void RemoveciteAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}
		// Remove first element
		public void Removecite() {
			RemoveciteAt(0);
		}
		// Add a new element
		public XmlNode Addcite(cite_class newValue) {
			return AppendDomElement("", "cite", newValue);
		}
		// Insert a new element
		public void InsertciteAt(cite_class newValue, int index) {
			InsertDomElementAt("", "cite", index, newValue);
		}
		// Replace an existing element
		public void ReplaceciteAt(cite_class newValue, int index) {
			ReplaceDomElementAt("", "cite", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "q".

		public static int GetqMinCount() {
			// A fixed constant; keep it in step with qMinCount.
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
		public int GetqCount() {
			// Counts only elements named exactly "q" with an empty namespace.
			return base.DomChildCount(NodeType.Element, "", "q");
		}
		public int qCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "q");
			}
		}
		public bool Hasq() {
			return base.HasDomChild(NodeType.Element, "", "q");
		}
		public q_class Newq() {
			return new q_class( domNode.OwnerDocument.CreateElement("q","") );
		}

		// Get element at position 'index'
		public q_class GetqAt(int index) {
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}
		// Get first element
		public XmlNode GetStartingqCursor() {
			return GetDomFirstChild(NodeType.Element, "", "q" );
		}
		// Get next element
		public XmlNode GetAdvancedqCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "q", curNode );
		}
		// Get element value at cursor
		public q_class GetqValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" here, so a q wrapper is only built over a real
			// node.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new q_class(curNode);
		}

		// Get first element
		public q_class Getq() {
			return GetqAt(0);
		}
		// Get first element
		public q_class q { 
			get { return GetqAt(0); }
		}
		// Remove a certain element
		public void RemoveqAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		// Remove first element
		public void Removeq() {
			RemoveqAt(0);
		}
		// Add a new element
		public XmlNode Addq(q_class newValue) {
			return AppendDomElement("", "q", newValue);
		}
		// Insert a new element
		public void InsertqAt(q_class newValue, int index) {
			InsertDomElementAt("", "q", index, newValue);
		}
		// Replace an existing element
		public void ReplaceqAt(q_class newValue, int index) {
			ReplaceDomElementAt("", "q", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "state".

		public static int GetstateMinCount() {
			// A fixed constant; keep it in step with stateMinCount.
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
		public int GetstateCount() {
			return base.DomChildCount(NodeType.Element, "", "state");
		}
		public int stateCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "state");
			}
		}
		public bool Hasstate() {
			return base.HasDomChild(NodeType.Element, "", "state");
		}
		public state_class Newstate() {
			return new state_class( domNode.OwnerDocument.CreateElement("state","") );
		}

		// Get element at position 'index'
		public state_class GetstateAt(int index) {
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}
		// Get first element
		public XmlNode GetStartingstateCursor() {
			return GetDomFirstChild(NodeType.Element, "", "state" );
		}
		// Get next element
		public XmlNode GetAdvancedstateCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "state", curNode );
		}
		// Get element value at cursor
		public state_class GetstateValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" rather than yielding an empty state wrapper.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new state_class(curNode);
		}

		// Get first element
		public state_class Getstate() {
			return GetstateAt(0);
		}
		// Get first element
		public state_class state { 
			get { return GetstateAt(0); }
		}
		// Remove a certain element
		public void RemovestateAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		// Remove first element
		public void Removestate() {
			RemovestateAt(0);
		}
		// Add a new element
		public XmlNode Addstate(state_class newValue) {
			return AppendDomElement("", "state", newValue);
		}
		// Insert a new element
		public void InsertstateAt(state_class newValue, int index) {
			InsertDomElementAt("", "state", index, newValue);
		}
		// Replace an existing element
		public void ReplacestateAt(state_class newValue, int index) {
			ReplaceDomElementAt("", "state", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "boolean".

		public static int GetbooleanMinCount() {
			// A fixed constant; keep it in step with booleanMinCount.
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
		public int GetbooleanCount() {
			return base.DomChildCount(NodeType.Element, "", "boolean");
		}
		public int booleanCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "boolean");
			}
		}
		public bool Hasboolean() {
			return base.HasDomChild(NodeType.Element, "", "boolean");
		}
		public boolean_class Newboolean() {
			return new boolean_class( domNode.OwnerDocument.CreateElement("boolean","") );
		}

		// Get element at position 'index'
		public boolean_class GetbooleanAt(int index) {
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}
		// Get first element
		public XmlNode GetStartingbooleanCursor() {
			return GetDomFirstChild(NodeType.Element, "", "boolean" );
		}
		// Get next element
		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode );
		}
		// Get element value at cursor
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" before a boolean wrapper is built.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new boolean_class(curNode);
		}

		// Get first element
		public boolean_class Getboolean() {
			return GetbooleanAt(0);
		}
		// Get first element
		public boolean_class boolean { 
			get { return GetbooleanAt(0); }
		}
		// Remove a certain element
		public void RemovebooleanAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		// Remove first element
		public void Removeboolean() {
			RemovebooleanAt(0);
		}
		// Add a new element
		public XmlNode Addboolean(boolean_class newValue) {
			return AppendDomElement("", "boolean", newValue);
		}
		// Insert a new element
		public void InsertbooleanAt(boolean_class newValue, int index) {
			InsertDomElementAt("", "boolean", index, newValue);
		}
		// Replace an existing element
		public void ReplacebooleanAt(boolean_class newValue, int index) {
			ReplaceDomElementAt("", "boolean", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "keyword".

		public static int GetkeywordMinCount() {
			// A fixed constant; keep it in step with keywordMinCount.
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
		public int GetkeywordCount() {
			return base.DomChildCount(NodeType.Element, "", "keyword");
		}
		public int keywordCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		public bool Haskeyword() {
			return base.HasDomChild(NodeType.Element, "", "keyword");
		}
		public keyword_class Newkeyword() {
			return new keyword_class( domNode.OwnerDocument.CreateElement("keyword","") );
		}

		// Get element at position 'index'
		public keyword_class GetkeywordAt(int index) {
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		// Get first element
		public XmlNode GetStartingkeywordCursor() {
			return GetDomFirstChild(NodeType.Element, "", "keyword" );
		}
		// Get next element
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode );
		}
		// Get element value at cursor
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" here, so callers must check it before reading a
			// keyword.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new keyword_class(curNode);
		}

		// Get first element
		public keyword_class Getkeyword() {
			return GetkeywordAt(0);
		}
		// Get first element
		public keyword_class keyword { 
			get { return GetkeywordAt(0); }
		}
		// Remove a certain element
		public void RemovekeywordAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		// Remove first element
		public void Removekeyword() {
			RemovekeywordAt(0);
		}
		// Add a new element
		public XmlNode Addkeyword(keyword_class newValue) {
			return AppendDomElement("", "keyword", newValue);
		}
		// Insert a new element
		public void InsertkeywordAt(keyword_class newValue, int index) {
			InsertDomElementAt("", "keyword", index, newValue);
		}
		// Replace an existing element
		public void ReplacekeywordAt(keyword_class newValue, int index) {
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "option".

		public static int GetoptionMinCount() {
			// A fixed constant; keep it in step with optionMinCount.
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
		public int GetoptionCount() {
			return base.DomChildCount(NodeType.Element, "", "option");
		}
		public int optionCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "option");
			}
		}
		public bool Hasoption() {
			return base.HasDomChild(NodeType.Element, "", "option");
		}
		public option_class Newoption() {
			return new option_class( domNode.OwnerDocument.CreateElement("option","") );
		}

		// Get element at position 'index'
		public option_class GetoptionAt(int index) {
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		// Get first element
		public XmlNode GetStartingoptionCursor() {
			return GetDomFirstChild(NodeType.Element, "", "option" );
		}
		// Get next element
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "option", curNode );
		}
		// Get element value at cursor
		public option_class GetoptionValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" before an option wrapper is built.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new option_class(curNode);
		}

		// Get first element
		public option_class Getoption() {
			return GetoptionAt(0);
		}
		// Get first element
		public option_class option { 
			get { return GetoptionAt(0); }
		}
		// Remove a certain element
		public void RemoveoptionAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		// Remove first element
		public void Removeoption() {
			RemoveoptionAt(0);
		}
		// Add a new element
		public XmlNode Addoption(option_class newValue) {
			return AppendDomElement("", "option", newValue);
		}
		// Insert a new element
		public void InsertoptionAt(option_class newValue, int index) {
			InsertDomElementAt("", "option", index, newValue);
		}
		// Replace an existing element
		public void ReplaceoptionAt(option_class newValue, int index) {
			ReplaceDomElementAt("", "option", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "parmname".

		public static int GetparmnameMinCount() {
			// A fixed constant; keep it in step with parmnameMinCount.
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
		public int GetparmnameCount() {
			return base.DomChildCount(NodeType.Element, "", "parmname");
		}
		public int parmnameCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "parmname");
			}
		}
		public bool Hasparmname() {
			return base.HasDomChild(NodeType.Element, "", "parmname");
		}
		public parmname_class Newparmname() {
			return new parmname_class( domNode.OwnerDocument.CreateElement("parmname","") );
		}

		// Get element at position 'index'
		public parmname_class GetparmnameAt(int index) {
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		// Get first element
		public XmlNode GetStartingparmnameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "parmname" );
		}
		// Get next element
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode );
		}
		// Get element value at cursor
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" before a parmname wrapper is built.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new parmname_class(curNode);
		}

		// Get first element
		public parmname_class Getparmname() {
			return GetparmnameAt(0);
		}
		// Get first element
		public parmname_class parmname { 
			get { return GetparmnameAt(0); }
		}
		// Remove a certain element
		public void RemoveparmnameAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		// Remove first element
		public void Removeparmname() {
			RemoveparmnameAt(0);
		}
		// Add a new element
		public XmlNode Addparmname(parmname_class newValue) {
			return AppendDomElement("", "parmname", newValue);
		}
		// Insert a new element
		public void InsertparmnameAt(parmname_class newValue, int index) {
			InsertDomElementAt("", "parmname", index, newValue);
		}
		// Replace an existing element
		public void ReplaceparmnameAt(parmname_class newValue, int index) {
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "apiname".

		public static int GetapinameMinCount() {
			// A fixed constant; keep it in step with apinameMinCount.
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
		public int GetapinameCount() {
			return base.DomChildCount(NodeType.Element, "", "apiname");
		}
		public int apinameCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "apiname");
			}
		}
		public bool Hasapiname() {
			return base.HasDomChild(NodeType.Element, "", "apiname");
		}
		public apiname_class Newapiname() {
			return new apiname_class( domNode.OwnerDocument.CreateElement("apiname","") );
		}

		// Get element at position 'index'
		public apiname_class GetapinameAt(int index) {
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		// Get first element
		public XmlNode GetStartingapinameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "apiname" );
		}
		// Get next element
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode );
		}
		// Get element value at cursor
		public apiname_class GetapinameValueAtCursor(XmlNode curNode) 
		{
			// A null cursor throws "Out of range" before an apiname wrapper is built.
			if (curNode == null) {
			    throw new Altova.Xml.XmlException("Out of range");
			}
			return new apiname_class(curNode);
		}

		// Get first element
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}
		// Get first element
		public apiname_class apiname { 
			get { return GetapinameAt(0); }
		}
		// Remove a certain element
		public void RemoveapinameAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		// Remove first element
		public void Removeapiname() {
			RemoveapinameAt(0);
		}
		// Add a new element
		public XmlNode Addapiname(apiname_class newValue) {
			return AppendDomElement("", "apiname", newValue);
		}
		// Insert a new element
		public void InsertapinameAt(apiname_class newValue, int index) {
			InsertDomElementAt("", "apiname", index, newValue);
		}
		// Replace an existing element
		public void ReplaceapinameAt(apiname_class newValue, int index) {
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		//-------------------------------------------------------
		// Class for operating on the XML element "wintitle".

		public static int GetwintitleMinCount() {
			// A fixed constant; keep it in step with wintitleMinCount.
			return 1;
		}
		public static int wintitleMinCount { 
			get { return 1; }
		}
		public static int GetwintitleMaxCount() {
			return 1;
		}
		public static int wintitleMaxCount { 
			get { return 1; }
		}
		public int GetwintitleCount() {
			// Counts only "wintitle" elements in the empty namespace, and matches the
			// wintitleCount property.
			return base.DomChildCount(NodeType.Element, "", "wintitle");
		}
		public int wintitleCount { 
			get {
				return base.DomChildCount(NodeType.Element, "", "wintitle");
			}
		}
		public bool Haswintitle() {
			// This is true when at least one wintitle child exists. It gives the same answer as
			// wintitleCount > 0.
			return base.HasDomChild(NodeType.Element, "", "wintitle");
		}
	} // sli_class

}

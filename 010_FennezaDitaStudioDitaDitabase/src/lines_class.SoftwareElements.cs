namespace Fenneza.DitaStudio.Dita.Ditabase {
	/// <summary>
	///	The <lines>  element contains a code, command, or programming element, or any line of content that requires line-for-line preservation of spacing and line breaks. The 
    ///    <lines>  element has roughly the same purpose as the 
    ///    <pre>  element in SGML/HTML.
    ///    Example: The following source code must be preserved line-by-line, in the
    ///    <lines>  element:
    ///    <codeblock>      <lines>void main(int argc, char *argv[]) 
    ///    { char tmp[256]; 
    ///    getcwd(tmp, 256); 
    ///    printf("The current directory is: %s", tmp); 
    ///    }</lines></codeblock>
    ///   
    /// </summary>
	public partial class lines_class : Altova.Xml.Node {
		/// <summary>
		///	Retrieves the next &lt;q&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode) {
			// This advances to the next q element after curNode, skipping siblings of any other
			// name. No starting cursor for q is defined in this file.
			return base.GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws "Out of range" instead of producing a wrapper around a missing
			// node.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;q&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public q_class Getq() {
			// This is always the first q child in document order.
			return GetqAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;q&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public q_class q {
			get { return GetqAt(0); }
		}
		///	<summary>Removes &lt;q&gt; child specified by index.</summary>
		public void RemoveqAt(int index) {
			// The index is counted only among q children.
			base.RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		public void Removeq() {
			// This removes only the first q child. Any later ones shift down by one index.
			RemoveqAt(0);
		}
		///	<summary>Appends a &lt;q&gt; child.</summary>
		public System.Xml.XmlNode Addq(q_class newValue) {
			// This appends after all existing children and returns the new DOM node.
			return base.AppendDomElement("", "q", newValue);
		}
		///	<summary>Inserts a &lt;q&gt; child at the specified index.</summary>
		public void InsertqAt(q_class newValue, int index) {
			// The position is counted among q children only.
			base.InsertDomElementAt("", "q", index, newValue);
		}
		///	<summary>Replaces &lt;q&gt; child at the given index.</summary>
		public void ReplaceqAt(q_class newValue, int index) {
			base.ReplaceDomElementAt("", "q", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetstateMinCount() {
			// This value is a constant and does not depend on the document. The state count
			// methods below read the live children and can report a number outside this value,
			// because nothing here checks against it when adding or inserting.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int stateMinCount {
			// This is the same constant as GetstateMinCount, exposed as a property. Both must be
			// changed together, or callers using different accessors will see different limits.
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetstateMaxCount() {
			// This is a fixed value. Addstate and InsertstateAt do not consult it, so a document
			// can hold more state children than this number says.
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int stateMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;state&gt; children.
		/// </summary>
		public int GetstateCount() {
			// The count is recomputed from the DOM on every call. After a remove or insert it
			// reflects the new state immediately, and it is 0 when there are no such children.
			return base.DomChildCount(NodeType.Element, "", "state");
		}
		/// <summary>
		///	Returns number of &lt;state&gt; children.
		/// </summary>
		public int stateCount {
			// This is the property form of GetstatestateCount and does the same DOM walk. It
			// should not be read in a tight loop as if it were a cached field.
			get { return base.DomChildCount(NodeType.Element, "", "state"); }
		}
		/// <summary>
		///	Checks if class has a &lt;state&gt; child.
		/// </summary>
		public bool Hasstate() {
			return base.HasDomChild(NodeType.Element, "", "state");
		}
		/// <summary>
		///	Creates a new &lt;state&gt; element.
		/// </summary>
		public state_class Newstate() {
			// The element is created through domNode.OwnerDocument, so it belongs to the same
			// document and can be appended here without importing. Creating it has no effect on
			// the tree until it is passed to Addstate, InsertstateAt or ReplacestateAt. The
			// namespace argument is the same one every lookup in this class uses, so an element
			// created here will be found by the count and get methods.
			return new state_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("state", ""));
		}
		/// <summary>
		///	Retrieves &lt;state&gt; child specified by index.
		/// </summary>
		public state_class GetstateAt(int index) {
			// Each call wraps the DOM node in a new state_class. Two calls for the same index
			// return different wrapper objects over the same node, so the wrappers should not be
			// compared by reference.
			return new state_class(base.GetDomChildAt(NodeType.Element, "", "state", index));

		}
		/// <summary>
		///	Retrieves the first &lt;state&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingstateCursor() {
			// This starts a cursor walk over state children only. Other inline children in between
			// are skipped.
			return base.GetDomFirstChild(NodeType.Element, "", "state");
		}
		/// <summary>
		///	Retrieves the next &lt;state&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode) {
			// The result feeds the next GetAdvancedstateCursor call. curNode should be a node
			// returned by the starting cursor or by an earlier advance for the same element name.
			return base.GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is rejected here with an "Out of range" exception rather than being
			// wrapped. Cursor loops should therefore test the node for null before asking for its
			// value.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;state&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public state_class Getstate() {
			// This is always index 0, meaning the first state child in document order. The summary
			// describes what happens when there is none.
			return GetstateAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;state&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public state_class state {
			// This is the property twin of Getstate. Each read builds a fresh wrapper.
			get { return GetstateAt(0); }
		}
		///	<summary>Removes &lt;state&gt; child specified by index.</summary>
		public void RemovestateAt(int index) {
			// The index counts only state children, not all child nodes. For example, index 1 is
			// the second state element, even if keyword elements come between the two.
			base.RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		public void Removestate() {
			// This removes the first state child, the same as RemovestateAt(0). If there are
			// several, the rest stay, and the one that was at index 1 becomes index 0.
			RemovestateAt(0);
		}
		///	<summary>Appends a &lt;state&gt; child.</summary>
		public System.Xml.XmlNode Addstate(state_class newValue) {
			// This returns the DOM node that was appended, which a caller can use as a cursor. The
			// new child goes after all existing children, whatever their kind.
			return base.AppendDomElement("", "state", newValue);
		}
		///	<summary>Inserts a &lt;state&gt; child at the specified index.</summary>
		public void InsertstateAt(state_class newValue, int index) {
			// The index is counted among state children, just as in RemovestateAt, so that insert
			// and remove positions agree.
			base.InsertDomElementAt("", "state", index, newValue);
		}
		///	<summary>Replaces &lt;state&gt; child at the given index.</summary>
		public void ReplacestateAt(state_class newValue, int index) {
			// This replaces the child at the given index among state children. The other children
			// keep their order.
			base.ReplaceDomElementAt("", "state", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetbooleanMinCount() {
			// This is a fixed value and is not checked by Addboolean or InsertbooleanAt.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int booleanMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetbooleanMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int booleanMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;boolean&gt; children.
		/// </summary>
		public int GetbooleanCount() {
			// The count is read from the DOM on each call and is 0 when there are no such
			// children.
			return base.DomChildCount(NodeType.Element, "", "boolean");
		}
		/// <summary>
		///	Returns number of &lt;boolean&gt; children.
		/// </summary>
		public int booleanCount {
			get { return base.DomChildCount(NodeType.Element, "", "boolean"); }
		}
		/// <summary>
		///	Checks if class has a &lt;boolean&gt; child.
		/// </summary>
		public bool Hasboolean() {
			return base.HasDomChild(NodeType.Element, "", "boolean");
		}
		/// <summary>
		///	Creates a new &lt;boolean&gt; element.
		/// </summary>
		public boolean_class Newboolean() {
			// The element is created in the owner document but stays detached until it is added,
			// inserted or used in a replace.
			return new boolean_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		/// <summary>
		///	Retrieves &lt;boolean&gt; child specified by index.
		/// </summary>
		public boolean_class GetbooleanAt(int index) {
			return new boolean_class(base.GetDomChildAt(NodeType.Element, "", "boolean", index));

		}
		/// <summary>
		///	Retrieves the first &lt;boolean&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingbooleanCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		/// <summary>
		///	Retrieves the next &lt;boolean&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor, such as the end of a walk, throws instead of being wrapped.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;boolean&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public boolean_class Getboolean() {
			return GetbooleanAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;boolean&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public boolean_class boolean {
			get { return GetbooleanAt(0); }
		}
		///	<summary>Removes &lt;boolean&gt; child specified by index.</summary>
		public void RemovebooleanAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		public void Removeboolean() {
			RemovebooleanAt(0);
		}
		///	<summary>Appends a &lt;boolean&gt; child.</summary>
		public System.Xml.XmlNode Addboolean(boolean_class newValue) {
			return base.AppendDomElement("", "boolean", newValue);
		}
		///	<summary>Inserts a &lt;boolean&gt; child at the specified index.</summary>
		public void InsertbooleanAt(boolean_class newValue, int index) {
			base.InsertDomElementAt("", "boolean", index, newValue);
		}
		///	<summary>Replaces &lt;boolean&gt; child at the given index.</summary>
		public void ReplacebooleanAt(boolean_class newValue, int index) {
			base.ReplaceDomElementAt("", "boolean", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetkeywordMinCount() {
			// This is a constant that is independent of how many keyword children actually exist.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int keywordMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetkeywordMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int keywordMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;keyword&gt; children.
		/// </summary>
		public int GetkeywordCount() {
			// The count is recomputed on every call.
			return base.DomChildCount(NodeType.Element, "", "keyword");
		}
		/// <summary>
		///	Returns number of &lt;keyword&gt; children.
		/// </summary>
		public int keywordCount {
			get { return base.DomChildCount(NodeType.Element, "", "keyword"); }
		}
		/// <summary>
		///	Checks if class has a &lt;keyword&gt; child.
		/// </summary>
		public bool Haskeyword() {
			return base.HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		///	Creates a new &lt;keyword&gt; element.
		/// </summary>
		public keyword_class Newkeyword() {
			// This creates a detached keyword element in the same document. It must be added or
			// inserted to appear in the tree.
			return new keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		///	Retrieves &lt;keyword&gt; child specified by index.
		/// </summary>
		public keyword_class GetkeywordAt(int index) {
			return new keyword_class(base.GetDomChildAt(NodeType.Element, "", "keyword", index));

		}
		/// <summary>
		///	Retrieves the first &lt;keyword&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		///	Retrieves the next &lt;keyword&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
			// This skips children whose name is not keyword.
			return base.GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;keyword&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public keyword_class Getkeyword() {
			return GetkeywordAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;keyword&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public keyword_class keyword {
			get { return GetkeywordAt(0); }
		}
		///	<summary>Removes &lt;keyword&gt; child specified by index.</summary>
		public void RemovekeywordAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword() {
			RemovekeywordAt(0);
		}
		///	<summary>Appends a &lt;keyword&gt; child.</summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
			return base.AppendDomElement("", "keyword", newValue);
		}
		///	<summary>Inserts a &lt;keyword&gt; child at the specified index.</summary>
		public void InsertkeywordAt(keyword_class newValue, int index) {
			base.InsertDomElementAt("", "keyword", index, newValue);
		}
		///	<summary>Replaces &lt;keyword&gt; child at the given index.</summary>
		public void ReplacekeywordAt(keyword_class newValue, int index) {
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetoptionMinCount() {
			// This is a constant and is not enforced by the add or insert methods.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int optionMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetoptionMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int optionMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;option&gt; children.
		/// </summary>
		public int GetoptionCount() {
			return base.DomChildCount(NodeType.Element, "", "option");
		}
		/// <summary>
		///	Returns number of &lt;option&gt; children.
		/// </summary>
		public int optionCount {
			get { return base.DomChildCount(NodeType.Element, "", "option"); }
		}
		/// <summary>
		///	Checks if class has a &lt;option&gt; child.
		/// </summary>
		public bool Hasoption() {
			return base.HasDomChild(NodeType.Element, "", "option");
		}
		/// <summary>
		///	Creates a new &lt;option&gt; element.
		/// </summary>
		public option_class Newoption() {
			// This creates an option element that is detached until it is added.
			return new option_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <summary>
		///	Retrieves &lt;option&gt; child specified by index.
		/// </summary>
		public option_class GetoptionAt(int index) {
			return new option_class(base.GetDomChildAt(NodeType.Element, "", "option", index));

		}
		/// <summary>
		///	Retrieves the first &lt;option&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingoptionCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "option");
		}
		/// <summary>
		///	Retrieves the next &lt;option&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;option&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public option_class Getoption() {
			return GetoptionAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;option&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public option_class option {
			get { return GetoptionAt(0); }
		}
		///	<summary>Removes &lt;option&gt; child specified by index.</summary>
		public void RemoveoptionAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		public void Removeoption() {
			RemoveoptionAt(0);
		}
		///	<summary>Appends a &lt;option&gt; child.</summary>
		public System.Xml.XmlNode Addoption(option_class newValue) {
			return base.AppendDomElement("", "option", newValue);
		}
		///	<summary>Inserts a &lt;option&gt; child at the specified index.</summary>
		public void InsertoptionAt(option_class newValue, int index) {
			base.InsertDomElementAt("", "option", index, newValue);
		}
		///	<summary>Replaces &lt;option&gt; child at the given index.</summary>
		public void ReplaceoptionAt(option_class newValue, int index) {
			base.ReplaceDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetparmnameMinCount() {
			// This is a constant that does not reflect the actual parmname count.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int parmnameMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetparmnameMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int parmnameMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;parmname&gt; children.
		/// </summary>
		public int GetparmnameCount() {
			return base.DomChildCount(NodeType.Element, "", "parmname");
		}
		/// <summary>
		///	Returns number of &lt;parmname&gt; children.
		/// </summary>
		public int parmnameCount {
			get { return base.DomChildCount(NodeType.Element, "", "parmname"); }
		}
		/// <summary>
		///	Checks if class has a &lt;parmname&gt; child.
		/// </summary>
		public bool Hasparmname() {
			return base.HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		///	Creates a new &lt;parmname&gt; element.
		/// </summary>
		public parmname_class Newparmname() {
			// This creates a parmname element that is detached until it is added.
			return new parmname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <summary>
		///	Retrieves &lt;parmname&gt; child specified by index.
		/// </summary>
		public parmname_class GetparmnameAt(int index) {
			return new parmname_class(base.GetDomChildAt(NodeType.Element, "", "parmname", index));

		}
		/// <summary>
		///	Retrieves the first &lt;parmname&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingparmnameCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		///	Retrieves the next &lt;parmname&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;parmname&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public parmname_class Getparmname() {
			return GetparmnameAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;parmname&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public parmname_class parmname {
			get { return GetparmnameAt(0); }
		}
		///	<summary>Removes &lt;parmname&gt; child specified by index.</summary>
		public void RemoveparmnameAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		public void Removeparmname() {
			RemoveparmnameAt(0);
		}
		///	<summary>Appends a &lt;parmname&gt; child.</summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue) {
			return base.AppendDomElement("", "parmname", newValue);
		}
		///	<summary>Inserts a &lt;parmname&gt; child at the specified index.</summary>
		public void InsertparmnameAt(parmname_class newValue, int index) {
			base.InsertDomElementAt("", "parmname", index, newValue);
		}
		///	<summary>Replaces &lt;parmname&gt; child at the given index.</summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index) {
			base.ReplaceDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetapinameMinCount() {
			// This is a constant that is not consulted when adding apiname children.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int apinameMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetapinameMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int apinameMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;apiname&gt; children.
		/// </summary>
		public int GetapinameCount() {
			return base.DomChildCount(NodeType.Element, "", "apiname");
		}
		/// <summary>
		///	Returns number of &lt;apiname&gt; children.
		/// </summary>
		public int apinameCount {
			get { return base.DomChildCount(NodeType.Element, "", "apiname"); }
		}
		/// <summary>
		///	Checks if class has a &lt;apiname&gt; child.
		/// </summary>
		public bool Hasapiname() {
			return base.HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		///	Creates a new &lt;apiname&gt; element.
		/// </summary>
		public apiname_class Newapiname() {
			// This creates an apiname element that is detached until it is added.
			return new apiname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		/// <summary>
		///	Retrieves &lt;apiname&gt; child specified by index.
		/// </summary>
		public apiname_class GetapinameAt(int index) {
			return new apiname_class(base.GetDomChildAt(NodeType.Element, "", "apiname", index));

		}
		/// <summary>
		///	Retrieves the first &lt;apiname&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		///	Retrieves the next &lt;apiname&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;apiname&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;apiname&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public apiname_class apiname {
			get { return GetapinameAt(0); }
		}
		///	<summary>Removes &lt;apiname&gt; child specified by index.</summary>
		public void RemoveapinameAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		public void Removeapiname() {
			RemoveapinameAt(0);
		}
		///	<summary>Appends a &lt;apiname&gt; child.</summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue) {
			return base.AppendDomElement("", "apiname", newValue);
		}
		///	<summary>Inserts a &lt;apiname&gt; child at the specified index.</summary>
		public void InsertapinameAt(apiname_class newValue, int index) {
			base.InsertDomElementAt("", "apiname", index, newValue);
		}
		///	<summary>Replaces &lt;apiname&gt; child at the given index.</summary>
		public void ReplaceapinameAt(apiname_class newValue, int index) {
			base.ReplaceDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetwintitleMinCount() {
			// This is a constant that does not reflect the actual wintitle count.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int wintitleMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetwintitleMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int wintitleMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;wintitle&gt; children.
		/// </summary>
		public int GetwintitleCount() {
			return base.DomChildCount(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		///	Returns number of &lt;wintitle&gt; children.
		/// </summary>
		public int wintitleCount {
			get { return base.DomChildCount(NodeType.Element, "", "wintitle"); }
		}
		/// <summary>
		///	Checks if class has a &lt;wintitle&gt; child.
		/// </summary>
		public bool Haswintitle() {
			return base.HasDomChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		///	Creates a new &lt;wintitle&gt; element.
		/// </summary>
		public wintitle_class Newwintitle() {
			// This creates a wintitle element that is detached until it is added.
			return new wintitle_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		/// <summary>
		///	Retrieves &lt;wintitle&gt; child specified by index.
		/// </summary>
		public wintitle_class GetwintitleAt(int index) {
			return new wintitle_class(base.GetDomChildAt(NodeType.Element, "", "wintitle", index));

		}
		/// <summary>
		///	Retrieves the first &lt;wintitle&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		///	Retrieves the next &lt;wintitle&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;wintitle&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public wintitle_class Getwintitle() {
			return GetwintitleAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;wintitle&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public wintitle_class wintitle {
			get { return GetwintitleAt(0); }
		}
		///	<summary>Removes &lt;wintitle&gt; child specified by index.</summary>
		public void RemovewintitleAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		public void Removewintitle() {
			RemovewintitleAt(0);
		}
		///	<summary>Appends a &lt;wintitle&gt; child.</summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue) {
			return base.AppendDomElement("", "wintitle", newValue);
		}
		///	<summary>Inserts a &lt;wintitle&gt; child at the specified index.</summary>
		public void InsertwintitleAt(wintitle_class newValue, int index) {
			base.InsertDomElementAt("", "wintitle", index, newValue);
		}
		///	<summary>Replaces &lt;wintitle&gt; child at the given index.</summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index) {
			base.ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetmsgnumMinCount() {
			// This is a constant that is not enforced on msgnum children.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int msgnumMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetmsgnumMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int msgnumMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;msgnum&gt; children.
		/// </summary>
		public int GetmsgnumCount() {
			return base.DomChildCount(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		///	Returns number of &lt;msgnum&gt; children.
		/// </summary>
		public int msgnumCount {
			get { return base.DomChildCount(NodeType.Element, "", "msgnum"); }
		}
		/// <summary>
		///	Checks if class has a &lt;msgnum&gt; child.
		/// </summary>
		public bool Hasmsgnum() {
			return base.HasDomChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		///	Creates a new &lt;msgnum&gt; element.
		/// </summary>
		public msgnum_class Newmsgnum() {
			// This creates a msgnum element that is detached until it is added.
			return new msgnum_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		/// <summary>
		///	Retrieves &lt;msgnum&gt; child specified by index.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index) {
			return new msgnum_class(base.GetDomChildAt(NodeType.Element, "", "msgnum", index));

		}
		/// <summary>
		///	Retrieves the first &lt;msgnum&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgnumCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		///	Retrieves the next &lt;msgnum&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;msgnum&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public msgnum_class Getmsgnum() {
			return GetmsgnumAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;msgnum&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public msgnum_class msgnum {
			get { return GetmsgnumAt(0); }
		}
		///	<summary>Removes &lt;msgnum&gt; child specified by index.</summary>
		public void RemovemsgnumAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		public void Removemsgnum() {
			RemovemsgnumAt(0);
		}
		///	<summary>Appends a &lt;msgnum&gt; child.</summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) {
			return base.AppendDomElement("", "msgnum", newValue);
		}
		///	<summary>Inserts a &lt;msgnum&gt; child at the specified index.</summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index) {
			base.InsertDomElementAt("", "msgnum", index, newValue);
		}
		///	<summary>Replaces &lt;msgnum&gt; child at the given index.</summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index) {
			base.ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetvarnameMinCount() {
			// This is a constant that is independent of the actual varname count.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int varnameMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetvarnameMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int varnameMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;varname&gt; children.
		/// </summary>
		public int GetvarnameCount() {
			return base.DomChildCount(NodeType.Element, "", "varname");
		}
		/// <summary>
		///	Returns number of &lt;varname&gt; children.
		/// </summary>
		public int varnameCount {
			get { return base.DomChildCount(NodeType.Element, "", "varname"); }
		}
		/// <summary>
		///	Checks if class has a &lt;varname&gt; child.
		/// </summary>
		public bool Hasvarname() {
			return base.HasDomChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		///	Creates a new &lt;varname&gt; element.
		/// </summary>
		public varname_class Newvarname() {
			// This creates a varname element that is detached until it is added.
			return new varname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));
		}
		/// <summary>
		///	Retrieves &lt;varname&gt; child specified by index.
		/// </summary>
		public varname_class GetvarnameAt(int index) {
			return new varname_class(base.GetDomChildAt(NodeType.Element, "", "varname", index));

		}
		/// <summary>
		///	Retrieves the first &lt;varname&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingvarnameCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		///	Retrieves the next &lt;varname&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;varname&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;varname&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public varname_class varname {
			get { return GetvarnameAt(0); }
		}
		///	<summary>Removes &lt;varname&gt; child specified by index.</summary>
		public void RemovevarnameAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		public void Removevarname() {
			RemovevarnameAt(0);
		}
		///	<summary>Appends a &lt;varname&gt; child.</summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue) {
			return base.AppendDomElement("", "varname", newValue);
		}
		///	<summary>Inserts a &lt;varname&gt; child at the specified index.</summary>
		public void InsertvarnameAt(varname_class newValue, int index) {
			base.InsertDomElementAt("", "varname", index, newValue);
		}
		///	<summary>Replaces &lt;varname&gt; child at the given index.</summary>
		public void ReplacevarnameAt(varname_class newValue, int index) {
			base.ReplaceDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GetcmdnameMinCount() {
			// This is a constant that is not enforced on cmdname children.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int cmdnameMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GetcmdnameMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int cmdnameMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;cmdname&gt; children.
		/// </summary>
		public int GetcmdnameCount() {
			return base.DomChildCount(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		///	Returns number of &lt;cmdname&gt; children.
		/// </summary>
		public int cmdnameCount {
			get { return base.DomChildCount(NodeType.Element, "", "cmdname"); }
		}
		/// <summary>
		///	Checks if class has a &lt;cmdname&gt; child.
		/// </summary>
		public bool Hascmdname() {
			return base.HasDomChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		///	Creates a new &lt;cmdname&gt; element.
		/// </summary>
		public cmdname_class Newcmdname() {
			// This creates a cmdname element that is detached until it is added.
			return new cmdname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		/// <summary>
		///	Retrieves &lt;cmdname&gt; child specified by index.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index) {
			return new cmdname_class(base.GetDomChildAt(NodeType.Element, "", "cmdname", index));

		}
		/// <summary>
		///	Retrieves the first &lt;cmdname&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingcmdnameCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		///	Retrieves the next &lt;cmdname&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;cmdname&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;cmdname&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public cmdname_class cmdname {
			get { return GetcmdnameAt(0); }
		}
		///	<summary>Removes &lt;cmdname&gt; child specified by index.</summary>
		public void RemovecmdnameAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		public void Removecmdname() {
			RemovecmdnameAt(0);
		}
		///	<summary>Appends a &lt;cmdname&gt; child.</summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue) {
			return base.AppendDomElement("", "cmdname", newValue);
		}
		///	<summary>Inserts a &lt;cmdname&gt; child at the specified index.</summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index) {
			base.InsertDomElementAt("", "cmdname", index, newValue);
		}
		///	<summary>Replaces &lt;cmdname&gt; child at the given index.</summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index) {
			base.ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int GettmMinCount() {
			// This is a constant that is not enforced on tm children.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int tmMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int GettmMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int tmMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;tm&gt; children.
		/// </summary>
		public int GettmCount() {
			return base.DomChildCount(NodeType.Element, "", "tm");
		}
		/// <summary>
		///	Returns number of &lt;tm&gt; children.
		/// </summary>
		public int tmCount {
			get { return base.DomChildCount(NodeType.Element, "", "tm"); }
		}
		/// <summary>
		///	Checks if class has a &lt;tm&gt; child.
		/// </summary>
		public bool Hastm() {
			return base.HasDomChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		///	Creates a new &lt;tm&gt; element.
		/// </summary>
		public tm_class Newtm() {
			// This creates a tm element that is detached until it is added.
			return new tm_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tm", ""));
		}
		/// <summary>
		///	Retrieves &lt;tm&gt; child specified by index.
		/// </summary>
		public tm_class GettmAt(int index) {
			// Each call makes a new wrapper over the tm node at this index, which is counted among
			// tm children only.
			return new tm_class(base.GetDomChildAt(NodeType.Element, "", "tm", index));

		}
		/// <summary>
		///	Retrieves the first &lt;tm&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingtmCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		///	Retrieves the next &lt;tm&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;tm&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public tm_class Gettm() {
			return GettmAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;tm&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public tm_class tm {
			get { return GettmAt(0); }
		}
		///	<summary>Removes &lt;tm&gt; child specified by index.</summary>
		public void RemovetmAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		public void Removetm() {
			// This removes only the first tm child.
			RemovetmAt(0);
		}
		///	<summary>Appends a &lt;tm&gt; child.</summary>
		public System.Xml.XmlNode Addtm(tm_class newValue) {
			return base.AppendDomElement("", "tm", newValue);
		}
		///	<summary>Inserts a &lt;tm&gt; child at the specified index.</summary>
		public void InserttmAt(tm_class newValue, int index) {
			base.InsertDomElementAt("", "tm", index, newValue);
		}
		///	<summary>Replaces &lt;tm&gt; child at the given index.</summary>
		public void ReplacetmAt(tm_class newValue, int index) {
			base.ReplaceDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int Getdraft_commentMinCount() {
			// This is a constant. It applies to the element named "draft-comment" in the document.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int draft_commentMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int Getdraft_commentMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int draft_commentMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;draft_comment&gt; children.
		/// </summary>
		public int Getdraft_commentCount() {
			// The XML element name is "draft-comment" with a hyphen, while the C# members use
			// "draft_comment" because a C# identifier cannot contain a hyphen. Every lookup,
			// count, create and edit for this child must pass the hyphenated string, or it will
			// match no elements at all.
			return base.DomChildCount(NodeType.Element, "", "draft-comment");
		}
		/// <summary>
		///	Returns number of &lt;draft_comment&gt; children.
		/// </summary>
		public int draft_commentCount {
			get { return base.DomChildCount(NodeType.Element, "", "draft-comment"); }
		}
		/// <summary>
		///	Checks if class has a &lt;draft_comment&gt; child.
		/// </summary>
		public bool Hasdraft_comment() {
			return base.HasDomChild(NodeType.Element, "", "draft-comment");
		}
		/// <summary>
		///	Creates a new &lt;draft_comment&gt; element.
		/// </summary>
		public draft_comment_class Newdraft_comment() {
			// The new element is created with the hyphenated name "draft-comment", so it matches
			// what the count and lookup methods in this group search for. It is created in this
			// node's owner document but not attached; it becomes a child only after
			// Adddraft_comment or Insertdraft_commentAt.
			return new draft_comment_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}
		/// <summary>
		///	Retrieves &lt;draft_comment&gt; child specified by index.
		/// </summary>
		public draft_comment_class Getdraft_commentAt(int index) {
			return new draft_comment_class(base.GetDomChildAt(NodeType.Element, "", "draft-comment", index));

		}
		/// <summary>
		///	Retrieves the first &lt;draft_comment&gt; child.
		/// </summary>
		public System.Xml.XmlNode GetStartingdraft_commentCursor() {
			return base.GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}
		/// <summary>
		///	Retrieves the next &lt;draft_comment&gt; child after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode) {
			// This advances over "draft-comment" elements only, using the hyphenated name.
			return base.GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}
		/// <summary>
		///	Retrieves value at the given cursor.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}
		/// <summary>
		///	Retrieves the &lt;draft_comment&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public draft_comment_class Getdraft_comment() {
			return Getdraft_commentAt(0);
		}
		/// <summary>
		///	Retrieves the &lt;draft_comment&gt; child at index 0 or returns an invalid Node object (Node.NullReference == false).
		/// </summary>
		public draft_comment_class draft_comment {
			get { return Getdraft_commentAt(0); }
		}
		///	<summary>Removes &lt;draft_comment&gt; child specified by index.</summary>
		public void Removedraft_commentAt(int index) {
			base.RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}
		public void Removedraft_comment() {
			// This removes only the first draft-comment child. Later ones shift down by one index.
			Removedraft_commentAt(0);
		}
		///	<summary>Appends a &lt;draft_comment&gt; child.</summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) {
			// This appends using the hyphenated element name and returns the new node.
			return base.AppendDomElement("", "draft-comment", newValue);
		}
		///	<summary>Inserts a &lt;draft_comment&gt; child at the specified index.</summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
			base.InsertDomElementAt("", "draft-comment", index, newValue);
		}
		///	<summary>Replaces &lt;draft_comment&gt; child at the given index.</summary>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
			base.ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		/// <summary>
		///	Gets value of minOccurs property.
		/// </summary>
		public static int Getrequired_cleanupMinCount() {
			// This is a constant. It applies to the element named "required-cleanup" in the
			// document.
			return 1;
		}
		/// <summary>
		///	Gets the value of the minOccurs property.
		/// </summary>
		public static int required_cleanupMinCount {
			get { return 1; }
		}
		/// <summary>
		///	Gets value of maxOccurs property.
		/// </summary>
		public static int Getrequired_cleanupMaxCount() {
			return 1;
		}
		/// <summary>
		///	Gets the value of the maxOccurs property.
		/// </summary>
		public static int required_cleanupMaxCount {
			get { return 1; }
		}
		/// <summary>
		///	Returns number of &lt;required_cleanup&gt; children.
		/// </summary>
		public int Getrequired_cleanupCount() {
			// As with draft-comment, the element name in the document is "required-cleanup" with a
			// hyphen. The underscore form exists only in the C# member names and must never be
			// passed to the DOM calls.
			return base.DomChildCount(NodeType.Element, "", "required-cleanup");
		}
		/// <summary>
		///	Returns number of &lt;required_cleanup&gt; children.
		/// </summary>
		public int required_cleanupCount {
			get { return base.DomChildCount(NodeType.Element, "", "required-cleanup"); }
		}
		/// <summary>
		///	Checks if class has a &lt;required_cleanup&gt; child.
		/// </summary>
		public bool Hasrequired_cleanup() {
			// This checks for a child named with the hyphen, "required-cleanup".
			return base.HasDomChild(NodeType.Element, "", "required-cleanup");
		}
	}
}

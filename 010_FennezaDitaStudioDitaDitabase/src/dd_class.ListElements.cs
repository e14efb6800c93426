namespace Fenneza.DitaStudio.Dita.Ditabase {
	/// <summary>
	/// dd
	/// </summary>
	public partial class dd_class : Altova.Xml.Node {
	
		// Element apiname
	
		/// <summary>
		/// Returns the value of indexed occurrence of the apiname element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>apiname_class</returns> 
		public apiname_class GetapinameAt(int index) {
			// The index counts only apiname children in no namespace and skips every other kind of
			// child. For example, in a dd holding p, apiname, note, apiname, index 1 is the second
			// apiname even though it is the fourth child.
			return new apiname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all apiname element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingapinameCursor() {
			// Use this together with GetAdvancedapinameCursor to walk the apiname children in
			// document order. Both filter on the same name and the empty namespace, so they visit
			// the same set of nodes.
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all apiname element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode) {
			// The next node is found from the node passed in, so that node should still be a child
			// of this element when it is advanced from.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over apiname element nodes
		/// </summary>
		/// <returns>apiname_class</returns> 
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is the only case this method rejects, and it throws an XmlException
			// for it. Callers walking the children should test the cursor for null before asking
			// for its value rather than relying on this throw to end the loop.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the apiname element
		/// </summary>
		/// <returns>apiname_class</returns>
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the apiname element
		/// </summary>
		/// <returns>apiname_class</returns>
		public apiname_class apiname {
			get {
				return GetapinameAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed apiname element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemoveapinameAt(int index) {
					// The later apiname children shift down by one after a removal, so loop from
					// the highest index down when removing more than one.
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the apiname element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removeapiname() {
			RemoveapinameAt(0);
		}
	
		/// <summary>
		/// add the specified apiname element
		/// </summary>
		/// <param name="newValue">apiname_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addapiname(apiname_class newValue) {
			// The element is appended after every existing child, whatever its kind.
			return AppendDomElement("", "apiname", newValue);
		}
		
		/// <summary>
		/// inserts the specified apiname element at indexed position
		/// </summary>
		/// <param name="newValue">apiname_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertapinameAt(apiname_class newValue, int index) {
					// The index counts apiname children only.
					InsertDomElementAt("", "apiname", index, newValue);
		}
		
		/// <summary>
		/// replaces the apiname element at the indexed position
		/// </summary>
		/// <param name="newValue">apiname_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplaceapinameAt(apiname_class newValue, int index) {
					// The index counts apiname children only, and the child count is unchanged
					// afterwards.
					ReplaceDomElementAt("", "apiname", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of wintitle element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetwintitleMinCount() {
			// This is a fixed schema bound. Nothing in this class checks it, so Add, Insert and
			// Remove can leave the live count below it.
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of wintitle element
		/// </summary>
		/// <returns>int</returns> 
		public static int wintitleMinCount {
			get {
				return GetwintitleMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of wintitle element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetwintitleMaxCount() {
			// This is a fixed schema bound that nothing here enforces. Addwintitle can push
			// wintitleCount past 1 without an error, so callers that need a valid document compare
			// the count against this value themselves.
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of wintitle element
		/// </summary>
		/// <returns>int</returns> 
		public static int wintitleMaxCount {
			get {
				return GetwintitleMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of wintitle element
		/// </summary>
		/// <returns>int</returns> 
		public int GetwintitleCount() {
			// The count is read from the DOM on every call, so it reflects any additions or
			// removals made through this class or directly on the DOM.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Gets count of wintitle element
		/// </summary>
		/// <returns>int</returns> 
		public int wintitleCount {
			get {
				// This runs the same DOM query as GetwintitleCount. If the name or namespace
				// changes, both must change together.
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
			}
		}
		
		/// <summary>
		/// Returns true if instance has wintitle element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Haswintitle() {
			// This uses the same name and namespace filter as the count, so it is true exactly
			// when wintitleCount is above zero.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
	
	
		/// <summary>
		/// Creates instance of wintitle element
		/// </summary>
		/// <returns>wintitle_class</returns> 
		public wintitle_class Newwintitle() {
			// The new element is created in this node's owner document with no namespace and is
			// not yet attached to the tree. It stays outside the document until it is passed to
			// Addwintitle or InsertwintitleAt. The empty namespace matches the one every wintitle
			// lookup in this class uses, so an element built here is found again by the count, get
			// and remove calls.
			return new wintitle_class(this.domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
	
		// Element wintitle
	
		/// <summary>
		/// Returns the value of indexed occurrence of the wintitle element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>wintitle_class</returns> 
		public wintitle_class GetwintitleAt(int index) {
			return new wintitle_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all wintitle element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingwintitleCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all wintitle element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over wintitle element nodes
		/// </summary>
		/// <returns>wintitle_class</returns> 
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the wintitle element
		/// </summary>
		/// <returns>wintitle_class</returns>
		public wintitle_class Getwintitle() {
			// This is index 0 among wintitle children only, with the same rules as GetwintitleAt.
			return GetwintitleAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the wintitle element
		/// </summary>
		/// <returns>wintitle_class</returns>
		public wintitle_class wintitle {
			get {
				return GetwintitleAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed wintitle element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovewintitleAt(int index) {
					// The index counts wintitle children only, so the later wintitle elements
					// shift down by one after a removal. When removing several in a loop, go from
					// the highest index downward.
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the wintitle element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removewintitle() {
			// This removes the first wintitle in document order, which is the one the wintitle
			// property returns.
			RemovewintitleAt(0);
		}
	
		/// <summary>
		/// add the specified wintitle element
		/// </summary>
		/// <param name="newValue">wintitle_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue) {
			// The element is appended after all existing children of every kind, not just after
			// the last wintitle. The appended node is returned so the caller can keep working on
			// it.
			return AppendDomElement("", "wintitle", newValue);
		}
		
		/// <summary>
		/// inserts the specified wintitle element at indexed position
		/// </summary>
		/// <param name="newValue">wintitle_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertwintitleAt(wintitle_class newValue, int index) {
					// The index counts wintitle children only, so the new element's place among
					// other kinds of children follows from where the existing wintitle elements
					// sit.
					InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		/// <summary>
		/// replaces the wintitle element at the indexed position
		/// </summary>
		/// <param name="newValue">wintitle_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacewintitleAt(wintitle_class newValue, int index) {
					// The index counts wintitle children only. Replacing keeps the count
					// unchanged, unlike a Remove followed by an Add, which would move the element
					// to the end.
					ReplaceDomElementAt("", "wintitle", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of msgnum element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetmsgnumMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of msgnum element
		/// </summary>
		/// <returns>int</returns> 
		public static int msgnumMinCount {
			get {
				return GetmsgnumMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of msgnum element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetmsgnumMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of msgnum element
		/// </summary>
		/// <returns>int</returns> 
		public static int msgnumMaxCount {
			get {
				return GetmsgnumMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of msgnum element
		/// </summary>
		/// <returns>int</returns> 
		public int GetmsgnumCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Gets count of msgnum element
		/// </summary>
		/// <returns>int</returns> 
		public int msgnumCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
			}
		}
		
		/// <summary>
		/// Returns true if instance has msgnum element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hasmsgnum() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
	
	
		/// <summary>
		/// Creates instance of msgnum element
		/// </summary>
		/// <returns>msgnum_class</returns> 
		public msgnum_class Newmsgnum() {
			// The new element belongs to the owner document but is detached until it is added or
			// inserted. It carries no namespace, to match the msgnum lookups.
			return new msgnum_class(this.domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
	
		// Element msgnum
	
		/// <summary>
		/// Returns the value of indexed occurrence of the msgnum element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>msgnum_class</returns> 
		public msgnum_class GetmsgnumAt(int index) {
			// The index counts msgnum children only, not all children.
			return new msgnum_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all msgnum element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingmsgnumCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all msgnum element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over msgnum element nodes
		/// </summary>
		/// <returns>msgnum_class</returns> 
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor throws an XmlException, so test the cursor before reading its value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the msgnum element
		/// </summary>
		/// <returns>msgnum_class</returns>
		public msgnum_class Getmsgnum() {
			return GetmsgnumAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the msgnum element
		/// </summary>
		/// <returns>msgnum_class</returns>
		public msgnum_class msgnum {
			get {
				return GetmsgnumAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed msgnum element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovemsgnumAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the msgnum element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removemsgnum() {
			RemovemsgnumAt(0);
		}
	
		/// <summary>
		/// add the specified msgnum element
		/// </summary>
		/// <param name="newValue">msgnum_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) {
			return AppendDomElement("", "msgnum", newValue);
		}
		
		/// <summary>
		/// inserts the specified msgnum element at indexed position
		/// </summary>
		/// <param name="newValue">msgnum_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertmsgnumAt(msgnum_class newValue, int index) {
					InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		/// <summary>
		/// replaces the msgnum element at the indexed position
		/// </summary>
		/// <param name="newValue">msgnum_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacemsgnumAt(msgnum_class newValue, int index) {
					ReplaceDomElementAt("", "msgnum", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of varname element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetvarnameMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of varname element
		/// </summary>
		/// <returns>int</returns> 
		public static int varnameMinCount {
			get {
				return GetvarnameMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of varname element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetvarnameMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of varname element
		/// </summary>
		/// <returns>int</returns> 
		public static int varnameMaxCount {
			get {
				return GetvarnameMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of varname element
		/// </summary>
		/// <returns>int</returns> 
		public int GetvarnameCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Gets count of varname element
		/// </summary>
		/// <returns>int</returns> 
		public int varnameCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
			}
		}
		
		/// <summary>
		/// Returns true if instance has varname element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hasvarname() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
	
	
		/// <summary>
		/// Creates instance of varname element
		/// </summary>
		/// <returns>varname_class</returns> 
		public varname_class Newvarname() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the varname lookups expect.
			return new varname_class(this.domNode.OwnerDocument.CreateElement("varname", ""));
		}
	
		// Element varname
	
		/// <summary>
		/// Returns the value of indexed occurrence of the varname element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>varname_class</returns> 
		public varname_class GetvarnameAt(int index) {
			return new varname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all varname element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingvarnameCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all varname element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over varname element nodes
		/// </summary>
		/// <returns>varname_class</returns> 
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the varname element
		/// </summary>
		/// <returns>varname_class</returns>
		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the varname element
		/// </summary>
		/// <returns>varname_class</returns>
		public varname_class varname {
			get {
				return GetvarnameAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed varname element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovevarnameAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the varname element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removevarname() {
			RemovevarnameAt(0);
		}
	
		/// <summary>
		/// add the specified varname element
		/// </summary>
		/// <param name="newValue">varname_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addvarname(varname_class newValue) {
			return AppendDomElement("", "varname", newValue);
		}
		
		/// <summary>
		/// inserts the specified varname element at indexed position
		/// </summary>
		/// <param name="newValue">varname_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertvarnameAt(varname_class newValue, int index) {
					InsertDomElementAt("", "varname", index, newValue);
		}
		
		/// <summary>
		/// replaces the varname element at the indexed position
		/// </summary>
		/// <param name="newValue">varname_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacevarnameAt(varname_class newValue, int index) {
					ReplaceDomElementAt("", "varname", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of cmdname element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetcmdnameMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of cmdname element
		/// </summary>
		/// <returns>int</returns> 
		public static int cmdnameMinCount {
			get {
				return GetcmdnameMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of cmdname element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetcmdnameMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of cmdname element
		/// </summary>
		/// <returns>int</returns> 
		public static int cmdnameMaxCount {
			get {
				return GetcmdnameMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of cmdname element
		/// </summary>
		/// <returns>int</returns> 
		public int GetcmdnameCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Gets count of cmdname element
		/// </summary>
		/// <returns>int</returns> 
		public int cmdnameCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
			}
		}
		
		/// <summary>
		/// Returns true if instance has cmdname element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hascmdname() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
	
	
		/// <summary>
		/// Creates instance of cmdname element
		/// </summary>
		/// <returns>cmdname_class</returns> 
		public cmdname_class Newcmdname() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the cmdname lookups expect.
			return new cmdname_class(this.domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
	
		// Element cmdname
	
		/// <summary>
		/// Returns the value of indexed occurrence of the cmdname element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>cmdname_class</returns> 
		public cmdname_class GetcmdnameAt(int index) {
			return new cmdname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all cmdname element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingcmdnameCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all cmdname element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over cmdname element nodes
		/// </summary>
		/// <returns>cmdname_class</returns> 
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the cmdname element
		/// </summary>
		/// <returns>cmdname_class</returns>
		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the cmdname element
		/// </summary>
		/// <returns>cmdname_class</returns>
		public cmdname_class cmdname {
			get {
				return GetcmdnameAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed cmdname element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovecmdnameAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the cmdname element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removecmdname() {
			RemovecmdnameAt(0);
		}
	
		/// <summary>
		/// add the specified cmdname element
		/// </summary>
		/// <param name="newValue">cmdname_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue) {
			return AppendDomElement("", "cmdname", newValue);
		}
		
		/// <summary>
		/// inserts the specified cmdname element at indexed position
		/// </summary>
		/// <param name="newValue">cmdname_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertcmdnameAt(cmdname_class newValue, int index) {
					InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		/// <summary>
		/// replaces the cmdname element at the indexed position
		/// </summary>
		/// <param name="newValue">cmdname_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacecmdnameAt(cmdname_class newValue, int index) {
					ReplaceDomElementAt("", "cmdname", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of tm element
		/// </summary>
		/// <returns>int</returns> 
		public static int GettmMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of tm element
		/// </summary>
		/// <returns>int</returns> 
		public static int tmMinCount {
			get {
				return GettmMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of tm element
		/// </summary>
		/// <returns>int</returns> 
		public static int GettmMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of tm element
		/// </summary>
		/// <returns>int</returns> 
		public static int tmMaxCount {
			get {
				return GettmMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of tm element
		/// </summary>
		/// <returns>int</returns> 
		public int GettmCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm");
		}
		
		/// <summary>
		/// Gets count of tm element
		/// </summary>
		/// <returns>int</returns> 
		public int tmCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm");
			}
		}
		
		/// <summary>
		/// Returns true if instance has tm element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hastm() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tm");
		}
	
	
		/// <summary>
		/// Creates instance of tm element
		/// </summary>
		/// <returns>tm_class</returns> 
		public tm_class Newtm() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the tm lookups expect.
			return new tm_class(this.domNode.OwnerDocument.CreateElement("tm", ""));
		}
	
		// Element tm
	
		/// <summary>
		/// Returns the value of indexed occurrence of the tm element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>tm_class</returns> 
		public tm_class GettmAt(int index) {
			return new tm_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all tm element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingtmCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all tm element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over tm element nodes
		/// </summary>
		/// <returns>tm_class</returns> 
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the tm element
		/// </summary>
		/// <returns>tm_class</returns>
		public tm_class Gettm() {
			return GettmAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the tm element
		/// </summary>
		/// <returns>tm_class</returns>
		public tm_class tm {
			get {
				return GettmAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed tm element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovetmAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the tm element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removetm() {
			RemovetmAt(0);
		}
	
		/// <summary>
		/// add the specified tm element
		/// </summary>
		/// <param name="newValue">tm_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addtm(tm_class newValue) {
			return AppendDomElement("", "tm", newValue);
		}
		
		/// <summary>
		/// inserts the specified tm element at indexed position
		/// </summary>
		/// <param name="newValue">tm_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InserttmAt(tm_class newValue, int index) {
					InsertDomElementAt("", "tm", index, newValue);
		}
		
		/// <summary>
		/// replaces the tm element at the indexed position
		/// </summary>
		/// <param name="newValue">tm_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacetmAt(tm_class newValue, int index) {
					ReplaceDomElementAt("", "tm", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of p element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetpMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of p element
		/// </summary>
		/// <returns>int</returns> 
		public static int pMinCount {
			get {
				return GetpMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of p element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetpMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of p element
		/// </summary>
		/// <returns>int</returns> 
		public static int pMaxCount {
			get {
				return GetpMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of p element
		/// </summary>
		/// <returns>int</returns> 
		public int GetpCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
		}
		
		/// <summary>
		/// Gets count of p element
		/// </summary>
		/// <returns>int</returns> 
		public int pCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
			}
		}
		
		/// <summary>
		/// Returns true if instance has p element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hasp() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "p");
		}
	
	
		/// <summary>
		/// Creates instance of p element
		/// </summary>
		/// <returns>p_class</returns> 
		public p_class Newp() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the p lookups expect.
			return new p_class(this.domNode.OwnerDocument.CreateElement("p", ""));
		}
	
		// Element p
	
		/// <summary>
		/// Returns the value of indexed occurrence of the p element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>p_class</returns> 
		public p_class GetpAt(int index) {
			// The index counts p children only, so the first p is index 0 even when other elements
			// come before it.
			return new p_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all p element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingpCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all p element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over p element nodes
		/// </summary>
		/// <returns>p_class</returns> 
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the p element
		/// </summary>
		/// <returns>p_class</returns>
		public p_class Getp() {
			return GetpAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the p element
		/// </summary>
		/// <returns>p_class</returns>
		public p_class p {
			get {
				return GetpAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed p element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovepAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the p element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removep() {
			RemovepAt(0);
		}
	
		/// <summary>
		/// add the specified p element
		/// </summary>
		/// <param name="newValue">p_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addp(p_class newValue) {
			return AppendDomElement("", "p", newValue);
		}
		
		/// <summary>
		/// inserts the specified p element at indexed position
		/// </summary>
		/// <param name="newValue">p_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertpAt(p_class newValue, int index) {
					InsertDomElementAt("", "p", index, newValue);
		}
		
		/// <summary>
		/// replaces the p element at the indexed position
		/// </summary>
		/// <param name="newValue">p_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacepAt(p_class newValue, int index) {
					ReplaceDomElementAt("", "p", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of lq element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetlqMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of lq element
		/// </summary>
		/// <returns>int</returns> 
		public static int lqMinCount {
			get {
				return GetlqMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of lq element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetlqMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of lq element
		/// </summary>
		/// <returns>int</returns> 
		public static int lqMaxCount {
			get {
				return GetlqMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of lq element
		/// </summary>
		/// <returns>int</returns> 
		public int GetlqCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
		}
		
		/// <summary>
		/// Gets count of lq element
		/// </summary>
		/// <returns>int</returns> 
		public int lqCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
			}
		}
		
		/// <summary>
		/// Returns true if instance has lq element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Haslq() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lq");
		}
	
	
		/// <summary>
		/// Creates instance of lq element
		/// </summary>
		/// <returns>lq_class</returns> 
		public lq_class Newlq() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the lq lookups expect.
			return new lq_class(this.domNode.OwnerDocument.CreateElement("lq", ""));
		}
	
		// Element lq
	
		/// <summary>
		/// Returns the value of indexed occurrence of the lq element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>lq_class</returns> 
		public lq_class GetlqAt(int index) {
			return new lq_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all lq element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartinglqCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all lq element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over lq element nodes
		/// </summary>
		/// <returns>lq_class</returns> 
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the lq element
		/// </summary>
		/// <returns>lq_class</returns>
		public lq_class Getlq() {
			return GetlqAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the lq element
		/// </summary>
		/// <returns>lq_class</returns>
		public lq_class lq {
			get {
				return GetlqAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed lq element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovelqAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the lq element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removelq() {
			RemovelqAt(0);
		}
	
		/// <summary>
		/// add the specified lq element
		/// </summary>
		/// <param name="newValue">lq_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addlq(lq_class newValue) {
			return AppendDomElement("", "lq", newValue);
		}
		
		/// <summary>
		/// inserts the specified lq element at indexed position
		/// </summary>
		/// <param name="newValue">lq_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertlqAt(lq_class newValue, int index) {
					InsertDomElementAt("", "lq", index, newValue);
		}
		
		/// <summary>
		/// replaces the lq element at the indexed position
		/// </summary>
		/// <param name="newValue">lq_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacelqAt(lq_class newValue, int index) {
					ReplaceDomElementAt("", "lq", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of note element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetnoteMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of note element
		/// </summary>
		/// <returns>int</returns> 
		public static int noteMinCount {
			get {
				return GetnoteMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of note element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetnoteMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of note element
		/// </summary>
		/// <returns>int</returns> 
		public static int noteMaxCount {
			get {
				return GetnoteMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of note element
		/// </summary>
		/// <returns>int</returns> 
		public int GetnoteCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
		}
		
		/// <summary>
		/// Gets count of note element
		/// </summary>
		/// <returns>int</returns> 
		public int noteCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
			}
		}
		
		/// <summary>
		/// Returns true if instance has note element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hasnote() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "note");
		}
	
	
		/// <summary>
		/// Creates instance of note element
		/// </summary>
		/// <returns>note_class</returns> 
		public note_class Newnote() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the note lookups expect.
			return new note_class(this.domNode.OwnerDocument.CreateElement("note", ""));
		}
	
		// Element note
	
		/// <summary>
		/// Returns the value of indexed occurrence of the note element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>note_class</returns> 
		public note_class GetnoteAt(int index) {
			return new note_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all note element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingnoteCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all note element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over note element nodes
		/// </summary>
		/// <returns>note_class</returns> 
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the note element
		/// </summary>
		/// <returns>note_class</returns>
		public note_class Getnote() {
			return GetnoteAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the note element
		/// </summary>
		/// <returns>note_class</returns>
		public note_class note {
			get {
				return GetnoteAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed note element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovenoteAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the note element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removenote() {
			RemovenoteAt(0);
		}
	
		/// <summary>
		/// add the specified note element
		/// </summary>
		/// <param name="newValue">note_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addnote(note_class newValue) {
			return AppendDomElement("", "note", newValue);
		}
		
		/// <summary>
		/// inserts the specified note element at indexed position
		/// </summary>
		/// <param name="newValue">note_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertnoteAt(note_class newValue, int index) {
					InsertDomElementAt("", "note", index, newValue);
		}
		
		/// <summary>
		/// replaces the note element at the indexed position
		/// </summary>
		/// <param name="newValue">note_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacenoteAt(note_class newValue, int index) {
					ReplaceDomElementAt("", "note", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of dl element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetdlMinCount() {
			// This is a fixed bound of 1 that the Add and Insert methods do not check.
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of dl element
		/// </summary>
		/// <returns>int</returns> 
		public static int dlMinCount {
			get {
				return GetdlMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of dl element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetdlMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of dl element
		/// </summary>
		/// <returns>int</returns> 
		public static int dlMaxCount {
			get {
				return GetdlMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of dl element
		/// </summary>
		/// <returns>int</returns> 
		public int GetdlCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
		}
		
		/// <summary>
		/// Gets count of dl element
		/// </summary>
		/// <returns>int</returns> 
		public int dlCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
			}
		}
		
		/// <summary>
		/// Returns true if instance has dl element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hasdl() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dl");
		}
	
	
		/// <summary>
		/// Creates instance of dl element
		/// </summary>
		/// <returns>dl_class</returns> 
		public dl_class Newdl() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the dl lookups expect.
			return new dl_class(this.domNode.OwnerDocument.CreateElement("dl", ""));
		}
	
		// Element dl
	
		/// <summary>
		/// Returns the value of indexed occurrence of the dl element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>dl_class</returns> 
		public dl_class GetdlAt(int index) {
			return new dl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all dl element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingdlCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all dl element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over dl element nodes
		/// </summary>
		/// <returns>dl_class</returns> 
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the dl element
		/// </summary>
		/// <returns>dl_class</returns>
		public dl_class Getdl() {
			return GetdlAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the dl element
		/// </summary>
		/// <returns>dl_class</returns>
		public dl_class dl {
			get {
				return GetdlAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed dl element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemovedlAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the dl element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removedl() {
			RemovedlAt(0);
		}
	
		/// <summary>
		/// add the specified dl element
		/// </summary>
		/// <param name="newValue">dl_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Adddl(dl_class newValue) {
			return AppendDomElement("", "dl", newValue);
		}
		
		/// <summary>
		/// inserts the specified dl element at indexed position
		/// </summary>
		/// <param name="newValue">dl_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertdlAt(dl_class newValue, int index) {
					InsertDomElementAt("", "dl", index, newValue);
		}
		
		/// <summary>
		/// replaces the dl element at the indexed position
		/// </summary>
		/// <param name="newValue">dl_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplacedlAt(dl_class newValue, int index) {
					ReplaceDomElementAt("", "dl", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of parml element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetparmlMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of parml element
		/// </summary>
		/// <returns>int</returns> 
		public static int parmlMinCount {
			get {
				return GetparmlMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of parml element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetparmlMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of parml element
		/// </summary>
		/// <returns>int</returns> 
		public static int parmlMaxCount {
			get {
				return GetparmlMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of parml element
		/// </summary>
		/// <returns>int</returns> 
		public int GetparmlCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
		}
		
		/// <summary>
		/// Gets count of parml element
		/// </summary>
		/// <returns>int</returns> 
		public int parmlCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
			}
		}
		
		/// <summary>
		/// Returns true if instance has parml element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hasparml() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parml");
		}
	
	
		/// <summary>
		/// Creates instance of parml element
		/// </summary>
		/// <returns>parml_class</returns> 
		public parml_class Newparml() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the parml lookups expect.
			return new parml_class(this.domNode.OwnerDocument.CreateElement("parml", ""));
		}
	
		// Element parml
	
		/// <summary>
		/// Returns the value of indexed occurrence of the parml element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>parml_class</returns> 
		public parml_class GetparmlAt(int index) {
			return new parml_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all parml element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingparmlCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all parml element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over parml element nodes
		/// </summary>
		/// <returns>parml_class</returns> 
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the parml element
		/// </summary>
		/// <returns>parml_class</returns>
		public parml_class Getparml() {
			return GetparmlAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the parml element
		/// </summary>
		/// <returns>parml_class</returns>
		public parml_class parml {
			get {
				return GetparmlAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed parml element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemoveparmlAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the parml element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removeparml() {
			RemoveparmlAt(0);
		}
	
		/// <summary>
		/// add the specified parml element
		/// </summary>
		/// <param name="newValue">parml_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addparml(parml_class newValue) {
			return AppendDomElement("", "parml", newValue);
		}
		
		/// <summary>
		/// inserts the specified parml element at indexed position
		/// </summary>
		/// <param name="newValue">parml_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertparmlAt(parml_class newValue, int index) {
					InsertDomElementAt("", "parml", index, newValue);
		}
		
		/// <summary>
		/// replaces the parml element at the indexed position
		/// </summary>
		/// <param name="newValue">parml_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplaceparmlAt(parml_class newValue, int index) {
					ReplaceDomElementAt("", "parml", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of ul element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetulMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of ul element
		/// </summary>
		/// <returns>int</returns> 
		public static int ulMinCount {
			get {
				return GetulMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of ul element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetulMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of ul element
		/// </summary>
		/// <returns>int</returns> 
		public static int ulMaxCount {
			get {
				return GetulMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of ul element
		/// </summary>
		/// <returns>int</returns> 
		public int GetulCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
		}
		
		/// <summary>
		/// Gets count of ul element
		/// </summary>
		/// <returns>int</returns> 
		public int ulCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
			}
		}
		
		/// <summary>
		/// Returns true if instance has ul element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hasul() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ul");
		}
	
	
		/// <summary>
		/// Creates instance of ul element
		/// </summary>
		/// <returns>ul_class</returns> 
		public ul_class Newul() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the ul lookups expect.
			return new ul_class(this.domNode.OwnerDocument.CreateElement("ul", ""));
		}
	
		// Element ul
	
		/// <summary>
		/// Returns the value of indexed occurrence of the ul element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>ul_class</returns> 
		public ul_class GetulAt(int index) {
			return new ul_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all ul element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingulCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all ul element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over ul element nodes
		/// </summary>
		/// <returns>ul_class</returns> 
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ul_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the ul element
		/// </summary>
		/// <returns>ul_class</returns>
		public ul_class Getul() {
			return GetulAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the ul element
		/// </summary>
		/// <returns>ul_class</returns>
		public ul_class ul {
			get {
				return GetulAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed ul element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemoveulAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the ul element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removeul() {
			RemoveulAt(0);
		}
	
		/// <summary>
		/// add the specified ul element
		/// </summary>
		/// <param name="newValue">ul_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addul(ul_class newValue) {
			return AppendDomElement("", "ul", newValue);
		}
		
		/// <summary>
		/// inserts the specified ul element at indexed position
		/// </summary>
		/// <param name="newValue">ul_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertulAt(ul_class newValue, int index) {
					InsertDomElementAt("", "ul", index, newValue);
		}
		
		/// <summary>
		/// replaces the ul element at the indexed position
		/// </summary>
		/// <param name="newValue">ul_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplaceulAt(ul_class newValue, int index) {
					ReplaceDomElementAt("", "ul", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of ol element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetolMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of ol element
		/// </summary>
		/// <returns>int</returns> 
		public static int olMinCount {
			get {
				return GetolMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of ol element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetolMaxCount() {
			// This is a fixed bound of 1 that Addol does not enforce, so olCount can exceed it.
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of ol element
		/// </summary>
		/// <returns>int</returns> 
		public static int olMaxCount {
			get {
				return GetolMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of ol element
		/// </summary>
		/// <returns>int</returns> 
		public int GetolCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
		
		/// <summary>
		/// Gets count of ol element
		/// </summary>
		/// <returns>int</returns> 
		public int olCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
			}
		}
		
		/// <summary>
		/// Returns true if instance has ol element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hasol() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
	
	
		/// <summary>
		/// Creates instance of ol element
		/// </summary>
		/// <returns>ol_class</returns> 
		public ol_class Newol() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the ol lookups expect.
			return new ol_class(this.domNode.OwnerDocument.CreateElement("ol", ""));
		}
	
		// Element ol
	
		/// <summary>
		/// Returns the value of indexed occurrence of the ol element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>ol_class</returns> 
		public ol_class GetolAt(int index) {
			return new ol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all ol element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingolCursor() {
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all ol element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", curNode);
		}
		
		/// <summary>
		/// Returns value of node while iterating over ol element nodes
		/// </summary>
		/// <returns>ol_class</returns> 
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ol_class(curNode);
		}
		
		/// <summary>
		/// Returns the first occurrence of the ol element
		/// </summary>
		/// <returns>ol_class</returns>
		public ol_class Getol() {
			return GetolAt(0);
		}
	
	
		/// <summary>
		/// Returns the first occurrence of the ol element
		/// </summary>
		/// <returns>ol_class</returns>
		public ol_class ol {
			get {
				return GetolAt(0);
			}
		}
		
		/// <summary>
		/// Removes indexed ol element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>void</returns> 
		public void RemoveolAt(int index) {
					RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index);
		}
	
	
		/// <summary>
		/// Removes the first occurrence of the ol element
		/// /// </summary>
		/// <returns>void</returns> 
		public void Removeol() {
			RemoveolAt(0);
		}
	
		/// <summary>
		/// add the specified ol element
		/// </summary>
		/// <param name="newValue">ol_class</param>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode Addol(ol_class newValue) {
			return AppendDomElement("", "ol", newValue);
		}
		
		/// <summary>
		/// inserts the specified ol element at indexed position
		/// </summary>
		/// <param name="newValue">ol_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void InsertolAt(ol_class newValue, int index) {
					InsertDomElementAt("", "ol", index, newValue);
		}
		
		/// <summary>
		/// replaces the ol element at the indexed position
		/// </summary>
		/// <param name="newValue">ol_class</param>
		/// <param name="index">zero based</param>
		/// <returns>void</returns> 
		public void ReplaceolAt(ol_class newValue, int index) {
					ReplaceDomElementAt("", "ol", index, newValue);
		}
	
	
	
		/// <summary>
		/// Returns minOccurs value of sl element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetslMinCount() {
			return 1;
		}
		/// <summary>
		/// Returns minOccurs value of sl element
		/// </summary>
		/// <returns>int</returns> 
		public static int slMinCount {
			get {
				return GetslMinCount();
			}
		}
		
		/// <summary>
		/// Returns maxOccurs value of sl element
		/// </summary>
		/// <returns>int</returns> 
		public static int GetslMaxCount() {
			return 1;
		}
		/// <summary>
		/// Returns maxOccurs value of sl element
		/// </summary>
		/// <returns>int</returns> 
		public static int slMaxCount {
			get {
				return GetslMaxCount();
			}
		}
		
		/// <summary>
		/// Gets count of sl element
		/// </summary>
		/// <returns>int</returns> 
		public int GetslCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
		
		/// <summary>
		/// Gets count of sl element
		/// </summary>
		/// <returns>int</returns> 
		public int slCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
			}
		}
		
		/// <summary>
		/// Returns true if instance has sl element
		/// </summary>
		/// <returns>bool</returns> 
		public bool Hassl() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
	
	
		/// <summary>
		/// Creates instance of sl element
		/// </summary>
		/// <returns>sl_class</returns> 
		public sl_class Newsl() {
			// The new element is detached until it is added or inserted, and it uses the empty
			// namespace that the sl lookups expect.
			return new sl_class(this.domNode.OwnerDocument.CreateElement("sl", ""));
		}
	
		// Element sl
	
		/// <summary>
		/// Returns the value of indexed occurrence of the sl element
		/// </summary>
		/// <param name="index">zero based index</param>
		/// <returns>sl_class</returns> 
		public sl_class GetslAt(int index) {
			return new sl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index));
		}
		
		/// <summary>
		/// Returns starting node to iterate over all sl element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetStartingslCursor() {
			// The cursor walk visits sl children only, in document order, and pairs with
			// GetAdvancedslCursor.
			return (GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl"));  
		}
		
		/// <summary>
		/// Returns the next node for iterating over all sl element nodes
		/// </summary>
		/// <returns>System.Xml.XmlNode</returns> 
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", curNode);
		}
	
	
	}
} // namespace Fenneza.DitaStudio.Dita.Ditabase

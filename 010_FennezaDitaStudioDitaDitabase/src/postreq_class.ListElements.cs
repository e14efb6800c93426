/*
 * Gives typed access to the child elements of a postreq element, with one block of members for
 * each child name: apiname, wintitle, msgnum, varname, cmdname, tm, p, lq, note, dl, parml, ul, ol
 * and sl. All lookups pass an empty namespace URI and the element name to helpers inherited from
 * Altova.Xml.Node. Reads and edits therefore act directly on the DOM behind domNode, and nothing
 * is cached between calls. Indexed getters wrap the node they find in a new *_class object, while
 * cursor methods hand out raw XmlNode positions that a caller walks with the Starting, Advanced
 * and ValueAtCursor calls, in that order. New elements are created from the owner document and
 * stay detached until they are passed to an Add, Insert or Replace method.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using Altova.Xml;
	
	public partial class postreq_class : Altova.Xml.Node {

		#region Attribute and content addressors/manipulators


		/// <summary>
		/// Wraps the apiname child at the given index in a new apiname_class. The index goes to the
		/// base lookup together with the empty namespace and the name apiname, so only elements
		/// with that name are searched. Each call builds a fresh wrapper, so two calls for the same
		/// index never return the same object, even when both wrap the same node.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(Node.NodeType.Element, "", "apiname", index));
		}

		/// <summary>
		/// Begins a cursor walk by returning the first apiname child as a raw XmlNode. Check the
		/// result for null before passing it to GetapinameValueAtCursor, because that method throws
		/// on null.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// Moves the cursor to the next apiname child after curNode. The search continues from the
		/// node you pass, so hand in the node returned by the previous Starting or Advanced call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "apiname", curNode);
		}

		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{	
			// A null cursor is rejected with Altova.Xml.XmlException("Out of range") instead of
			// being wrapped. No other check is made, so any non-null node is wrapped as
			// apiname_class.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Same as GetapinameAt(0): it reads the first apiname child and behaves like that call in
		/// every case, including when there is no apiname child.
		/// </summary>
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}

		/// <summary>
		/// Property form of Getapiname. It queries the DOM again on every read.
		/// </summary>
		public apiname_class apiname {
			get {
				return GetapinameAt(0);
			}
		}

		/// <summary>
		/// Removes the apiname child at index through the base helper. Later index-based calls
		/// count the children again, so when removing several, work from the highest index down to
		/// keep the remaining indexes valid.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "apiname", index);
		}

		/// <summary>
		/// Removes only the first apiname child. Any later apiname siblings stay in place.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Appends newValue as the last apiname child and returns the XmlNode reported by the base
		/// helper. In this block it is the only editing method that returns the node.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// Places newValue as an apiname child at index. This method takes the value first and the
		/// index second, while the base helper takes the index before the value.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index) {
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Replaces the apiname child at index with newValue. Like InsertapinameAt, it returns
		/// nothing.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index) {
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Static lower bound of one wintitle child. The add, insert and remove methods here never
		/// read it, so keeping at least one wintitle is the caller's job, for example by checking
		/// GetwintitleCount() before calling RemovewintitleAt.
		/// </summary>
		public static int GetwintitleMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Property form of GetwintitleMinCount. Both return the constant 1 and do not depend on
		/// any instance.
		/// </summary>
		public static int wintitleMinCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Static upper bound of one. With the minimum of 1, it describes exactly one wintitle.
		/// Addwintitle and InsertwintitleAt do not consult it, so compare GetwintitleCount()
		/// against it before adding if the bound must hold.
		/// </summary>
		public static int GetwintitleMaxCount() {
			return 1;
		}
		
		public static int wintitleMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts wintitle children by querying the DOM on each call. It returns 0 when there are
		/// none, and 0 &lt; wintitleMinCount (1) shows that the minimum is not met.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Property twin of GetwintitleCount. It runs the same DOM query on every read.
		/// </summary>
		public int wintitleCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "wintitle");
			}
		}
		
		/// <summary>
		/// Reports whether at least one wintitle child exists. Use it to guard Getwintitle instead
		/// of relying on index 0 being present.
		/// </summary>
		public bool Haswintitle()
		{
			return HasDomChild(Node.NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Creates a wintitle element with an empty namespace URI using
		/// XmlDocument.CreateElement(name, namespaceURI) on this element's owner document. Using
		/// that document matters because XmlNode.AppendChild refuses a node created by a different
		/// XmlDocument. The element is not in the tree until it is given to Addwintitle,
		/// InsertwintitleAt or ReplacewintitleAt.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));	
		}

		/// <summary>
		/// Example: with children wintitle, msgnum, wintitle, the lookup is filtered by the name
		/// wintitle, so index 1 selects the second wintitle, which is the third child overall.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(Node.NodeType.Element, "", "wintitle", index));
		}

		/// <summary>
		/// First wintitle as a raw node for a cursor walk. A typical loop runs while the cursor is
		/// non-null: read it with GetwintitleValueAtCursor, then advance it.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Steps from curNode to the next wintitle child. Stop the walk when this returns null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{	
			// A null cursor throws Altova.Xml.XmlException("Out of range"). Test for null before
			// calling, rather than using this to end a walk.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new wintitle_class(curNode);
		}

		/// <summary>
		/// First wintitle, through GetwintitleAt(0).
		/// </summary>
		public wintitle_class Getwintitle() {
			return GetwintitleAt(0);
		}

		/// <summary>
		/// Property form of Getwintitle. Each read builds a new wrapper.
		/// </summary>
		public wintitle_class wintitle {
			get {
				return GetwintitleAt(0);
			}
		}

		/// <summary>
		/// Deletes the wintitle child at index. Dropping the only one leaves the count at 0, below
		/// wintitleMinCount, and nothing here prevents that.
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "wintitle", index);
		}

		/// <summary>
		/// Removes the first wintitle child, through RemovewintitleAt(0).
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		/// <summary>
		/// Appends newValue as a wintitle child after any existing ones and returns the resulting
		/// node from the base helper.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		/// <summary>
		/// Inserts newValue among the wintitle children at index. Existing wintitle children at or
		/// after that position move back by one.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index) {
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// Replaces the wintitle at index with newValue, so the wintitle count stays the same.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index) {
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// Static bounds for msgnum are fixed at one, just like every other Min/Max pair in this
		/// class.
		/// </summary>
		public static int GetmsgnumMinCount() {
			return 1;
		}
		
		public static int msgnumMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetmsgnumMaxCount() {
			return 1;
		}
		
		public static int msgnumMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Number of msgnum children, recomputed from the DOM on each call and never cached.
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "msgnum");
		}
		
		public int msgnumCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "msgnum");
			}
		}
		
		/// <summary>
		/// True when any msgnum child exists, which is the same as GetmsgnumCount() &gt; 0.
		/// </summary>
		public bool Hasmsgnum()
		{
			return HasDomChild(Node.NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Detached msgnum element from the same owner document. It must be added before it appears
		/// in the tree.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));	
		}

		/// <summary>
		/// Wraps the msgnum child at index in a new msgnum_class.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(Node.NodeType.Element, "", "msgnum", index));
		}

		/// <summary>
		/// Cursor start for msgnum. Walks over different element names are independent, so a msgnum
		/// walk and a wintitle walk can run side by side.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "msgnum");
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with the same Out of range XmlException used by every other
		/// ValueAtCursor method here.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum() {
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum {
			get {
				return GetmsgnumAt(0);
			}
		}

		/// <summary>
		/// Deletes the msgnum child at index. Later indexes shift down by one.
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "msgnum", index);
		}

		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		/// <summary>
		/// Appends a msgnum child and returns the node from the base helper.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index) {
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index) {
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		/// <summary>
		/// Static minimum of one varname. The varname editing methods below do not read it.
		/// </summary>
		public static int GetvarnameMinCount() {
			return 1;
		}
		
		public static int varnameMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetvarnameMaxCount() {
			return 1;
		}
		
		public static int varnameMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts varname children with a fresh DOM query.
		/// </summary>
		public int GetvarnameCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "varname");
		}
		
		public int varnameCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "varname");
			}
		}
		
		public bool Hasvarname()
		{
			return HasDomChild(Node.NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// New detached varname element, created with XmlDocument.CreateElement and an empty
		/// namespace URI.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));	
		}

		/// <summary>
		/// Wraps the varname child at index. Getvarname and the varname property both use index 0.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(Node.NodeType.Element, "", "varname", index));
		}

		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Next varname after curNode, or null when the walk is finished.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "varname", curNode);
		}

		/// <summary>
		/// Wraps any non-null cursor node as varname_class and throws Out of range for null.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new varname_class(curNode);
		}

		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}

		public varname_class varname {
			get {
				return GetvarnameAt(0);
			}
		}

		/// <summary>
		/// Removes the varname at index. With two varname children, removing index 0 makes the
		/// former index 1 the new index 0.
		/// </summary>
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "varname", index);
		}

		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		/// <summary>
		/// Appends varname and returns the node from the base helper. Insert and Replace in this
		/// block return nothing.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index) {
			InsertDomElementAt("", "varname", index, newValue);
		}

		public void ReplacevarnameAt(varname_class newValue, int index) {
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Static cmdname bounds of one. They are only reported, never enforced by the cmdname
		/// methods.
		/// </summary>
		public static int GetcmdnameMinCount() {
			return 1;
		}
		
		public static int cmdnameMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetcmdnameMaxCount() {
			return 1;
		}
		
		public static int cmdnameMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of cmdname children.
		/// </summary>
		public int GetcmdnameCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "cmdname");
		}
		
		public int cmdnameCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "cmdname");
			}
		}
		
		public bool Hascmdname()
		{
			return HasDomChild(Node.NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Detached cmdname element from the owner document of domNode.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));	
		}

		/// <summary>
		/// Wraps the cmdname child at index in a fresh cmdname_class.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(Node.NodeType.Element, "", "cmdname", index));
		}

		/// <summary>
		/// Raw first cmdname node, the start of a Starting-Advanced-ValueAtCursor walk.
		/// </summary>
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "cmdname");
		}

		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname {
			get {
				return GetcmdnameAt(0);
			}
		}

		/// <summary>
		/// Deletes the cmdname at index through the base helper.
		/// </summary>
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "cmdname", index);
		}

		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		/// <summary>
		/// Appends cmdname after any existing cmdname children.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index) {
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index) {
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// Static tm bounds of one.
		/// </summary>
		public static int GettmMinCount() {
			return 1;
		}
		
		public static int tmMinCount {
			get {
				return 1;
			}
		}
		
		public static int GettmMaxCount() {
			return 1;
		}
		
		public static int tmMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts tm children on each call. The tmCount property runs the same query.
		/// </summary>
		public int GettmCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "tm");
		}
		
		public int tmCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "tm");
			}
		}
		
		public bool Hastm()
		{
			return HasDomChild(Node.NodeType.Element, "", "tm");
		}
		
		/// <summary>
		/// Detached tm element with an empty namespace URI. Pass it to Addtm, InserttmAt or
		/// ReplacetmAt to attach it.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));	
		}

		/// <summary>
		/// Wraps the tm child at index in a new tm_class.
		/// </summary>
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(Node.NodeType.Element, "", "tm", index));
		}

		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "tm");
		}

		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "tm", curNode);
		}

		/// <summary>
		/// Guard against a null cursor: throws Out of range, otherwise wraps the node.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new tm_class(curNode);
		}

		public tm_class Gettm() {
			return GettmAt(0);
		}

		public tm_class tm {
			get {
				return GettmAt(0);
			}
		}

		/// <summary>
		/// Removes the tm at index. Removetm removes index 0.
		/// </summary>
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "tm", index);
		}

		public void Removetm()
		{
			RemovetmAt(0);
		}

		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		public void InserttmAt(tm_class newValue, int index) {
			InsertDomElementAt("", "tm", index, newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index) {
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Static p bounds of one.
		/// </summary>
		public static int GetpMinCount() {
			return 1;
		}
		
		public static int pMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetpMaxCount() {
			return 1;
		}
		
		public static int pMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of p children, filtered by the name p in the empty namespace.
		/// </summary>
		public int GetpCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "p");
		}
		
		public int pCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "p");
			}
		}
		
		public bool Hasp()
		{
			return HasDomChild(Node.NodeType.Element, "", "p");
		}
		
		/// <summary>
		/// Detached p element created from the owner document.
		/// </summary>
		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));	
		}

		/// <summary>
		/// Wraps the p child at index in a new p_class.
		/// </summary>
		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(Node.NodeType.Element, "", "p", index));
		}

		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "p");
		}

		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "p", curNode);
		}

		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new p_class(curNode);
		}

		public p_class Getp() {
			return GetpAt(0);
		}

		public p_class p {
			get {
				return GetpAt(0);
			}
		}

		/// <summary>
		/// Removes the p child at index through the base helper.
		/// </summary>
		public void RemovepAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "p", index);
		}

		public void Removep()
		{
			RemovepAt(0);
		}

		/// <summary>
		/// Appends a p child and returns the node reported by the base helper.
		/// </summary>
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		public void InsertpAt(p_class newValue, int index) {
			InsertDomElementAt("", "p", index, newValue);
		}

		public void ReplacepAt(p_class newValue, int index) {
			ReplaceDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// Static lq bounds of one.
		/// </summary>
		public static int GetlqMinCount() {
			return 1;
		}
		
		public static int lqMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetlqMaxCount() {
			return 1;
		}
		
		public static int lqMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of lq children.
		/// </summary>
		public int GetlqCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "lq");
		}
		
		public int lqCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "lq");
			}
		}
		
		public bool Haslq()
		{
			return HasDomChild(Node.NodeType.Element, "", "lq");
		}
		
		/// <summary>
		/// Detached lq element. It stays outside the tree until added.
		/// </summary>
		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));	
		}

		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(Node.NodeType.Element, "", "lq", index));
		}

		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "lq");
		}

		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "lq", curNode);
		}

		/// <summary>
		/// A null cursor throws Out of range. Stop the walk when GetAdvancedlqCursor returns null.
		/// </summary>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new lq_class(curNode);
		}

		public lq_class Getlq() {
			return GetlqAt(0);
		}

		public lq_class lq {
			get {
				return GetlqAt(0);
			}
		}

		/// <summary>
		/// Removes the lq at index.
		/// </summary>
		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "lq", index);
		}

		public void Removelq()
		{
			RemovelqAt(0);
		}

		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		public void InsertlqAt(lq_class newValue, int index) {
			InsertDomElementAt("", "lq", index, newValue);
		}

		public void ReplacelqAt(lq_class newValue, int index) {
			ReplaceDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// Static note bounds of one.
		/// </summary>
		public static int GetnoteMinCount() {
			return 1;
		}
		
		public static int noteMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetnoteMaxCount() {
			return 1;
		}
		
		public static int noteMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of note children.
		/// </summary>
		public int GetnoteCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "note");
		}
		
		public int noteCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "note");
			}
		}
		
		public bool Hasnote()
		{
			return HasDomChild(Node.NodeType.Element, "", "note");
		}
		
		/// <summary>
		/// Detached note element from the same owner document.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));	
		}

		/// <summary>
		/// Wraps the note child at index in a new note_class.
		/// </summary>
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(Node.NodeType.Element, "", "note", index));
		}

		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "note");
		}

		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "note", curNode);
		}

		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new note_class(curNode);
		}

		public note_class Getnote() {
			return GetnoteAt(0);
		}

		public note_class note {
			get {
				return GetnoteAt(0);
			}
		}

		/// <summary>
		/// Removes the note child at index through the base helper.
		/// </summary>
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "note", index);
		}

		public void Removenote()
		{
			RemovenoteAt(0);
		}

		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		public void InsertnoteAt(note_class newValue, int index) {
			InsertDomElementAt("", "note", index, newValue);
		}

		public void ReplacenoteAt(note_class newValue, int index) {
			ReplaceDomElementAt("", "note", index, newValue);
		}

		/// <summary>
		/// Static dl bounds of one.
		/// </summary>
		public static int GetdlMinCount() {
			return 1;
		}
		
		public static int dlMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetdlMaxCount() {
			return 1;
		}
		
		public static int dlMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of dl children.
		/// </summary>
		public int GetdlCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "dl");
		}
		
		public int dlCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "dl");
			}
		}
		
		public bool Hasdl()
		{
			return HasDomChild(Node.NodeType.Element, "", "dl");
		}
		
		/// <summary>
		/// Detached dl element created with an empty namespace URI.
		/// </summary>
		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));	
		}

		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(Node.NodeType.Element, "", "dl", index));
		}

		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "dl");
		}

		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "dl", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor, otherwise wraps the node as dl_class.
		/// </summary>
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new dl_class(curNode);
		}

		public dl_class Getdl() {
			return GetdlAt(0);
		}

		public dl_class dl {
			get {
				return GetdlAt(0);
			}
		}

		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "dl", index);
		}

		public void Removedl()
		{
			RemovedlAt(0);
		}

		/// <summary>
		/// Appends a dl child and returns the node reported by the base helper.
		/// </summary>
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		public void InsertdlAt(dl_class newValue, int index) {
			InsertDomElementAt("", "dl", index, newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index) {
			ReplaceDomElementAt("", "dl", index, newValue);
		}

		/// <summary>
		/// Static parml bounds of one.
		/// </summary>
		public static int GetparmlMinCount() {
			return 1;
		}
		
		public static int parmlMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetparmlMaxCount() {
			return 1;
		}
		
		public static int parmlMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of parml children.
		/// </summary>
		public int GetparmlCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "parml");
		}
		
		public int parmlCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "parml");
			}
		}
		
		public bool Hasparml()
		{
			return HasDomChild(Node.NodeType.Element, "", "parml");
		}
		
		/// <summary>
		/// Detached parml element from the owner document.
		/// </summary>
		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));	
		}

		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(Node.NodeType.Element, "", "parml", index));
		}

		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "parml");
		}

		/// <summary>
		/// Next parml after curNode, continuing from the node you pass in.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "parml", curNode);
		}

		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new parml_class(curNode);
		}

		public parml_class Getparml() {
			return GetparmlAt(0);
		}

		public parml_class parml {
			get {
				return GetparmlAt(0);
			}
		}

		/// <summary>
		/// Removes the parml at index. Later parml indexes shift down by one.
		/// </summary>
		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "parml", index);
		}

		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(parml_class newValue, int index) {
			InsertDomElementAt("", "parml", index, newValue);
		}

		public void ReplaceparmlAt(parml_class newValue, int index) {
			ReplaceDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Static ul bounds of one.
		/// </summary>
		public static int GetulMinCount() {
			return 1;
		}
		
		public static int ulMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetulMaxCount() {
			return 1;
		}
		
		public static int ulMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of ul children.
		/// </summary>
		public int GetulCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "ul");
		}
		
		public int ulCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "ul");
			}
		}
		
		public bool Hasul()
		{
			return HasDomChild(Node.NodeType.Element, "", "ul");
		}
		
		/// <summary>
		/// Detached ul element. Attach it with Addul, InsertulAt or ReplaceulAt.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));	
		}

		public ul_class GetulAt(int index)
		{
			// Wraps the ul child at index in a new ul_class.
			return new ul_class(GetDomChildAt(Node.NodeType.Element, "", "ul", index));
		}

		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "ul");
		}

		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "ul", curNode);
		}

		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new ul_class(curNode);
		}

		public ul_class Getul() {
			return GetulAt(0);
		}

		public ul_class ul {
			get {
				return GetulAt(0);
			}
		}

		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "ul", index);
		}

		public void Removeul()
		{
			RemoveulAt(0);
		}

		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		public void InsertulAt(ul_class newValue, int index) {
			InsertDomElementAt("", "ul", index, newValue);
		}

		/// <summary>
		/// Replaces the ul at index with newValue, so the count of ul children stays the same.
		/// </summary>
		public void ReplaceulAt(ul_class newValue, int index) {
			ReplaceDomElementAt("", "ul", index, newValue);
		}

		/// <summary>
		/// Static ol bounds of one.
		/// </summary>
		public static int GetolMinCount() {
			return 1;
		}
		
		public static int olMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetolMaxCount() {
			return 1;
		}
		
		public static int olMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of ol children.
		/// </summary>
		public int GetolCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "ol");
		}
		
		public int olCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "ol");
			}
		}
		
		public bool Hasol()
		{
			return HasDomChild(Node.NodeType.Element, "", "ol");
		}
		
		/// <summary>
		/// Detached ol element with an empty namespace URI.
		/// </summary>
		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));	
		}

		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(Node.NodeType.Element, "", "ol", index));
		}

		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "ol");
		}

		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "ol", curNode);
		}

		/// <summary>
		/// Null cursor rejected with Out of range, otherwise wrapped as ol_class.
		/// </summary>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{	
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
		
			return new ol_class(curNode);
		}

		public ol_class Getol() {
			return GetolAt(0);
		}

		public ol_class ol {
			get {
				return GetolAt(0);
			}
		}

		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "ol", index);
		}

		public void Removeol()
		{
			RemoveolAt(0);
		}

		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}

		/// <summary>
		/// Inserts an ol child at index, with the value argument before the index.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index) {
			InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index) {
			ReplaceDomElementAt("", "ol", index, newValue);
		}

		/// <summary>
		/// Static sl bounds of one, not read by the sl members below.
		/// </summary>
		public static int GetslMinCount() {
			return 1;
		}
		
		public static int slMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetslMaxCount() {
			return 1;
		}
		
		public static int slMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts sl children, querying the DOM again on every call.
		/// </summary>
		public int GetslCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "sl");
		}
		
		public int slCount
		{
			get {
				return DomChildCount(Node.NodeType.Element, "", "sl");
			}
		}
		
		/// <summary>
		/// True when at least one sl child exists.
		/// </summary>
		public bool Hassl()
		{
			return HasDomChild(Node.NodeType.Element, "", "sl");
		}
		
		/// <summary>
		/// Detached sl element from the owner document of domNode.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));	
		}

		/// <summary>
		/// Wraps the sl child at index in a new sl_class.
		/// </summary>
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(Node.NodeType.Element, "", "sl", index));
		}

		/// <summary>
		/// Raw first sl node, used to start a cursor walk.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Next sl after curNode. Stop when it returns null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "sl", curNode);
		}

		#endregion

	}
}

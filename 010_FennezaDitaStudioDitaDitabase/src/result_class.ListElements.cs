/*
 * Gives result_class typed read and write access to its child elements apiname, wintitle, msgnum,
 * varname, cmdname, tm, p, lq, note, dl, parml, ul, ol and sl. Each child is matched by its local
 * name, given as a string literal, with an empty namespace URI. For most names the same group of
 * members repeats: fixed schema bounds, counting and presence checks, get, remove, append, insert
 * and replace by index, and a cursor walk over raw XmlNode values. Each of these forwards to a
 * helper inherited from Altova.Xml.Node, and no field keeps a wrapper or a count between calls.
 * Elements made by the New methods start detached, and they join this node's children only through
 * the Add, Insert or Replace methods.
 */
using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class result_class : Altova.Xml.Node
	{
		#region Attributes
		#endregion // Attributes
		#region Forward to base class // Elements & Attributes

		// Start: Faked inheritance from complexType group
		public apiname_class GetapinameAt(int index){
			// GetDomChildAt receives the index together with the element kind, an empty namespace
			// and the name "apiname". The node it returns goes straight into a new apiname_class,
			// and this file does no range check of its own on the index.
			return new apiname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index));
		}
		/// <summary>
		/// Starts a cursor walk. The returned raw XmlNode is the first apiname child. Pass it to
		/// GetAdvancedapinameCursor to step forward, and to GetapinameValueAtCursor to get a typed
		/// wrapper.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname" );
		}
		/// <summary>
		/// The next apiname child is looked up relative to curNode. The caller holds the walk's
		/// position in its own variable, so several walks over the same result_class can run side
		/// by side.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode);
		}
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
		    // A null cursor is rejected with XmlException "Out of range" and is never wrapped. A
		    // loop must test its cursor for null before it asks for the value.
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new apiname_class(curNode);
		}
		/// <summary>
		/// Gives the same result as the apiname property and GetapinameAt(0): the first apiname
		/// child, in a newly built wrapper.
		/// </summary>
		public apiname_class Getapiname() 
		{
			return GetapinameAt(0);
		}
		
		/// <summary>
		/// The property is read-only. To change the first apiname, call ReplaceapinameAt(newValue,
		/// 0).
		/// </summary>
		public apiname_class apiname
		{ 
			get {
				return GetapinameAt(0);
			}
		}

		/// <summary>
		/// RemoveDomChildAt receives the index exactly as given. Which apiname child it removes,
		/// and what happens for an index with no child, is decided in the base helper.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index);
		}
		/// <summary>
		/// This is shorthand for RemoveapinameAt(0), so it always targets the first apiname child.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
		/// <summary>
		/// Hands newValue to AppendDomElement under the name "apiname" with an empty namespace. It
		/// returns the XmlNode that the helper gives back, so the caller can keep working with the
		/// appended node.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}
		/// <summary>
		/// The public signature takes the value first and the index second. InsertDomElementAt
		/// takes the namespace, name, index and value in that order, so keep both orders in mind
		/// when editing either side.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// ReplaceDomElementAt uses the same namespace, name, index and value order as the insert.
		/// The index chooses which apiname child newValue takes the place of.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// These are the schema bounds for wintitle as constants: both the minimum and the maximum
		/// are 1. The static method and the property return the same value. Nothing in this file
		/// reads them, so any check against them must happen outside these members.
		/// </summary>
		public static int GetwintitleMinCount() { return 1;}
		public static int wintitleMinCount { get { return 1; } }
		public static int GetwintitleMaxCount() { return 1;}
		public static int wintitleMaxCount { get { return 1; } }

		/// <summary>
		/// Counts wintitle element children with a fresh DomChildCount call each time. The
		/// wintitleCount property makes the identical call, so the two always agree and neither
		/// keeps a stored number.
		/// </summary>
		public int GetwintitleCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		public int wintitleCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle"); } 
		}

		/// <summary>
		/// Presence is tested by its own HasDomChild call, not by comparing GetwintitleCount() with
		/// zero.
		/// </summary>
		public bool Haswintitle() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
				
		/// <summary>
		/// XmlDocument.CreateElement builds a wintitle element with an empty namespace URI that
		/// belongs to this node's owner document but is not yet in the tree. Pass the wrapper to
		/// Addwintitle, InsertwintitleAt or ReplacewintitleAt to place it.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement( "wintitle", "" ));
		}

		/// <summary>
		/// Each call wraps the found node in a new wintitle_class. Two calls with the same index
		/// therefore return two different wrapper objects.
		/// </summary>
		public wintitle_class GetwintitleAt(int index){
			return new wintitle_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index));
		}
		/// <summary>
		/// A typical walk: node = GetStartingwintitleCursor(); while node is not null, use
		/// GetwintitleValueAtCursor(node), then set node = GetAdvancedwintitleCursor(node).
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle" );
		}
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		/// This wrapper makes no name check. Any non-null node passed in becomes a wintitle_class,
		/// so a cursor should come only from the wintitle cursor methods.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new wintitle_class(curNode);
		}
		public wintitle_class Getwintitle() 
		{
			return GetwintitleAt(0);
		}
		
		/// <summary>
		/// Getwintitle, this property and GetwintitleAt(0) all end in the same call, so they can be
		/// used interchangeably.
		/// </summary>
		public wintitle_class wintitle
		{ 
			get {
				return GetwintitleAt(0);
			}
		}

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index);
		}
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		/// <summary>
		/// The element is appended under the literal name "wintitle". Together with the maximum
		/// count of 1, a caller that wants a single wintitle checks Haswintitle() before appending.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// The minimum and maximum for msgnum are both 1, so the bounds describe exactly one msgnum
		/// child. The Get form and the property form sit side by side; if one changes, the other
		/// must change to match.
		/// </summary>
		public static int GetmsgnumMinCount() { return 1;}
		public static int msgnumMinCount { get { return 1; } }
		public static int GetmsgnumMaxCount() { return 1;}
		public static int msgnumMaxCount { get { return 1; } }

		public int GetmsgnumCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		public int msgnumCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum"); } 
		}

		public bool Hasmsgnum() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
				
		/// <summary>
		/// The new msgnum is created but not attached. For example, calling GetmsgnumCount() right
		/// after Newmsgnum() still counts only the children already in the tree, such as 0 on a
		/// result with no msgnum.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement( "msgnum", "" ));
		}

		public msgnum_class GetmsgnumAt(int index){
			return new msgnum_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index));
		}
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum" );
		}
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode);
		}
		/// <summary>
		/// As with the other cursor wrappers, the only guard is the null test. The node is wrapped
		/// as msgnum_class whatever its actual name is.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new msgnum_class(curNode);
		}
		public msgnum_class Getmsgnum() 
		{
			return GetmsgnumAt(0);
		}
		
		public msgnum_class msgnum
		{ 
			get {
				return GetmsgnumAt(0);
			}
		}

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index);
		}
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		/// <summary>
		/// The usual order of calls is m = Newmsgnum(), then fill m, then Addmsgnum(m). The element
		/// is among this node's msgnum children only after that last step.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		/// The replaced position is counted among msgnum children only, because the name "msgnum"
		/// goes to the helper with the index.
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		public static int GetvarnameMinCount() { return 1;}
		public static int varnameMinCount { get { return 1; } }
		public static int GetvarnameMaxCount() { return 1;}
		public static int varnameMaxCount { get { return 1; } }

		/// <summary>
		/// The count reflects the tree at the moment of the call. After one Addvarname, the next
		/// GetvarnameCount() runs DomChildCount again; nothing adjusts a stored number.
		/// </summary>
		public int GetvarnameCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		public int varnameCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname"); } 
		}

		public bool Hasvarname() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
				
		/// <summary>
		/// The element name passed to CreateElement must match the literal used by the getters,
		/// "varname". Otherwise an element built here would not be found by GetvarnameAt or counted
		/// by GetvarnameCount after it is added.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement( "varname", "" ));
		}

		public varname_class GetvarnameAt(int index){
			return new varname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index));
		}
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname" );
		}
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode);
		}
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new varname_class(curNode);
		}
		public varname_class Getvarname() 
		{
			return GetvarnameAt(0);
		}
		
		public varname_class varname
		{ 
			get {
				return GetvarnameAt(0);
			}
		}

		/// <summary>
		/// The index reaches the base helper unchanged. Negative or too-large values are handled or
		/// rejected there; this method does not check them.
		/// </summary>
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index);
		}
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}
		/// <summary>
		/// Inserting at an index shifts the position meaning of later varname children for
		/// index-based calls that follow, so cached indexes should be recomputed after an insert.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// The cmdname bounds are again fixed at 1 and 1. These static members need no instance, so
		/// a caller can read them before any result_class exists.
		/// </summary>
		public static int GetcmdnameMinCount() { return 1;}
		public static int cmdnameMinCount { get { return 1; } }
		public static int GetcmdnameMaxCount() { return 1;}
		public static int cmdnameMaxCount { get { return 1; } }

		public int GetcmdnameCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname"); } 
		}

		public bool Hascmdname() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
				
		/// <summary>
		/// This needs domNode to have an owner document, because OwnerDocument is dereferenced
		/// directly to create the element.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement( "cmdname", "" ));
		}

		public cmdname_class GetcmdnameAt(int index){
			return new cmdname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index));
		}
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname" );
		}
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode);
		}
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new cmdname_class(curNode);
		}
		/// <summary>
		/// Getcmdname takes the first cmdname child. When cmdname is absent, the outcome is left to
		/// GetDomChildAt, so Hascmdname() is the check to make first.
		/// </summary>
		public cmdname_class Getcmdname() 
		{
			return GetcmdnameAt(0);
		}
		
		public cmdname_class cmdname
		{ 
			get {
				return GetcmdnameAt(0);
			}
		}

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index);
		}
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		/// <summary>
		/// Returns the XmlNode from AppendDomElement rather than a cmdname_class. Wrap it with
		/// GetcmdnameValueAtCursor when a typed handle is needed.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		public static int GettmMinCount() { return 1;}
		public static int tmMinCount { get { return 1; } }
		public static int GettmMaxCount() { return 1;}
		public static int tmMaxCount { get { return 1; } }

		public int GettmCount() {
			// Element names such as "tm" are repeated as string literals in every method of a
			// block, with no shared constant. Renaming an element therefore means changing each of
			// these literals together.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm");
		}
		public int tmCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm"); } 
		}

		public bool Hastm() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tm");
		}
				
		/// <summary>
		/// The returned tm_class wraps a detached element. Calling Removetm does not affect it,
		/// because it is not a child until added.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement( "tm", "" ));
		}

		public tm_class GettmAt(int index){
			return new tm_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index));
		}
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm" );
		}
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", curNode);
		}
		/// <summary>
		/// GettmValueAtCursor and GettmAt both end by constructing tm_class around an XmlNode. The
		/// cursor route skips the index lookup, so it avoids counting from the start on every step
		/// of a walk.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new tm_class(curNode);
		}
		public tm_class Gettm() 
		{
			return GettmAt(0);
		}
		
		public tm_class tm
		{ 
			get {
				return GettmAt(0);
			}
		}

		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index);
		}
		public void Removetm()
		{
			RemovetmAt(0);
		}
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
		/// <summary>
		/// InserttmAt places the element by position among tm children; Addtm puts it at the end.
		/// Both pass the name "tm" and an empty namespace to the base helper.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		public static int GetpMinCount() { return 1;}
		public static int pMinCount { get { return 1; } }
		public static int GetpMaxCount() { return 1;}
		public static int pMaxCount { get { return 1; } }

		/// <summary>
		/// GetpCount counts only elements named p in the empty namespace. A p element carrying a
		/// namespace URI is not counted by this name-and-namespace query.
		/// </summary>
		public int GetpCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
		}
		public int pCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p"); } 
		}

		public bool Hasp() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "p");
		}
				
		/// <summary>
		/// Same pattern as the other New methods: the element is owned by the document of domNode,
		/// which is what the later add, insert or replace calls attach it under.
		/// </summary>
		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement( "p", "" ));
		}

		public p_class GetpAt(int index){
			return new p_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index));
		}
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p" );
		}
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", curNode);
		}
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new p_class(curNode);
		}
		/// <summary>
		/// Gets the first p only. With pMaxCount at 1 that is the expected single one, but a walk
		/// with the p cursor reaches any others that are present.
		/// </summary>
		public p_class Getp() 
		{
			return GetpAt(0);
		}
		
		public p_class p
		{ 
			get {
				return GetpAt(0);
			}
		}

		public void RemovepAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index);
		}
		public void Removep()
		{
			RemovepAt(0);
		}
		/// <summary>
		/// newValue is expected to come from Newp or from another p wrapper. The name given to the
		/// helper is fixed as "p" regardless of what newValue wraps.
		/// </summary>
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// The bounds for lq follow the same 1-and-1 constants as every other block here. Bounds
		/// are not derived from the document at run time.
		/// </summary>
		public static int GetlqMinCount() { return 1;}
		public static int lqMinCount { get { return 1; } }
		public static int GetlqMaxCount() { return 1;}
		public static int lqMaxCount { get { return 1; } }

		public int GetlqCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
		}
		public int lqCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq"); } 
		}

		public bool Haslq() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lq");
		}
				
		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement( "lq", "" ));
		}

		/// <summary>
		/// The index is applied among lq children only, for example GetlqAt(1) asks for the second
		/// lq child, not the second child overall.
		/// </summary>
		public lq_class GetlqAt(int index){
			return new lq_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index));
		}
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq" );
		}
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", curNode);
		}
		/// <summary>
		/// The null check raises the library's own XmlException type rather than a System
		/// exception. Callers that catch errors from these members catch Altova.Xml.XmlException.
		/// </summary>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new lq_class(curNode);
		}
		public lq_class Getlq() 
		{
			return GetlqAt(0);
		}
		
		public lq_class lq
		{ 
			get {
				return GetlqAt(0);
			}
		}

		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index);
		}
		public void Removelq()
		{
			RemovelqAt(0);
		}
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// The note bounds mirror the others. Any schema change to note's occurrence must be copied
		/// by hand into both the method and the property forms.
		/// </summary>
		public static int GetnoteMinCount() { return 1;}
		public static int noteMinCount { get { return 1; } }
		public static int GetnoteMaxCount() { return 1;}
		public static int noteMaxCount { get { return 1; } }

		public int GetnoteCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
		}
		public int noteCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note"); } 
		}

		public bool Hasnote() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "note");
		}
				
		/// <summary>
		/// Newnote does not attach anything. Hasnote() stays false until the wrapper is passed to
		/// Addnote, InsertnoteAt or ReplacenoteAt, assuming no note was there before.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement( "note", "" ));
		}

		public note_class GetnoteAt(int index){
			return new note_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index));
		}
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note" );
		}
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", curNode);
		}
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new note_class(curNode);
		}
		/// <summary>
		/// Getnote and the note property build separate wrappers over the first note, so comparing
		/// the two wrappers by reference does not tell whether they cover the same node.
		/// </summary>
		public note_class Getnote() 
		{
			return GetnoteAt(0);
		}
		
		public note_class note
		{ 
			get {
				return GetnoteAt(0);
			}
		}

		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index);
		}
		public void Removenote()
		{
			RemovenoteAt(0);
		}
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}

		public static int GetdlMinCount() { return 1;}
		public static int dlMinCount { get { return 1; } }
		public static int GetdlMaxCount() { return 1;}
		public static int dlMaxCount { get { return 1; } }

		/// <summary>
		/// Like every count here, the dl count is recomputed on each call, so reading it inside a
		/// loop repeats the child scan each time.
		/// </summary>
		public int GetdlCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
		}
		public int dlCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl"); } 
		}

		public bool Hasdl() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dl");
		}
				
		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement( "dl", "" ));
		}

		public dl_class GetdlAt(int index){
			return new dl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index));
		}
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl" );
		}
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", curNode);
		}
		/// <summary>
		/// Wraps any non-null node as dl_class. Combined with the dl cursor methods, this gives
		/// each dl child in order of the walk.
		/// </summary>
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new dl_class(curNode);
		}
		public dl_class Getdl() 
		{
			return GetdlAt(0);
		}
		
		public dl_class dl
		{ 
			get {
				return GetdlAt(0);
			}
		}

		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index);
		}
		public void Removedl()
		{
			RemovedlAt(0);
		}
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}
		/// <summary>
		/// Replacing at index 0 changes the element that Getdl and the dl property return
		/// afterwards, since both read index 0.
		/// </summary>
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}

		public static int GetparmlMinCount() { return 1;}
		public static int parmlMinCount { get { return 1; } }
		public static int GetparmlMaxCount() { return 1;}
		public static int parmlMaxCount { get { return 1; } }

		/// <summary>
		/// parml is counted by its literal name. The Has method below runs its own query rather
		/// than reusing this count.
		/// </summary>
		public int GetparmlCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
		}
		public int parmlCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml"); } 
		}

		public bool Hasparml() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parml");
		}
				
		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement( "parml", "" ));
		}

		public parml_class GetparmlAt(int index){
			return new parml_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index));
		}
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml" );
		}
		/// <summary>
		/// Advancing needs the node returned by the previous cursor call for parml. A node from
		/// another element name's cursor would start the search from the wrong place.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", curNode);
		}
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new parml_class(curNode);
		}
		public parml_class Getparml() 
		{
			return GetparmlAt(0);
		}
		
		public parml_class parml
		{ 
			get {
				return GetparmlAt(0);
			}
		}

		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index);
		}
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}
		/// <summary>
		/// The node returned is what the base helper appended for "parml". Its value can serve as
		/// the starting point for GetAdvancedparmlCursor.
		/// </summary>
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}
		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}

		public static int GetulMinCount() { return 1;}
		public static int ulMinCount { get { return 1; } }
		public static int GetulMaxCount() { return 1;}
		public static int ulMaxCount { get { return 1; } }

		public int GetulCount() {
			// ul, ol and sl below follow the same pattern; only the literal name and the wrapper
			// type differ between them.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
		}
		public int ulCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul"); } 
		}

		public bool Hasul() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ul");
		}
				
		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement( "ul", "" ));
		}

		public ul_class GetulAt(int index){
			return new ul_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index));
		}
		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul" );
		}
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", curNode);
		}
		/// <summary>
		/// A null curNode throws the "Out of range" XmlException, which is the only condition this
		/// method tests.
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new ul_class(curNode);
		}
		public ul_class Getul() 
		{
			return GetulAt(0);
		}
		
		public ul_class ul
		{ 
			get {
				return GetulAt(0);
			}
		}

		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index);
		}
		public void Removeul()
		{
			RemoveulAt(0);
		}
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}
		/// <summary>
		/// The index and value order is swapped between this method and the InsertDomElementAt
		/// call, as in every insert method here.
		/// </summary>
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}

		public static int GetolMinCount() { return 1;}
		public static int olMinCount { get { return 1; } }
		public static int GetolMaxCount() { return 1;}
		public static int olMaxCount { get { return 1; } }

		public int GetolCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
		public int olCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol"); } 
		}

		public bool Hasol() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
				
		/// <summary>
		/// ol elements are created detached, owned by domNode's document, and are placed only by
		/// Addol, InsertolAt or ReplaceolAt.
		/// </summary>
		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement( "ol", "" ));
		}

		public ol_class GetolAt(int index){
			return new ol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index));
		}
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol" );
		}
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", curNode);
		}
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
		    if (curNode == null ){
			   throw new Altova.Xml.XmlException("Out of range");
			}
			return new ol_class(curNode);
		}
		/// <summary>
		/// Getol, the ol property and GetolAt(0) all return the first ol child in a new wrapper.
		/// </summary>
		public ol_class Getol() 
		{
			return GetolAt(0);
		}
		
		public ol_class ol
		{ 
			get {
				return GetolAt(0);
			}
		}

		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index);
		}
		public void Removeol()
		{
			RemoveolAt(0);
		}
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}
		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}
		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}

		/// <summary>
		/// The sl bounds are constants, 1 and 1, like all others in this file.
		/// </summary>
		public static int GetslMinCount() { return 1;}
		public static int slMinCount { get { return 1; } }
		public static int GetslMaxCount() { return 1;}
		public static int slMaxCount { get { return 1; } }

		public int GetslCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
		public int slCount { 
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl"); } 
		}

		public bool Hassl() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
				
		/// <summary>
		/// As with the other New methods, this builds an sl element in the empty namespace from the
		/// owner document, leaving it unattached to this node.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement( "sl", "" ));
		}

		public sl_class GetslAt(int index){
			return new sl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index));
		}
		/// <summary>
		/// Returns the first sl child as a raw XmlNode, with no wrapper. GetslAt returns the same
		/// kind of element wrapped in sl_class.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl" );
		}
		/// <summary>
		/// Steps from curNode to the next sl child. The caller keeps the returned node to continue
		/// the walk, and stops when it gets null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", curNode);
		}
		// End: Faked inheritance from complexType group
		#endregion // Forward to base class
	} // class result_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase

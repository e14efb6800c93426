/*
 * Wraps one XML element as a typed node and gives access to its child elements named parmname,
 * apiname, wintitle, msgnum, varname, cmdname, tm, p, lq, note, dl, parml, ul and ol, all matched
 * by local name in the empty namespace. Each child name gets the same kit: fixed static bounds, a
 * live count and presence test, creation of a detached element, indexed read, insert, replace and
 * remove, and a cursor walk. Every call delegates to the inherited Altova.Xml.Node helpers, so the
 * wrapped DOM node is the only state and nothing is cached between calls. A walk starts with a
 * Starting method, moves with the matching Advanced method and reads through the matching
 * ValueAtCursor method.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
using System.Xml;
using Altova.Xml;

public partial class chdeschd_class : Altova.Xml.Node {
	/// <summary>
	/// Moves from curNode to the next parmname child as found by GetDomNextChild; feed the result
	/// back into this method to keep walking, or into GetparmnameValueAtCursor to read it.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "parmname", curNode);
	}
	public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Null is the only input rejected, with XmlException "Out of range". Any other node is
		// wrapped without checking that its name is parmname, so a cursor taken from a different
		// child list would be accepted.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			// A new wrapper is built on every call, and this object keeps no reference to it.
			return new parmname_class(curNode);
		}
	}
	/// <summary>
	/// Reads index 0, the first parmname child, exactly as the parmname property below does; the
	/// two are interchangeable.
	/// </summary>
	public parmname_class Getparmname() {
		return GetparmnameAt( 0);
	}

	public parmname_class parmname {
		get {
			return GetparmnameAt( 0);
		}
	}

	/// <summary>
	/// The index goes to RemoveDomChildAt together with the name "parmname" and the element node
	/// type, so it is counted among parmname children only, starting at 0.
	/// </summary>
	public void RemoveparmnameAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index);
	}
	/// <summary>
	/// Removes only the first parmname child. With two present, one remains and a second call is
	/// needed to clear them.
	/// </summary>
	public void Removeparmname() {
		RemoveparmnameAt( 0);
	}
	/// <summary>
	/// Returns the XmlNode that AppendDomElement gives back, while the Insert and Replace calls
	/// below return nothing.
	/// </summary>
	public System.Xml.XmlNode Addparmname(parmname_class newValue) {
		return AppendDomElement("", "parmname", newValue);
	}
	/// <summary>
	/// The wrapper takes the value first and the index second, but InsertDomElementAt takes name,
	/// index and then value; keep that order in mind when editing these calls.
	/// </summary>
	public void InsertparmnameAt(parmname_class newValue, int index) {
		InsertDomElementAt("", "parmname", index, newValue);
	}
	public void ReplaceparmnameAt(parmname_class newValue, int index) {
		ReplaceDomElementAt("", "parmname", index, newValue);
	}
	/// <summary>
	/// The bounds for apiname are constants, both 1, and static so they can be read without an
	/// instance; no method in this file consults them when adding, inserting or removing children.
	/// </summary>
	public static int GetapinameMinCount( ) {
		return 1;
	}
	public static int apinameMinCount {
		get {
			return 1;
		}
	}
	public static int GetapinameMaxCount( ) {
		return 1;
	}
	public static int apinameMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts apiname children afresh on each call. If the element holds two apiname children it
	/// returns 2, even though apinameMaxCount stays 1, because the count comes from the document
	/// and not from the bounds.
	/// </summary>
	public int GetapinameCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "apiname");
	}

	/// <summary>
	/// Same base call as GetapinameCount, so both always give the same answer for the same document
	/// state.
	/// </summary>
	public int apinameCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "apiname");
		}
	}

	/// <summary>
	/// Useful before GetapinameAt(0) or the apiname property when the child may be absent, since
	/// neither makes a presence check in this file before calling GetDomChildAt.
	/// </summary>
	public bool Hasapiname() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
	}
	/// <summary>
	/// XmlDocument.CreateElement with an empty namespace URI gives an element owned by this node's
	/// document but not yet placed in the tree; placing it is left to Addapiname, InsertapinameAt
	/// or ReplaceapinameAt.
	/// </summary>
	public apiname_class Newapiname() {
		return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
	}
	/// <summary>
	/// What happens for an index at or past GetapinameCount() is decided by GetDomChildAt, not
	/// here.
	/// </summary>
	public apiname_class GetapinameAt(int index) {
		return new apiname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index));
	}
	/// <summary>
	/// Starts a walk over apiname children. The node returned is passed to GetAdvancedapinameCursor
	/// to move on and to GetapinameValueAtCursor to read.
	/// </summary>
	public System.Xml.XmlNode GetStartingapinameCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
	}
	public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "apiname", curNode);
	}
	public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws rather than producing a wrapper around null, so check the cursor
		// before each read while walking.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new apiname_class(curNode);
		}
	}
	/// <summary>
	/// Getapiname, the apiname property and GetapinameAt(0) all return the first apiname child.
	/// </summary>
	public apiname_class Getapiname() {
		return GetapinameAt( 0);
	}

	public apiname_class apiname {
		get {
			return GetapinameAt( 0);
		}
	}

	/// <summary>
	/// Index 0 removes the first apiname child; the name is passed with the index so other child
	/// types are not counted.
	/// </summary>
	public void RemoveapinameAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index);
	}
	public void Removeapiname() {
		RemoveapinameAt( 0);
	}
	/// <summary>
	/// Appends after existing children, so with one apiname already present the new one becomes
	/// index 1.
	/// </summary>
	public System.Xml.XmlNode Addapiname(apiname_class newValue) {
		return AppendDomElement("", "apiname", newValue);
	}
	public void InsertapinameAt(apiname_class newValue, int index) {
		InsertDomElementAt("", "apiname", index, newValue);
	}
	/// <summary>
	/// The name, index and value are passed straight through; the replaced child is chosen among
	/// apiname children by index.
	/// </summary>
	public void ReplaceapinameAt(apiname_class newValue, int index) {
		ReplaceDomElementAt("", "apiname", index, newValue);
	}
	/// <summary>
	/// Static bounds for wintitle, again fixed at 1 and 1 and independent of the document.
	/// </summary>
	public static int GetwintitleMinCount( ) {
		return 1;
	}
	public static int wintitleMinCount {
		get {
			return 1;
		}
	}
	public static int GetwintitleMaxCount( ) {
		return 1;
	}
	public static int wintitleMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Live count of wintitle children; an element holding none gives 0.
	/// </summary>
	public int GetwintitleCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "wintitle");
	}

	public int wintitleCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "wintitle");
		}
	}

	/// <summary>
	/// Reports presence through HasDomChild without building a wrapper, which is lighter than
	/// reading index 0.
	/// </summary>
	public bool Haswintitle() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
	}
	/// <summary>
	/// The new element is created in the document that owns this node, so it belongs to the same
	/// document as its future siblings.
	/// </summary>
	public wintitle_class Newwintitle() {
		return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
	}
	public wintitle_class GetwintitleAt(int index) {
		return new wintitle_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index));
	}
	/// <summary>
	/// Returns the first wintitle child as found by GetDomFirstChild; iteration continues only
	/// through GetAdvancedwintitleCursor.
	/// </summary>
	public System.Xml.XmlNode GetStartingwintitleCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
	}
	public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "wintitle", curNode);
	}
	public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Same null guard as the other cursor readers; the message "Out of range" is shared by all
		// of them.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new wintitle_class(curNode);
		}
	}
	/// <summary>
	/// Equivalent to GetwintitleAt(0) and to the wintitle property.
	/// </summary>
	public wintitle_class Getwintitle() {
		return GetwintitleAt( 0);
	}

	public wintitle_class wintitle {
		get {
			return GetwintitleAt( 0);
		}
	}

	public void RemovewintitleAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index);
	}
	/// <summary>
	/// Passes index 0, so only the first wintitle child is removed.
	/// </summary>
	public void Removewintitle() {
		RemovewintitleAt( 0);
	}
	/// <summary>
	/// AppendDomElement is given the empty namespace and the name "wintitle", which match the
	/// lookups above, so the appended child is found by them.
	/// </summary>
	public System.Xml.XmlNode Addwintitle(wintitle_class newValue) {
		return AppendDomElement("", "wintitle", newValue);
	}
	public void InsertwintitleAt(wintitle_class newValue, int index) {
		InsertDomElementAt("", "wintitle", index, newValue);
	}
	public void ReplacewintitleAt(wintitle_class newValue, int index) {
		ReplaceDomElementAt("", "wintitle", index, newValue);
	}
	/// <summary>
	/// msgnum bounds are fixed at 1 and 1; a caller that wants to enforce them must compare
	/// GetmsgnumCount with these values itself.
	/// </summary>
	public static int GetmsgnumMinCount( ) {
		return 1;
	}
	public static int msgnumMinCount {
		get {
			return 1;
		}
	}
	public static int GetmsgnumMaxCount( ) {
		return 1;
	}
	public static int msgnumMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Recomputed each time, so a count read before adding or removing msgnum children is stale
	/// afterwards.
	/// </summary>
	public int GetmsgnumCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "msgnum");
	}

	public int msgnumCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "msgnum");
		}
	}

	public bool Hasmsgnum() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
	}
	/// <summary>
	/// Returns a wrapper around a detached msgnum element; Hasmsgnum and GetmsgnumCount do not see
	/// it until it is placed among this node's children.
	/// </summary>
	public msgnum_class Newmsgnum() {
		return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
	}
	/// <summary>
	/// For children in the order msgnum, note, msgnum, an index of 1 selects the second msgnum,
	/// because the name is passed with the index.
	/// </summary>
	public msgnum_class GetmsgnumAt(int index) {
		return new msgnum_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index));
	}
	public System.Xml.XmlNode GetStartingmsgnumCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
	}
	public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "msgnum", curNode);
	}
	/// <summary>
	/// Wraps whatever non-null node it is given; only the null case is checked.
	/// </summary>
	public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new msgnum_class(curNode);
		}
	}
	public msgnum_class Getmsgnum() {
		return GetmsgnumAt( 0);
	}

	public msgnum_class msgnum {
		get {
			return GetmsgnumAt( 0);
		}
	}

	/// <summary>
	/// Removing shifts the meaning of later indices among msgnum children, so loop from the highest
	/// index down when removing several.
	/// </summary>
	public void RemovemsgnumAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index);
	}
	public void Removemsgnum() {
		RemovemsgnumAt( 0);
	}
	public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) {
		return AppendDomElement("", "msgnum", newValue);
	}
	public void InsertmsgnumAt(msgnum_class newValue, int index) {
		InsertDomElementAt("", "msgnum", index, newValue);
	}
	public void ReplacemsgnumAt(msgnum_class newValue, int index) {
		ReplaceDomElementAt("", "msgnum", index, newValue);
	}
	/// <summary>
	/// varname bounds, both fixed at 1.
	/// </summary>
	public static int GetvarnameMinCount( ) {
		return 1;
	}
	public static int varnameMinCount {
		get {
			return 1;
		}
	}
	public static int GetvarnameMaxCount( ) {
		return 1;
	}
	public static int varnameMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts only element children named varname in the empty namespace, per the arguments passed
	/// to DomChildCount.
	/// </summary>
	public int GetvarnameCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "varname");
	}

	public int varnameCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "varname");
		}
	}

	public bool Hasvarname() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "varname");
	}
	/// <summary>
	/// The empty string passed as namespace keeps the new element in no namespace, matching how
	/// varname children are found.
	/// </summary>
	public varname_class Newvarname() {
		return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
	}
	public varname_class GetvarnameAt(int index) {
		return new varname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index));
	}
	/// <summary>
	/// A walk over varname children: start here, advance with GetAdvancedvarnameCursor, read with
	/// GetvarnameValueAtCursor.
	/// </summary>
	public System.Xml.XmlNode GetStartingvarnameCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname");
	}
	public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "varname", curNode);
	}
	public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new varname_class(curNode);
		}
	}
	/// <summary>
	/// Each call returns a new varname_class wrapper, so two calls give two distinct objects.
	/// </summary>
	public varname_class Getvarname() {
		return GetvarnameAt( 0);
	}

	public varname_class varname {
		get {
			return GetvarnameAt( 0);
		}
	}

	public void RemovevarnameAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index);
	}
	public void Removevarname() {
		RemovevarnameAt( 0);
	}
	public System.Xml.XmlNode Addvarname(varname_class newValue) {
		return AppendDomElement("", "varname", newValue);
	}
	/// <summary>
	/// The index says where among varname children the new one goes; the base call does the
	/// positioning.
	/// </summary>
	public void InsertvarnameAt(varname_class newValue, int index) {
		InsertDomElementAt("", "varname", index, newValue);
	}
	public void ReplacevarnameAt(varname_class newValue, int index) {
		ReplaceDomElementAt("", "varname", index, newValue);
	}
	/// <summary>
	/// cmdname bounds are fixed at 1 and 1, like every other child name in this class.
	/// </summary>
	public static int GetcmdnameMinCount( ) {
		return 1;
	}
	public static int cmdnameMinCount {
		get {
			return 1;
		}
	}
	public static int GetcmdnameMaxCount( ) {
		return 1;
	}
	public static int cmdnameMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// If the element holds three cmdname children this returns 3; nothing here caps the count at
	/// cmdnameMaxCount.
	/// </summary>
	public int GetcmdnameCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "cmdname");
	}

	public int cmdnameCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "cmdname");
		}
	}

	public bool Hascmdname() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
	}
	public cmdname_class Newcmdname() {
		return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
	}
	/// <summary>
	/// The index is zero-based and counts cmdname children only.
	/// </summary>
	public cmdname_class GetcmdnameAt(int index) {
		return new cmdname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index));
	}
	public System.Xml.XmlNode GetStartingcmdnameCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
	}
	public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "cmdname", curNode);
	}
	/// <summary>
	/// Reading through a cursor avoids looking up by index again; a null cursor still throws.
	/// </summary>
	public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new cmdname_class(curNode);
		}
	}
	public cmdname_class Getcmdname() {
		return GetcmdnameAt( 0);
	}

	public cmdname_class cmdname {
		get {
			return GetcmdnameAt( 0);
		}
	}

	public void RemovecmdnameAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index);
	}
	/// <summary>
	/// Equivalent to RemovecmdnameAt(0).
	/// </summary>
	public void Removecmdname() {
		RemovecmdnameAt( 0);
	}
	public System.Xml.XmlNode Addcmdname(cmdname_class newValue) {
		return AppendDomElement("", "cmdname", newValue);
	}
	public void InsertcmdnameAt(cmdname_class newValue, int index) {
		InsertDomElementAt("", "cmdname", index, newValue);
	}
	public void ReplacecmdnameAt(cmdname_class newValue, int index) {
		ReplaceDomElementAt("", "cmdname", index, newValue);
	}
	/// <summary>
	/// Bounds for the tm children, both fixed at 1.
	/// </summary>
	public static int GettmMinCount( ) {
		return 1;
	}
	public static int tmMinCount {
		get {
			return 1;
		}
	}
	public static int GettmMaxCount( ) {
		return 1;
	}
	public static int tmMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts tm children afresh; 0 when there are none.
	/// </summary>
	public int GettmCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "tm");
	}

	public int tmCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "tm");
		}
	}

	public bool Hastm() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tm");
	}
	/// <summary>
	/// Creates a detached tm element in this node's document and wraps it; nothing here attaches
	/// it.
	/// </summary>
	public tm_class Newtm() {
		return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
	}
	public tm_class GettmAt(int index) {
		return new tm_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index));
	}
	public System.Xml.XmlNode GetStartingtmCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm");
	}
	/// <summary>
	/// Walks the tm children after curNode, one step per call.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "tm", curNode);
	}
	public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new tm_class(curNode);
		}
	}
	/// <summary>
	/// Gettm, the tm property and GettmAt(0) all give the first tm child.
	/// </summary>
	public tm_class Gettm() {
		return GettmAt( 0);
	}

	public tm_class tm {
		get {
			return GettmAt( 0);
		}
	}

	public void RemovetmAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index);
	}
	public void Removetm() {
		RemovetmAt( 0);
	}
	/// <summary>
	/// Returns the XmlNode from the base append, so a caller can reach the placed node directly.
	/// </summary>
	public System.Xml.XmlNode Addtm(tm_class newValue) {
		return AppendDomElement("", "tm", newValue);
	}
	public void InserttmAt(tm_class newValue, int index) {
		InsertDomElementAt("", "tm", index, newValue);
	}
	public void ReplacetmAt(tm_class newValue, int index) {
		ReplaceDomElementAt("", "tm", index, newValue);
	}
	/// <summary>
	/// Bounds for the p children, both fixed at 1.
	/// </summary>
	public static int GetpMinCount( ) {
		return 1;
	}
	public static int pMinCount {
		get {
			return 1;
		}
	}
	public static int GetpMaxCount( ) {
		return 1;
	}
	public static int pMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts p children on each call; with two present it returns 2 while pMaxCount stays 1.
	/// </summary>
	public int GetpCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "p");
	}

	public int pCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "p");
		}
	}

	public bool Hasp() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "p");
	}
	/// <summary>
	/// The element name passed is "p" with an empty namespace, the same pair the lookups in this
	/// group use.
	/// </summary>
	public p_class Newp() {
		return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
	}
	public p_class GetpAt(int index) {
		return new p_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index));
	}
	public System.Xml.XmlNode GetStartingpCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p");
	}
	public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "p", curNode);
	}
	/// <summary>
	/// Null is rejected with "Out of range"; any other node is wrapped as a p_class without a name
	/// check.
	/// </summary>
	public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new p_class(curNode);
		}
	}
	public p_class Getp() {
		return GetpAt( 0);
	}

	public p_class p {
		get {
			return GetpAt( 0);
		}
	}

	/// <summary>
	/// Removes by position among p children; other child types keep their positions in the count
	/// for their own names.
	/// </summary>
	public void RemovepAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index);
	}
	public void Removep() {
		RemovepAt( 0);
	}
	public System.Xml.XmlNode Addp(p_class newValue) {
		return AppendDomElement("", "p", newValue);
	}
	public void InsertpAt(p_class newValue, int index) {
		InsertDomElementAt("", "p", index, newValue);
	}
	/// <summary>
	/// Replacement is chosen by index among p children, counted from 0.
	/// </summary>
	public void ReplacepAt(p_class newValue, int index) {
		ReplaceDomElementAt("", "p", index, newValue);
	}
	/// <summary>
	/// Bounds for lq, both fixed at 1 and not read by any method in this file.
	/// </summary>
	public static int GetlqMinCount( ) {
		return 1;
	}
	public static int lqMinCount {
		get {
			return 1;
		}
	}
	public static int GetlqMaxCount( ) {
		return 1;
	}
	public static int lqMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Recomputed from the document each time, never stored.
	/// </summary>
	public int GetlqCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "lq");
	}

	public int lqCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "lq");
		}
	}

	public bool Haslq() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lq");
	}
	public lq_class Newlq() {
		return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
	}
	public lq_class GetlqAt(int index) {
		return new lq_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index));
	}
	/// <summary>
	/// First step of a walk over lq children; continue with GetAdvancedlqCursor.
	/// </summary>
	public System.Xml.XmlNode GetStartinglqCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq");
	}
	public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "lq", curNode);
	}
	public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new lq_class(curNode);
		}
	}
	public lq_class Getlq() {
		return GetlqAt( 0);
	}

	public lq_class lq {
		get {
			return GetlqAt( 0);
		}
	}

	public void RemovelqAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index);
	}
	/// <summary>
	/// Only the first lq child goes; with none present the outcome rests on RemoveDomChildAt.
	/// </summary>
	public void Removelq() {
		RemovelqAt( 0);
	}
	public System.Xml.XmlNode Addlq(lq_class newValue) {
		return AppendDomElement("", "lq", newValue);
	}
	public void InsertlqAt(lq_class newValue, int index) {
		InsertDomElementAt("", "lq", index, newValue);
	}
	public void ReplacelqAt(lq_class newValue, int index) {
		ReplaceDomElementAt("", "lq", index, newValue);
	}
	/// <summary>
	/// note bounds, fixed at 1 and 1.
	/// </summary>
	public static int GetnoteMinCount( ) {
		return 1;
	}
	public static int noteMinCount {
		get {
			return 1;
		}
	}
	public static int GetnoteMaxCount( ) {
		return 1;
	}
	public static int noteMaxCount {
		get {
			return 1;
		}
	}
	public int GetnoteCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "note");
	}

	public int noteCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "note");
		}
	}

	/// <summary>
	/// HasDomChild answers presence directly, so this need not agree with a cached count, since
	/// none is kept.
	/// </summary>
	public bool Hasnote() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "note");
	}
	public note_class Newnote() {
		return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
	}
	/// <summary>
	/// Reads the note child at the given zero-based position among note children.
	/// </summary>
	public note_class GetnoteAt(int index) {
		return new note_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index));
	}
	public System.Xml.XmlNode GetStartingnoteCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note");
	}
	public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "note", curNode);
	}
	public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A walk that has run past its last note child must stop before calling this, since a null
		// cursor throws.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new note_class(curNode);
		}
	}
	public note_class Getnote() {
		return GetnoteAt( 0);
	}

	public note_class note {
		get {
			return GetnoteAt( 0);
		}
	}

	public void RemovenoteAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index);
	}
	public void Removenote() {
		RemovenoteAt( 0);
	}
	public System.Xml.XmlNode Addnote(note_class newValue) {
		return AppendDomElement("", "note", newValue);
	}
	public void InsertnoteAt(note_class newValue, int index) {
		InsertDomElementAt("", "note", index, newValue);
	}
	public void ReplacenoteAt(note_class newValue, int index) {
		ReplaceDomElementAt("", "note", index, newValue);
	}
	/// <summary>
	/// dl bounds, both fixed at 1.
	/// </summary>
	public static int GetdlMinCount( ) {
		return 1;
	}
	public static int dlMinCount {
		get {
			return 1;
		}
	}
	public static int GetdlMaxCount( ) {
		return 1;
	}
	public static int dlMaxCount {
		get {
			return 1;
		}
	}
	public int GetdlCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "dl");
	}

	public int dlCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "dl");
		}
	}

	public bool Hasdl() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dl");
	}
	/// <summary>
	/// Creates the dl element in the owner document; attaching it is a separate step through Adddl,
	/// InsertdlAt or ReplacedlAt.
	/// </summary>
	public dl_class Newdl() {
		return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
	}
	public dl_class GetdlAt(int index) {
		return new dl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index));
	}
	public System.Xml.XmlNode GetStartingdlCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl");
	}
	/// <summary>
	/// Steps to the dl child after curNode as GetDomNextChild finds it.
	/// </summary>
	public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "dl", curNode);
	}
	public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new dl_class(curNode);
		}
	}
	public dl_class Getdl() {
		return GetdlAt( 0);
	}

	public dl_class dl {
		get {
			return GetdlAt( 0);
		}
	}

	public void RemovedlAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index);
	}
	public void Removedl() {
		RemovedlAt( 0);
	}
	public System.Xml.XmlNode Adddl(dl_class newValue) {
		return AppendDomElement("", "dl", newValue);
	}
	/// <summary>
	/// Value first, index second, the same argument order as every Insert wrapper in this class.
	/// </summary>
	public void InsertdlAt(dl_class newValue, int index) {
		InsertDomElementAt("", "dl", index, newValue);
	}
	public void ReplacedlAt(dl_class newValue, int index) {
		ReplaceDomElementAt("", "dl", index, newValue);
	}
	/// <summary>
	/// parml bounds, fixed at 1 and 1.
	/// </summary>
	public static int GetparmlMinCount( ) {
		return 1;
	}
	public static int parmlMinCount {
		get {
			return 1;
		}
	}
	public static int GetparmlMaxCount( ) {
		return 1;
	}
	public static int parmlMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// The count covers parml children only; a parmname or other child is not included.
	/// </summary>
	public int GetparmlCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "parml");
	}

	public int parmlCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "parml");
		}
	}

	public bool Hasparml() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parml");
	}
	public parml_class Newparml() {
		return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
	}
	public parml_class GetparmlAt(int index) {
		return new parml_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index));
	}
	public System.Xml.XmlNode GetStartingparmlCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml");
	}
	public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "parml", curNode);
	}
	public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new parml_class(curNode);
		}
	}
	/// <summary>
	/// Returns the first parml child, the same as the parml property and GetparmlAt(0).
	/// </summary>
	public parml_class Getparml() {
		return GetparmlAt( 0);
	}

	public parml_class parml {
		get {
			return GetparmlAt( 0);
		}
	}

	public void RemoveparmlAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index);
	}
	public void Removeparml() {
		RemoveparmlAt( 0);
	}
	public System.Xml.XmlNode Addparml(parml_class newValue) {
		return AppendDomElement("", "parml", newValue);
	}
	public void InsertparmlAt(parml_class newValue, int index) {
		InsertDomElementAt("", "parml", index, newValue);
	}
	public void ReplaceparmlAt(parml_class newValue, int index) {
		ReplaceDomElementAt("", "parml", index, newValue);
	}
	/// <summary>
	/// ul bounds, fixed at 1 and 1.
	/// </summary>
	public static int GetulMinCount( ) {
		return 1;
	}
	public static int ulMinCount {
		get {
			return 1;
		}
	}
	public static int GetulMaxCount( ) {
		return 1;
	}
	public static int ulMaxCount {
		get {
			return 1;
		}
	}
	public int GetulCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "ul");
	}

	public int ulCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "ul");
		}
	}

	public bool Hasul() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ul");
	}
	/// <summary>
	/// Wraps a freshly created detached ul element from this node's document.
	/// </summary>
	public ul_class Newul() {
		return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
	}
	public ul_class GetulAt(int index) {
		return new ul_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index));
	}
	public System.Xml.XmlNode GetStartingulCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul");
	}
	public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "ul", curNode);
	}
	public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Same guard as the other readers: null throws, any other node is wrapped.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new ul_class(curNode);
		}
	}
	public ul_class Getul() {
		return GetulAt( 0);
	}

	public ul_class ul {
		get {
			return GetulAt( 0);
		}
	}

	public void RemoveulAt(int index) {
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index);
	}
	public void Removeul() {
		RemoveulAt( 0);
	}
	public System.Xml.XmlNode Addul(ul_class newValue) {
		return AppendDomElement("", "ul", newValue);
	}
	public void InsertulAt(ul_class newValue, int index) {
		InsertDomElementAt("", "ul", index, newValue);
	}
	public void ReplaceulAt(ul_class newValue, int index) {
		ReplaceDomElementAt("", "ul", index, newValue);
	}
	/// <summary>
	/// ol bounds, fixed at 1 and 1.
	/// </summary>
	public static int GetolMinCount( ) {
		return 1;
	}
	public static int olMinCount {
		get {
			return 1;
		}
	}
	public static int GetolMaxCount( ) {
		return 1;
	}
	public static int olMaxCount {
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counts ol children afresh on each call.
	/// </summary>
	public int GetolCount() {
		return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "ol");
	}

	public int olCount {
		get {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "",  "ol");
		}
	}

	public bool Hasol() {
		return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ol");
	}
	public ol_class Newol() {
		return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
	}
	public ol_class GetolAt(int index) {
		return new ol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index));
	}
	/// <summary>
	/// Starts a walk over ol children; advance with GetAdvancedolCursor and read with
	/// GetolValueAtCursor.
	/// </summary>
	public System.Xml.XmlNode GetStartingolCursor( )
	{
		return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol");
	}
	public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "",  "ol", curNode);
	}
	public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		else
		{

			return new ol_class(curNode);
		}
	}
	/// <summary>
	/// Returns the first ol child by delegating to GetolAt(0).
	/// </summary>
	public ol_class Getol() {
		return GetolAt( 0);
	}

}
}

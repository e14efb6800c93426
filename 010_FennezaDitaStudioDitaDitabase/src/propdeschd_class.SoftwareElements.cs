/*
 * Gives typed access to the child elements of the XML element wrapped by propdeschd_class, with
 * one block of members for each child element name, all forwarding to the DOM helpers inherited
 * from Altova.Xml.Node. Reads come in three forms: by position through the ...At getters, the
 * element at index 0 through the parameterless getters and properties, and a sequential walk in
 * which a Starting cursor is advanced with an Advanced cursor call and each node is wrapped by a
 * ValueAtCursor call. Writes first build a detached element with a New method, then attach it with
 * Add, InsertAt or ReplaceAt; RemoveAt deletes by position. This part declares no fields, so every
 * count, lookup and change works directly on the wrapped DOM node.
 */
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propdeschd_class : Altova.Xml.Node
	{
		#region Cursor-Based Getter Methods
		#region Getter for Element parmname
		/// <summary>
		/// Takes a node obtained from an earlier parmname cursor call and asks the base class for
		/// the next parmname element after it. The returned node is only a raw XmlNode; hand it to
		/// GetparmnameValueAtCursor to get the typed wrapper, and test it for null first.
		/// </summary>
		public XmlNode	GetAdvancedparmnameCursor(XmlNode curNode) {
			return GetDomNextChild( Node.NodeType.Element, "", "parmname", curNode);
		}

		public parmname_class	GetparmnameValueAtCursor(XmlNode curNode) {
			// This null test is the only guard on the cursor path. A null cursor raises Altova's
			// XmlException with the message "Out of range" rather than building a wrapper around
			// nothing, so loops must stop when the cursor becomes null and not call this method.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// The node is wrapped as it is, with no check of its name. Pass only nodes that came
			// from the parmname cursor methods, or the wrapper will sit on an element of another
			// kind.
			return new parmname_class( curNode );
		}
		#endregion // Getter for Element parmname

		#region Getter for Element parmname
		/// <summary>
		/// Shorthand for GetparmnameAt(0), the first parmname child. What happens when there is
		/// none depends on the base class lookup used by GetparmnameAt.
		/// </summary>
		public parmname_class	Getparmname() {
			return GetparmnameAt(0);
		}

		/// <summary>
		/// Reads the same index-0 element as Getparmname. Each read builds a new parmname_class
		/// object, so two reads return two distinct wrappers over the same underlying child.
		/// </summary>
		public parmname_class	parmname {
			get { return GetparmnameAt(0); }
		}
		#endregion // Getter for Element parmname

		#region Setter for Element parmname
		public void RemoveparmnameAt(int index)
		{
			// The index is passed to the base class together with the element kind and the name
			// "parmname", so it picks a position among parmname children rather than among all
			// children.
			RemoveDomChildAt(Node.NodeType.Element, "", "parmname", index);
		}

		public void Removeparmname()
		{
			// Removes only the parmname child at index 0. With two parmname children, one call
			// leaves the one that was second.
			RemoveparmnameAt(0);
		}

		public XmlNode Addparmname(parmname_class newValue)
		{
			// Appends newValue as a parmname child and returns the XmlNode that the base class
			// reports for it. Unlike the Insert and Replace methods, this passes newValue without
			// an explicit cast to Altova.Xml.Node.
			return AppendDomElement("", "parmname", newValue);
		}

		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			// The public signature takes the value first and the index second, but the base call
			// takes the index before the node. Keep that order if this call is edited.
			InsertDomElementAt( "", "parmname", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// Swaps the parmname child at the given index for newValue, with the same
			// index-before-node argument order as the insert.
			ReplaceDomElementAt( "", "parmname", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element parmname

		#region Getters for Element apiname
		/// <summary>
		/// The schema bounds for apiname are fixed at 1 and 1, so a caller checking
		/// GetapinameCount() against them accepts exactly one apiname. Nothing in this class reads
		/// these values; Addapiname and InsertapinameAt append or insert whatever the current
		/// count.
		/// </summary>
		public static int GetapinameMinCount() { return 1; }
		public static int apinameMinCount {
			get { return 1; }
		}
		public static int GetapinameMaxCount() { return 1; }
		public static int apinameMaxCount {
			get { return 1; }
		}
		/// <summary>
		/// Counted from the DOM on each call, never cached, so the result follows any earlier Add
		/// or Remove at once.
		/// </summary>
		public int GetapinameCount() {
			return DomChildCount(NodeType.Element, "", "apiname");
		}

		public int apinameCount {
			get { return DomChildCount(NodeType.Element, "", "apiname"); }
		}

		/// <summary>
		/// A yes/no form of the count: true when at least one apiname child exists, which is the
		/// case where the index-0 getters have an element to return.
		/// </summary>
		public bool Hasapiname() {
			return HasDomChild(NodeType.Element, "", "apiname");
		}

		public apiname_class Newapiname() {
			// Creates the element through the wrapped node's own OwnerDocument because System.Xml
			// refuses to attach a node created by a different XmlDocument. The new element is
			// detached until it is passed to Addapiname, InsertapinameAt or ReplaceapinameAt.
			return new apiname_class(domNode.OwnerDocument.
			                  CreateElement("apiname", ""));
		}

		// Getter for child element apiname at index
		public apiname_class GetapinameAt(int index) {
			// Wraps whatever GetDomChildAt returns for this index in a new apiname_class. The
			// handling of an index past the last apiname is left to that base method.
			return new apiname_class(GetDomChildAt(
			                  NodeType.Element, "", "apiname", index));
		}

		public XmlNode	GetStartingapinameCursor() {
			// Starts a walk over apiname children at the first match. Step forward with
			// GetAdvancedapinameCursor and wrap each node with GetapinameValueAtCursor.
			return GetDomFirstChild( NodeType.Element, "", "apiname" );
		}

		public XmlNode	GetAdvancedapinameCursor(XmlNode curNode) {
			// Needs the node from the previous step as its anchor, so the cursor calls must be
			// chained in order and cannot start mid-list without a node.
			return GetDomNextChild( NodeType.Element, "", "apiname", curNode);
		}

		public apiname_class	GetapinameValueAtCursor(XmlNode curNode) {
			// Throws when the walk has run out (a null cursor), so test for null before wrapping.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new apiname_class( curNode );
		}

		// Getter for child element apiname at index 0
		public apiname_class Getapiname() {
			// Same element as the apiname property and GetapinameAt(0); all three build a fresh
			// wrapper each time.
			return GetapinameAt(0);
		}

		public apiname_class apiname {
			get { return GetapinameAt(0); }
		}
		#endregion // Getter for Element apiname

		#region Setter for Element apiname
		public void RemoveapinameAt(int index)
		{
			// Removes by position among apiname children. Since the minimum count is 1, removing
			// the only apiname leaves the element below its stated bound, and nothing here
			// prevents that.
			RemoveDomChildAt(Node.NodeType.Element, "", "apiname", index);
		}

		public void Removeapiname()
		{
			// Removes the first apiname, index 0.
			RemoveapinameAt(0);
		}

		public XmlNode Addapiname(apiname_class newValue)
		{
			// Appends after existing children and returns the node from the base call, so a caller
			// can keep working with the attached element.
			return AppendDomElement("", "apiname", newValue);
		}

		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// Inserts newValue at the given index among apiname children; the cast to
			// Altova.Xml.Node selects the base overload that takes a wrapper.
			InsertDomElementAt( "", "apiname", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// Replaces in place, so the apiname count stays the same.
			ReplaceDomElementAt( "", "apiname", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element apiname

		#region Getters for Element wintitle
		/// <summary>
		/// Both wintitle bounds are 1, matching the other single-occurrence children in this class.
		/// </summary>
		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMinCount {
			get { return 1; }
		}
		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount {
			get { return 1; }
		}
		/// <summary>
		/// Counted freshly from the DOM on each call; the wintitleCount property below does exactly
		/// the same work.
		/// </summary>
		public int GetwintitleCount() {
			return DomChildCount(NodeType.Element, "", "wintitle");
		}

		public int wintitleCount {
			get { return DomChildCount(NodeType.Element, "", "wintitle"); }
		}

		public bool Haswintitle() {
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		public wintitle_class Newwintitle() {
			// Detached wintitle element from the same owner document; attach it with Addwintitle,
			// InsertwintitleAt or ReplacewintitleAt.
			return new wintitle_class(domNode.OwnerDocument.
			                  CreateElement("wintitle", ""));
		}

		// Getter for child element wintitle at index
		public wintitle_class GetwintitleAt(int index) {
			// Each call constructs a new wintitle_class over the DOM child at this index, so
			// compare wrappers by their node rather than by reference.
			return new wintitle_class(GetDomChildAt(
			                  NodeType.Element, "", "wintitle", index));
		}

		public XmlNode	GetStartingwintitleCursor() {
			// First step of a cursor walk over wintitle children; pair it with
			// GetAdvancedwintitleCursor and GetwintitleValueAtCursor.
			return GetDomFirstChild( NodeType.Element, "", "wintitle" );
		}

		public XmlNode	GetAdvancedwintitleCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class	GetwintitleValueAtCursor(XmlNode curNode) {
			// A null cursor is rejected with XmlException "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new wintitle_class( curNode );
		}

		// Getter for child element wintitle at index 0
		public wintitle_class Getwintitle() {
			// Index-0 shortcut, the same lookup as the wintitle property.
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle {
			get { return GetwintitleAt(0); }
		}
		#endregion // Getter for Element wintitle

		#region Setter for Element wintitle
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "wintitle", index);
		}

		public void Removewintitle()
		{
			// Deletes only the first wintitle; any others stay.
			RemovewintitleAt(0);
		}

		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt( "", "wintitle", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			// Index comes after the node in the base call, as in every Insert and Replace here.
			ReplaceDomElementAt( "", "wintitle", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element wintitle

		#region Getters for Element msgnum
		/// <summary>
		/// The msgnum bounds are 1 and 1. With zero msgnum children GetmsgnumCount() returns 0,
		/// below msgnumMinCount, and Hasmsgnum() returns false.
		/// </summary>
		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount {
			get { return 1; }
		}
		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount {
			get { return 1; }
		}
		public int GetmsgnumCount() {
			return DomChildCount(NodeType.Element, "", "msgnum");
		}

		public int msgnumCount {
			get { return DomChildCount(NodeType.Element, "", "msgnum"); }
		}

		public bool Hasmsgnum() {
			return HasDomChild(NodeType.Element, "", "msgnum");
		}

		public msgnum_class Newmsgnum() {
			// Builds a detached msgnum element in the wrapped node's document, so it can later be
			// attached to this tree.
			return new msgnum_class(domNode.OwnerDocument.
			                  CreateElement("msgnum", ""));
		}

		// Getter for child element msgnum at index
		public msgnum_class GetmsgnumAt(int index) {
			// Positional lookup restricted to msgnum elements by the name passed to the base.
			return new msgnum_class(GetDomChildAt(
			                  NodeType.Element, "", "msgnum", index));
		}

		public XmlNode	GetStartingmsgnumCursor() {
			// Sequential access to msgnum children; useful when more than one is present despite
			// the stated maximum of 1.
			return GetDomFirstChild( NodeType.Element, "", "msgnum" );
		}

		public XmlNode	GetAdvancedmsgnumCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "msgnum", curNode);
		}

		public msgnum_class	GetmsgnumValueAtCursor(XmlNode curNode) {
			// Null check before wrapping; without it a wrapper over a null node would be returned
			// and fail only later.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgnum_class( curNode );
		}

		// Getter for child element msgnum at index 0
		public msgnum_class Getmsgnum() {
			// Equivalent to the msgnum property and GetmsgnumAt(0).
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum {
			get { return GetmsgnumAt(0); }
		}
		#endregion // Getter for Element msgnum

		#region Setter for Element msgnum
		public void RemovemsgnumAt(int index)
		{
			// Deletes the msgnum at the given position among msgnum children.
			RemoveDomChildAt(Node.NodeType.Element, "", "msgnum", index);
		}

		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			// Appends without consulting GetmsgnumMaxCount, so repeated calls can add a second
			// msgnum.
			return AppendDomElement("", "msgnum", newValue);
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt( "", "msgnum", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt( "", "msgnum", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element msgnum

		#region Getters for Element varname
		/// <summary>
		/// The varname bounds are both 1; they describe the schema and are not enforced by the
		/// setters below.
		/// </summary>
		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount {
			get { return 1; }
		}
		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount {
			get { return 1; }
		}
		public int GetvarnameCount() {
			return DomChildCount(NodeType.Element, "", "varname");
		}

		public int varnameCount {
			get { return DomChildCount(NodeType.Element, "", "varname"); }
		}

		public bool Hasvarname() {
			return HasDomChild(NodeType.Element, "", "varname");
		}

		public varname_class Newvarname() {
			// Creates the varname element in the owner document but leaves it unattached.
			return new varname_class(domNode.OwnerDocument.
			                  CreateElement("varname", ""));
		}

		// Getter for child element varname at index
		public varname_class GetvarnameAt(int index) {
			// Index 0 is the first varname; Getvarname and the varname property use this same
			// path.
			return new varname_class(GetDomChildAt(
			                  NodeType.Element, "", "varname", index));
		}

		public XmlNode	GetStartingvarnameCursor() {
			return GetDomFirstChild( NodeType.Element, "", "varname" );
		}

		public XmlNode	GetAdvancedvarnameCursor(XmlNode curNode) {
			// Advances from the given varname node to the next one; the node must come from a
			// previous varname cursor call.
			return GetDomNextChild( NodeType.Element, "", "varname", curNode);
		}

		public varname_class	GetvarnameValueAtCursor(XmlNode curNode) {
			// Stops a walk that has passed its end: a null cursor raises XmlException "Out of
			// range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new varname_class( curNode );
		}

		// Getter for child element varname at index 0
		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}

		public varname_class varname {
			get { return GetvarnameAt(0); }
		}
		#endregion // Getter for Element varname

		#region Setter for Element varname
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "varname", index);
		}

		public void Removevarname()
		{
			// Removes the first varname, through RemovevarnameAt(0).
			RemovevarnameAt(0);
		}

		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			// Inserts at a position among varname children, value first in the signature and index
			// first in the base call.
			InsertDomElementAt( "", "varname", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt( "", "varname", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element varname

		#region Getters for Element cmdname
		/// <summary>
		/// The cmdname bounds are both 1, the same pattern as the other children.
		/// </summary>
		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount {
			get { return 1; }
		}
		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount {
			get { return 1; }
		}
		public int GetcmdnameCount() {
			// Live count of cmdname children, not cached.
			return DomChildCount(NodeType.Element, "", "cmdname");
		}

		public int cmdnameCount {
			get { return DomChildCount(NodeType.Element, "", "cmdname"); }
		}

		public bool Hascmdname() {
			return HasDomChild(NodeType.Element, "", "cmdname");
		}

		public cmdname_class Newcmdname() {
			// A new detached cmdname; attach it with Addcmdname or InsertcmdnameAt.
			return new cmdname_class(domNode.OwnerDocument.
			                  CreateElement("cmdname", ""));
		}

		// Getter for child element cmdname at index
		public cmdname_class GetcmdnameAt(int index) {
			// Builds a new cmdname_class for the child at this index on each call.
			return new cmdname_class(GetDomChildAt(
			                  NodeType.Element, "", "cmdname", index));
		}

		public XmlNode	GetStartingcmdnameCursor() {
			return GetDomFirstChild( NodeType.Element, "", "cmdname" );
		}

		public XmlNode	GetAdvancedcmdnameCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class	GetcmdnameValueAtCursor(XmlNode curNode) {
			// A null cursor is an error here rather than an end marker, so callers test for null
			// first.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new cmdname_class( curNode );
		}

		// Getter for child element cmdname at index 0
		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname {
			get { return GetcmdnameAt(0); }
		}
		#endregion // Getter for Element cmdname

		#region Setter for Element cmdname
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "cmdname", index);
		}

		public void Removecmdname()
		{
			// Removes only index 0.
			RemovecmdnameAt(0);
		}

		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt( "", "cmdname", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			// Replacement keeps the cmdname count unchanged.
			ReplaceDomElementAt( "", "cmdname", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element cmdname

		#region Getters for Element tm
		/// <summary>
		/// tm also has fixed bounds of 1 and 1.
		/// </summary>
		public static int GettmMinCount() { return 1; }
		public static int tmMinCount {
			get { return 1; }
		}
		public static int GettmMaxCount() { return 1; }
		public static int tmMaxCount {
			get { return 1; }
		}
		public int GettmCount() {
			// The tm count is read from the DOM on every call.
			return DomChildCount(NodeType.Element, "", "tm");
		}

		public int tmCount {
			get { return DomChildCount(NodeType.Element, "", "tm"); }
		}

		public bool Hastm() {
			return HasDomChild(NodeType.Element, "", "tm");
		}

		public tm_class Newtm() {
			// Detached tm element created through the owner document.
			return new tm_class(domNode.OwnerDocument.
			                  CreateElement("tm", ""));
		}

		// Getter for child element tm at index
		public tm_class GettmAt(int index) {
			// Wraps the tm child at this index.
			return new tm_class(GetDomChildAt(
			                  NodeType.Element, "", "tm", index));
		}

		public XmlNode	GetStartingtmCursor() {
			return GetDomFirstChild( NodeType.Element, "", "tm" );
		}

		public XmlNode	GetAdvancedtmCursor(XmlNode curNode) {
			// Moves a tm cursor forward from the given node.
			return GetDomNextChild( NodeType.Element, "", "tm", curNode);
		}

		public tm_class	GettmValueAtCursor(XmlNode curNode) {
			// Same null guard as the other cursor wrappers.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new tm_class( curNode );
		}

		// Getter for child element tm at index 0
		public tm_class Gettm() {
			return GettmAt(0);
		}

		public tm_class tm {
			get { return GettmAt(0); }
		}
		#endregion // Getter for Element tm

		#region Setter for Element tm
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "tm", index);
		}

		public void Removetm()
		{
			// RemovetmAt(0): the first tm only.
			RemovetmAt(0);
		}

		public XmlNode Addtm(tm_class newValue)
		{
			// Appends a tm child and returns the node the base reports.
			return AppendDomElement("", "tm", newValue);
		}

		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt( "", "tm", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt( "", "tm", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element tm

		#region Getters for Element p
		/// <summary>
		/// p has fixed bounds of 1 and 1. With three p children GetpCount() gives 3 while
		/// GetpMaxCount() still gives 1; nothing here trims the extra ones.
		/// </summary>
		public static int GetpMinCount() { return 1; }
		public static int pMinCount {
			get { return 1; }
		}
		public static int GetpMaxCount() { return 1; }
		public static int pMaxCount {
			get { return 1; }
		}
		public int GetpCount() {
			return DomChildCount(NodeType.Element, "", "p");
		}

		public int pCount {
			get { return DomChildCount(NodeType.Element, "", "p"); }
		}

		public bool Hasp() {
			return HasDomChild(NodeType.Element, "", "p");
		}

		public p_class Newp() {
			// Detached p element, attached later through Addp, InsertpAt or ReplacepAt.
			return new p_class(domNode.OwnerDocument.
			                  CreateElement("p", ""));
		}

		// Getter for child element p at index
		public p_class GetpAt(int index) {
			// Wraps the p child at this index; p, Getp and GetpAt(0) all end here.
			return new p_class(GetDomChildAt(
			                  NodeType.Element, "", "p", index));
		}

		public XmlNode	GetStartingpCursor() {
			// Begins a cursor walk over p children.
			return GetDomFirstChild( NodeType.Element, "", "p" );
		}

		public XmlNode	GetAdvancedpCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "p", curNode);
		}

		public p_class	GetpValueAtCursor(XmlNode curNode) {
			// Rejects a null cursor with XmlException "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new p_class( curNode );
		}

		// Getter for child element p at index 0
		public p_class Getp() {
			return GetpAt(0);
		}

		public p_class p {
			get { return GetpAt(0); }
		}
		#endregion // Getter for Element p

		#region Setter for Element p
		public void RemovepAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "p", index);
		}

		public void Removep()
		{
			// Deletes the first p.
			RemovepAt(0);
		}

		public XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		public void InsertpAt(p_class newValue, int index)
		{
			// Index placed before the node in the base call.
			InsertDomElementAt( "", "p", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt( "", "p", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element p

		#region Getters for Element lq
		/// <summary>
		/// lq has fixed bounds of 1 and 1.
		/// </summary>
		public static int GetlqMinCount() { return 1; }
		public static int lqMinCount {
			get { return 1; }
		}
		public static int GetlqMaxCount() { return 1; }
		public static int lqMaxCount {
			get { return 1; }
		}
		public int GetlqCount() {
			return DomChildCount(NodeType.Element, "", "lq");
		}

		public int lqCount {
			get { return DomChildCount(NodeType.Element, "", "lq"); }
		}

		public bool Haslq() {
			return HasDomChild(NodeType.Element, "", "lq");
		}

		public lq_class Newlq() {
			// Creates a detached lq element in the owner document.
			return new lq_class(domNode.OwnerDocument.
			                  CreateElement("lq", ""));
		}

		// Getter for child element lq at index
		public lq_class GetlqAt(int index) {
			// New lq_class wrapper for the lq child at this index on each call.
			return new lq_class(GetDomChildAt(
			                  NodeType.Element, "", "lq", index));
		}

		public XmlNode	GetStartinglqCursor() {
			return GetDomFirstChild( NodeType.Element, "", "lq" );
		}

		public XmlNode	GetAdvancedlqCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "lq", curNode);
		}

		public lq_class	GetlqValueAtCursor(XmlNode curNode) {
			// Null cursor check before wrapping.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new lq_class( curNode );
		}

		// Getter for child element lq at index 0
		public lq_class Getlq() {
			return GetlqAt(0);
		}

		public lq_class lq {
			get { return GetlqAt(0); }
		}
		#endregion // Getter for Element lq

		#region Setter for Element lq
		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "lq", index);
		}

		public void Removelq()
		{
			// Removes lq index 0.
			RemovelqAt(0);
		}

		public XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt( "", "lq", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt( "", "lq", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element lq

		#region Getters for Element note
		/// <summary>
		/// The note bounds are 1 and 1; only reported, not enforced by Addnote or InsertnoteAt.
		/// </summary>
		public static int GetnoteMinCount() { return 1; }
		public static int noteMinCount {
			get { return 1; }
		}
		public static int GetnoteMaxCount() { return 1; }
		public static int noteMaxCount {
			get { return 1; }
		}
		public int GetnoteCount() {
			return DomChildCount(NodeType.Element, "", "note");
		}

		public int noteCount {
			get { return DomChildCount(NodeType.Element, "", "note"); }
		}

		public bool Hasnote() {
			return HasDomChild(NodeType.Element, "", "note");
		}

		public note_class Newnote() {
			// Detached note element built through the owner document.
			return new note_class(domNode.OwnerDocument.
			                  CreateElement("note", ""));
		}

		// Getter for child element note at index
		public note_class GetnoteAt(int index) {
			// Getnote() and the note property both resolve here with index 0.
			return new note_class(GetDomChildAt(
			                  NodeType.Element, "", "note", index));
		}

		public XmlNode	GetStartingnoteCursor() {
			return GetDomFirstChild( NodeType.Element, "", "note" );
		}

		public XmlNode	GetAdvancednoteCursor(XmlNode curNode) {
			// Steps from the given note node to the next note.
			return GetDomNextChild( NodeType.Element, "", "note", curNode);
		}

		public note_class	GetnoteValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new note_class( curNode );
		}

		// Getter for child element note at index 0
		public note_class Getnote() {
			return GetnoteAt(0);
		}

		public note_class note {
			get { return GetnoteAt(0); }
		}
		#endregion // Getter for Element note

		#region Setter for Element note
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "note", index);
		}

		public void Removenote()
		{
			// Removes the first note only.
			RemovenoteAt(0);
		}

		public XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt( "", "note", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt( "", "note", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element note

		#region Getters for Element dl
		/// <summary>
		/// dl has fixed bounds of 1 and 1.
		/// </summary>
		public static int GetdlMinCount() { return 1; }
		public static int dlMinCount {
			get { return 1; }
		}
		public static int GetdlMaxCount() { return 1; }
		public static int dlMaxCount {
			get { return 1; }
		}
		public int GetdlCount() {
			return DomChildCount(NodeType.Element, "", "dl");
		}

		public int dlCount {
			get { return DomChildCount(NodeType.Element, "", "dl"); }
		}

		public bool Hasdl() {
			return HasDomChild(NodeType.Element, "", "dl");
		}

		public dl_class Newdl() {
			// Detached dl element; attach it with Adddl, InsertdlAt or ReplacedlAt.
			return new dl_class(domNode.OwnerDocument.
			                  CreateElement("dl", ""));
		}

		// Getter for child element dl at index
		public dl_class GetdlAt(int index) {
			// Wraps the dl child at this index.
			return new dl_class(GetDomChildAt(
			                  NodeType.Element, "", "dl", index));
		}

		public XmlNode	GetStartingdlCursor() {
			return GetDomFirstChild( NodeType.Element, "", "dl" );
		}

		public XmlNode	GetAdvanceddlCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "dl", curNode);
		}

		public dl_class	GetdlValueAtCursor(XmlNode curNode) {
			// Throws XmlException "Out of range" for a null cursor.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new dl_class( curNode );
		}

		// Getter for child element dl at index 0
		public dl_class Getdl() {
			return GetdlAt(0);
		}

		public dl_class dl {
			get { return GetdlAt(0); }
		}
		#endregion // Getter for Element dl

		#region Setter for Element dl
		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "dl", index);
		}

		public void Removedl()
		{
			// Removes dl index 0.
			RemovedlAt(0);
		}

		public XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt( "", "dl", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt( "", "dl", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element dl

		#region Getters for Element parml
		/// <summary>
		/// The parml bounds are 1 and 1.
		/// </summary>
		public static int GetparmlMinCount() { return 1; }
		public static int parmlMinCount {
			get { return 1; }
		}
		public static int GetparmlMaxCount() { return 1; }
		public static int parmlMaxCount {
			get { return 1; }
		}
		public int GetparmlCount() {
			return DomChildCount(NodeType.Element, "", "parml");
		}

		public int parmlCount {
			get { return DomChildCount(NodeType.Element, "", "parml"); }
		}

		public bool Hasparml() {
			return HasDomChild(NodeType.Element, "", "parml");
		}

		public parml_class Newparml() {
			// Detached parml element created in the owner document.
			return new parml_class(domNode.OwnerDocument.
			                  CreateElement("parml", ""));
		}

		// Getter for child element parml at index
		public parml_class GetparmlAt(int index) {
			// New parml_class over the parml child at this index.
			return new parml_class(GetDomChildAt(
			                  NodeType.Element, "", "parml", index));
		}

		public XmlNode	GetStartingparmlCursor() {
			return GetDomFirstChild( NodeType.Element, "", "parml" );
		}

		public XmlNode	GetAdvancedparmlCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "parml", curNode);
		}

		public parml_class	GetparmlValueAtCursor(XmlNode curNode) {
			// Null cursor guard before wrapping.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new parml_class( curNode );
		}

		// Getter for child element parml at index 0
		public parml_class Getparml() {
			return GetparmlAt(0);
		}

		public parml_class parml {
			get { return GetparmlAt(0); }
		}
		#endregion // Getter for Element parml

		#region Setter for Element parml
		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "parml", index);
		}

		public void Removeparml()
		{
			// Removes the first parml.
			RemoveparmlAt(0);
		}

		public XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt( "", "parml", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt( "", "parml", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element parml

		#region Getters for Element ul
		/// <summary>
		/// ul has fixed bounds of 1 and 1.
		/// </summary>
		public static int GetulMinCount() { return 1; }
		public static int ulMinCount {
			get { return 1; }
		}
		public static int GetulMaxCount() { return 1; }
		public static int ulMaxCount {
			get { return 1; }
		}
		public int GetulCount() {
			return DomChildCount(NodeType.Element, "", "ul");
		}

		public int ulCount {
			get { return DomChildCount(NodeType.Element, "", "ul"); }
		}

		public bool Hasul() {
			return HasDomChild(NodeType.Element, "", "ul");
		}

		public ul_class Newul() {
			// Detached ul element built through the owner document.
			return new ul_class(domNode.OwnerDocument.
			                  CreateElement("ul", ""));
		}

		// Getter for child element ul at index
		public ul_class GetulAt(int index) {
			// Wraps the ul child at this index.
			return new ul_class(GetDomChildAt(
			                  NodeType.Element, "", "ul", index));
		}

		public XmlNode	GetStartingulCursor() {
			return GetDomFirstChild( NodeType.Element, "", "ul" );
		}

		public XmlNode	GetAdvancedulCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "ul", curNode);
		}

		public ul_class	GetulValueAtCursor(XmlNode curNode) {
			// Rejects a null cursor with XmlException "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ul_class( curNode );
		}

		// Getter for child element ul at index 0
		public ul_class Getul() {
			return GetulAt(0);
		}

		public ul_class ul {
			get { return GetulAt(0); }
		}
		#endregion // Getter for Element ul

		#region Setter for Element ul
		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "ul", index);
		}

		public void Removeul()
		{
			// Removes ul index 0.
			RemoveulAt(0);
		}

		public XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt( "", "ul", index,
			                    (Altova.Xml.Node) newValue);
		}

		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt( "", "ul", index,
			                     (Altova.Xml.Node) newValue);
		}
		#endregion // Setter for Element ul

		#region Getters for Element ol
		/// <summary>
		/// ol has fixed bounds of 1 and 1.
		/// </summary>
		public static int GetolMinCount() { return 1; }
		public static int olMinCount {
			get { return 1; }
		}
		public static int GetolMaxCount() { return 1; }
		public static int olMaxCount {
			get { return 1; }
		}
		public int GetolCount() {
			// Live count of ol children.
			return DomChildCount(NodeType.Element, "", "ol");
		}

		public int olCount {
			get { return DomChildCount(NodeType.Element, "", "ol"); }
		}

		public bool Hasol() {
			return HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol() {
			// Detached ol element; it joins the tree only when attached.
			return new ol_class(domNode.OwnerDocument.
			                  CreateElement("ol", ""));
		}

		// Getter for child element ol at index
		public ol_class GetolAt(int index) {
			// Wraps the ol child at this index.
			return new ol_class(GetDomChildAt(
			                  NodeType.Element, "", "ol", index));
		}

		public XmlNode	GetStartingolCursor() {
			// Begins a cursor walk over ol children.
			return GetDomFirstChild( NodeType.Element, "", "ol" );
		}

		public XmlNode	GetAdvancedolCursor(XmlNode curNode) {
			return GetDomNextChild( NodeType.Element, "", "ol", curNode);
		}

		public ol_class	GetolValueAtCursor(XmlNode curNode) {
			// A null cursor throws rather than wrapping nothing.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ol_class( curNode );
		}

		// Getter for child element ol at index 0
		public ol_class Getol() {
			// Index-0 shortcut through GetolAt(0), returning a fresh wrapper.
			return GetolAt(0);
		}
		#endregion // Getter for Element ol
		#endregion // Cursor-Based Getter Methods
	}
}

/*
 * Gives typed access to fourteen named child elements of the XML element that example_class wraps:
 * parmname, apiname, wintitle, msgnum, varname, cmdname, tm, p, lq, note, dl, parml, ul and ol.
 * Each region passes the element node type, an empty namespace URI and one fixed local name to the
 * helpers inherited from Altova.Xml.Node, so each read or edit goes to the underlying System.Xml
 * tree held in domNode. This part of the class keeps no fields and no state of its own. A typical
 * flow creates a detached child with a New method, attaches it with Add, Insert or Replace, and
 * reads it back by index or by a cursor walk. Schema occurrence limits sit beside each name as
 * static constants.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class example_class : Altova.Xml.Node
	{
		#region Methods for Child Element parmname
		// min:1, max:1 occurrences according to XML Schema
		public static int parmnameMinCount { get { return 1; } }

		/// <summary>
		/// The method and the property both return the constant 1. It is not read from the
		/// document, so it stays 1 whether the live parmnameCount is 0, 1 or 2.
		/// </summary>
		public static int GetparmnameMaxCount() { return 1; }
		public static int parmnameMaxCount { get { return 1; } }
		/// <summary>
		/// The count is taken again on every call by filtering on element type, empty namespace URI
		/// and the local name, so it reflects edits made since the last call. The property on the
		/// next line repeats the same call.
		/// </summary>
		public int GetparmnameCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname"); }
		public int parmnameCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname"); } }
		/// <summary>
		/// Use this to guard Getparmname and the parmname property, which always ask for index 0
		/// whether or not such a child exists.
		/// </summary>
		public bool Hasparmname() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); }
		/// <summary>
		/// XmlDocument.CreateElement only creates the node and does not attach it, so parmnameCount
		/// does not change until the result goes to Addparmname, InsertparmnameAt or
		/// ReplaceparmnameAt. Building it through domNode.OwnerDocument keeps it in the same
		/// document, which System.Xml requires before it can be inserted under domNode.
		/// </summary>
		public parmname_class Newparmname() { return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", "")); }
		/// <summary>
		/// The index counts only parmname children, from 0, which is why the first element is
		/// fetched with 0 below. The returned wrapper is new on each call, not a stored object.
		/// </summary>
		public parmname_class GetparmnameAt(int index) { return new parmname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index)); }
		/// <summary>
		/// A cursor walk starts with the first matching child from this method. Each node goes to
		/// GetparmnameValueAtCursor for a typed wrapper and then back into
		/// GetAdvancedparmnameCursor for the next match. The same filter arguments keep the walk on
		/// parmname siblings.
		/// </summary>
		public System.Xml.XmlNode GetStartingparmnameCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname" ); }
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", curNode ); }
		/// <summary>
		/// A null cursor, which marks a walk that has run out of matches, raises XmlException "Out
		/// of range" instead of wrapping null. A loop must therefore test the cursor for null
		/// before calling this.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new parmname_class(curNode); }


		/* Convenience methods */

		// Get first element 'parmname'.
		public parmname_class Getparmname() { return GetparmnameAt(0); }
		/// <summary>
		/// This does the same work as Getparmname, so reading the property twice builds two
		/// separate wrappers over the same first child.
		/// </summary>
		public parmname_class parmname { get { return GetparmnameAt(0); } }

		/// <summary>
		/// The index has the same zero-based, name-filtered meaning as in GetparmnameAt.
		/// Removeparmname below is this call with 0.
		/// </summary>
		public void RemoveparmnameAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index); }

		/* Convenience method */
		public void Removeparmname() { RemoveparmnameAt(0); }


		/// <summary>
		/// The new element is appended through AppendDomElement under the local name "parmname"
		/// with an empty namespace URI. The XmlNode that comes back can seed
		/// GetAdvancedparmnameCursor to carry on a walk from the appended child.
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue) { return AppendDomElement("", "parmname", newValue); }
		/// <summary>
		/// The public signature takes the value first and the index second, while the inherited
		/// helper takes the index before the value. Keep this swap in mind when editing either
		/// side.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index) { InsertDomElementAt("", "parmname", index, newValue); }
		/// <summary>
		/// This takes the same parameter order as InsertparmnameAt. The index picks which existing
		/// parmname child gives way to newValue.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index) { ReplaceDomElementAt("", "parmname", index, newValue); }
		#endregion // Methods for child element parmname

		#region Methods for Child Element apiname
		// min:1, max:1 occurrences according to XML Schema
		public static int GetapinameMinCount() { return 1; }
		/// <summary>
		/// The minimum of 1 means a schema-valid document carries an apiname child here. Nothing in
		/// this region checks that, so callers validating a document compare apinameCount against
		/// this constant themselves.
		/// </summary>
		public static int apinameMinCount { get { return 1; } }

		/// <summary>
		/// The maximum matches the minimum, so exactly one apiname child is allowed. Worked case: a
		/// live count of 2 is above apinameMaxCount, and a count of 0 is below apinameMinCount.
		/// </summary>
		public static int GetapinameMaxCount() { return 1; }
		public static int apinameMaxCount { get { return 1; } }
		public int GetapinameCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "apiname"); }
		public int apinameCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "apiname"); } }
		public bool Hasapiname() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); }
		/// <summary>
		/// The new apiname element belongs to the owner document but has no parent yet. Call
		/// Addapiname, InsertapinameAt or ReplaceapinameAt to place it.
		/// </summary>
		public apiname_class Newapiname() { return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", "")); }
		/// <summary>
		/// Worked example: with children parmname, apiname, apiname, index 1 selects the second
		/// apiname, which is the third child overall, because only matching names are counted.
		/// </summary>
		public apiname_class GetapinameAt(int index) { return new apiname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index)); }
		public System.Xml.XmlNode GetStartingapinameCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname" ); }
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode ); }
		/// <summary>
		/// The null check turns the end of a cursor walk into an exception, so a caller loop must
		/// stop on a null cursor before asking for its value.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new apiname_class(curNode); }


		/* Convenience methods */

		// Get first element 'apiname'.
		public apiname_class Getapiname() { return GetapinameAt(0); }
		/// <summary>
		/// This is the same as Getapiname. Both resolve to GetapinameAt(0), so with no apiname
		/// child the outcome is whatever GetDomChildAt yields for index 0.
		/// </summary>
		public apiname_class apiname { get { return GetapinameAt(0); } }

		/// <summary>
		/// Indexes of later apiname siblings shift down by one after a removal. When deleting
		/// several in a loop, go from the highest index to the lowest.
		/// </summary>
		public void RemoveapinameAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index); }

		/* Convenience method */
		public void Removeapiname() { RemoveapinameAt(0); }


		/// <summary>
		/// The node is appended through the inherited helper, and the returned XmlNode is the value
		/// handed back by AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue) { return AppendDomElement("", "apiname", newValue); }
		/// <summary>
		/// Value comes before index here, while the helper takes index before value. The index is
		/// counted among apiname children only.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index) { InsertDomElementAt("", "apiname", index, newValue); }
		public void ReplaceapinameAt(apiname_class newValue, int index) { ReplaceDomElementAt("", "apiname", index, newValue); }
		#endregion // Methods for child element apiname

		#region Methods for Child Element wintitle
		// min:1, max:1 occurrences according to XML Schema
		public static int GetwintitleMinCount() { return 1; }
		/// <summary>
		/// This is a static constant, so the limit can be read without an instance.
		/// </summary>
		public static int wintitleMinCount { get { return 1; } }

		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount { get { return 1; } }
		/// <summary>
		/// The result is live: after Addwintitle on an element that already has one wintitle child,
		/// a later call reports the new total rather than a remembered value.
		/// </summary>
		public int GetwintitleCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle"); }
		public int wintitleCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle"); } }
		public bool Haswintitle() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); }
		/// <summary>
		/// The element is created with the qualified name "wintitle" and an empty namespace URI,
		/// the same pair the query methods filter on. That match is what lets the count and index
		/// methods find it once it is attached.
		/// </summary>
		public wintitle_class Newwintitle() { return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", "")); }
		/// <summary>
		/// Each call wraps whatever node GetDomChildAt returns for this name and index. No wrapper
		/// is cached, so two calls give two wrapper objects.
		/// </summary>
		public wintitle_class GetwintitleAt(int index) { return new wintitle_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index)); }
		public System.Xml.XmlNode GetStartingwintitleCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle" ); }
		/// <summary>
		/// The node passed in must be one returned by this region's cursor methods, so that the
		/// next match is searched from a wintitle sibling.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode ); }
		/// <summary>
		/// A null cursor raises XmlException "Out of range". Any other node is wrapped without
		/// checking its name.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new wintitle_class(curNode); }


		/* Convenience methods */

		// Get first element 'wintitle'.
		public wintitle_class Getwintitle() { return GetwintitleAt(0); }
		/// <summary>
		/// Each read of this property calls GetwintitleAt(0) again.
		/// </summary>
		public wintitle_class wintitle { get { return GetwintitleAt(0); } }

		/// <summary>
		/// Removes by position among wintitle children. Removewintitle is the index-0 shortcut.
		/// </summary>
		public void RemovewintitleAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index); }

		/* Convenience method */
		public void Removewintitle() { RemovewintitleAt(0); }


		/// <summary>
		/// The appended node is returned so the caller can keep working on it at the System.Xml
		/// level.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue) { return AppendDomElement("", "wintitle", newValue); }
		/// <summary>
		/// The public order is value then index, and it is swapped for the helper call.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index) { InsertDomElementAt("", "wintitle", index, newValue); }
		public void ReplacewintitleAt(wintitle_class newValue, int index) { ReplaceDomElementAt("", "wintitle", index, newValue); }
		#endregion // Methods for child element wintitle

		#region Methods for Child Element msgnum
		// min:1, max:1 occurrences according to XML Schema
		public static int GetmsgnumMinCount() { return 1; }
		/// <summary>
		/// The constant minimum of 1 sits beside msgnumMaxCount, also 1. It is not enforced by any
		/// method in this region.
		/// </summary>
		public static int msgnumMinCount { get { return 1; } }

		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount { get { return 1; } }
		/// <summary>
		/// The count is recomputed with the msgnum filter on every call.
		/// </summary>
		public int GetmsgnumCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum"); }
		public int msgnumCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum"); } }
		public bool Hasmsgnum() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); }
		/// <summary>
		/// Creates an unattached msgnum element in the same document as domNode. It shows up in
		/// msgnumCount only after being added.
		/// </summary>
		public msgnum_class Newmsgnum() { return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", "")); }
		/// <summary>
		/// The index is zero-based among msgnum children. Index 0 is the first one, as used by
		/// Getmsgnum.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index) { return new msgnum_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index)); }
		public System.Xml.XmlNode GetStartingmsgnumCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum" ); }
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode ); }
		/// <summary>
		/// This wraps the cursor node and throws XmlException on null, so test the cursor before
		/// calling.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new msgnum_class(curNode); }


		/* Convenience methods */

		// Get first element 'msgnum'.
		public msgnum_class Getmsgnum() { return GetmsgnumAt(0); }
		/// <summary>
		/// The property and Getmsgnum both read index 0 through GetmsgnumAt.
		/// </summary>
		public msgnum_class msgnum { get { return GetmsgnumAt(0); } }

		public void RemovemsgnumAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index); }

		/* Convenience method */
		public void Removemsgnum() { RemovemsgnumAt(0); }


		/// <summary>
		/// Appends the wrapper's node as a msgnum child and returns the resulting XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) { return AppendDomElement("", "msgnum", newValue); }
		/// <summary>
		/// This has the same value-then-index order as the other Insert methods.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index) { InsertDomElementAt("", "msgnum", index, newValue); }
		public void ReplacemsgnumAt(msgnum_class newValue, int index) { ReplaceDomElementAt("", "msgnum", index, newValue); }
		#endregion // Methods for child element msgnum

		#region Methods for Child Element varname
		// min:1, max:1 occurrences according to XML Schema
		public static int GetvarnameMinCount() { return 1; }
		/// <summary>
		/// The value is fixed at 1 and is shared by all instances.
		/// </summary>
		public static int varnameMinCount { get { return 1; } }

		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount { get { return 1; } }
		/// <summary>
		/// The count is live and filtered by element type, empty namespace URI and "varname".
		/// </summary>
		public int GetvarnameCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname"); }
		public int varnameCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname"); } }
		public bool Hasvarname() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "varname"); }
		/// <summary>
		/// The result stays detached until passed to Addvarname, InsertvarnameAt or
		/// ReplacevarnameAt.
		/// </summary>
		public varname_class Newvarname() { return new varname_class(domNode.OwnerDocument.CreateElement("varname", "")); }
		public varname_class GetvarnameAt(int index) { return new varname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index)); }
		/// <summary>
		/// Start a varname walk here. Feed each node to GetvarnameValueAtCursor, then to
		/// GetAdvancedvarnameCursor, and stop on null.
		/// </summary>
		public System.Xml.XmlNode GetStartingvarnameCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname" ); }
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode ); }
		/// <summary>
		/// Null is treated as out of range and raises XmlException instead of returning a wrapper.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new varname_class(curNode); }


		/* Convenience methods */

		// Get first element 'varname'.
		public varname_class Getvarname() { return GetvarnameAt(0); }
		public varname_class varname { get { return GetvarnameAt(0); } }

		/// <summary>
		/// Removal shifts the indexes of any later varname siblings down by one.
		/// </summary>
		public void RemovevarnameAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index); }

		/* Convenience method */
		public void Removevarname() { RemovevarnameAt(0); }


		/// <summary>
		/// Returns the XmlNode placed under domNode by AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue) { return AppendDomElement("", "varname", newValue); }
		public void InsertvarnameAt(varname_class newValue, int index) { InsertDomElementAt("", "varname", index, newValue); }
		public void ReplacevarnameAt(varname_class newValue, int index) { ReplaceDomElementAt("", "varname", index, newValue); }
		#endregion // Methods for child element varname

		#region Methods for Child Element cmdname
		// min:1, max:1 occurrences according to XML Schema
		public static int GetcmdnameMinCount() { return 1; }
		/// <summary>
		/// cmdnameMinCount and cmdnameMaxCount are both 1, so one cmdname child is the only count
		/// that meets both limits.
		/// </summary>
		public static int cmdnameMinCount { get { return 1; } }

		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount { get { return 1; } }
		/// <summary>
		/// The count is recomputed from the tree on every call.
		/// </summary>
		public int GetcmdnameCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname"); }
		public int cmdnameCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname"); } }
		public bool Hascmdname() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); }
		/// <summary>
		/// CreateElement with an empty namespace URI matches the filter used by the query methods
		/// here.
		/// </summary>
		public cmdname_class Newcmdname() { return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", "")); }
		public cmdname_class GetcmdnameAt(int index) { return new cmdname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index)); }
		public System.Xml.XmlNode GetStartingcmdnameCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname" ); }
		/// <summary>
		/// Advances from curNode to the next cmdname sibling. The null result from this call is
		/// what ends a walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode ); }
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new cmdname_class(curNode); }


		/* Convenience methods */

		// Get first element 'cmdname'.
		public cmdname_class Getcmdname() { return GetcmdnameAt(0); }
		/// <summary>
		/// This reads index 0 on every access, like Getcmdname.
		/// </summary>
		public cmdname_class cmdname { get { return GetcmdnameAt(0); } }

		public void RemovecmdnameAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index); }

		/* Convenience method */
		public void Removecmdname() { RemovecmdnameAt(0); }


		/// <summary>
		/// Appends the element and returns its XmlNode. Insert and Replace below return nothing.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue) { return AppendDomElement("", "cmdname", newValue); }
		public void InsertcmdnameAt(cmdname_class newValue, int index) { InsertDomElementAt("", "cmdname", index, newValue); }
		public void ReplacecmdnameAt(cmdname_class newValue, int index) { ReplaceDomElementAt("", "cmdname", index, newValue); }
		#endregion // Methods for child element cmdname

		#region Methods for Child Element tm
		// min:1, max:1 occurrences according to XML Schema
		public static int GettmMinCount() { return 1; }
		/// <summary>
		/// A static constant that is not tied to the live tmCount.
		/// </summary>
		public static int tmMinCount { get { return 1; } }

		public static int GettmMaxCount() { return 1; }
		public static int tmMaxCount { get { return 1; } }
		/// <summary>
		/// The count is taken live under the local name "tm" with an empty namespace URI.
		/// </summary>
		public int GettmCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm"); }
		public int tmCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm"); } }
		public bool Hastm() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tm"); }
		/// <summary>
		/// This creates a detached tm element owned by domNode's document.
		/// </summary>
		public tm_class Newtm() { return new tm_class(domNode.OwnerDocument.CreateElement("tm", "")); }
		public tm_class GettmAt(int index) { return new tm_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index)); }
		public System.Xml.XmlNode GetStartingtmCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm" ); }
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", curNode ); }
		/// <summary>
		/// A null cursor gives XmlException "Out of range". A non-null cursor is wrapped as
		/// tm_class.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new tm_class(curNode); }


		/* Convenience methods */

		// Get first element 'tm'.
		public tm_class Gettm() { return GettmAt(0); }
		/// <summary>
		/// This property builds a new wrapper for index 0 on every read.
		/// </summary>
		public tm_class tm { get { return GettmAt(0); } }

		public void RemovetmAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index); }

		/* Convenience method */
		public void Removetm() { RemovetmAt(0); }


		/// <summary>
		/// The returned XmlNode is the appended tm child.
		/// </summary>
		public System.Xml.XmlNode Addtm(tm_class newValue) { return AppendDomElement("", "tm", newValue); }
		public void InserttmAt(tm_class newValue, int index) { InsertDomElementAt("", "tm", index, newValue); }
		public void ReplacetmAt(tm_class newValue, int index) { ReplaceDomElementAt("", "tm", index, newValue); }
		#endregion // Methods for child element tm

		#region Methods for Child Element p
		// min:1, max:1 occurrences according to XML Schema
		public static int GetpMinCount() { return 1; }
		/// <summary>
		/// The minimum and maximum for p are both the constant 1.
		/// </summary>
		public static int pMinCount { get { return 1; } }

		public static int GetpMaxCount() { return 1; }
		public static int pMaxCount { get { return 1; } }
		/// <summary>
		/// The count is live and filters on the single-letter local name "p" with an empty
		/// namespace URI.
		/// </summary>
		public int GetpCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p"); }
		public int pCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p"); } }
		public bool Hasp() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "p"); }
		/// <summary>
		/// The new p element is unattached until it is added, inserted or replaced.
		/// </summary>
		public p_class Newp() { return new p_class(domNode.OwnerDocument.CreateElement("p", "")); }
		public p_class GetpAt(int index) { return new p_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index)); }
		public System.Xml.XmlNode GetStartingpCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p" ); }
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", curNode ); }
		/// <summary>
		/// A null check ends a cursor walk with XmlException instead of a null wrapper.
		/// </summary>
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new p_class(curNode); }


		/* Convenience methods */

		// Get first element 'p'.
		public p_class Getp() { return GetpAt(0); }
		/// <summary>
		/// This is the same as Getp, reading index 0.
		/// </summary>
		public p_class p { get { return GetpAt(0); } }

		public void RemovepAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index); }

		/* Convenience method */
		public void Removep() { RemovepAt(0); }


		/// <summary>
		/// Appends and returns the new p child's XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addp(p_class newValue) { return AppendDomElement("", "p", newValue); }
		public void InsertpAt(p_class newValue, int index) { InsertDomElementAt("", "p", index, newValue); }
		public void ReplacepAt(p_class newValue, int index) { ReplaceDomElementAt("", "p", index, newValue); }
		#endregion // Methods for child element p

		#region Methods for Child Element lq
		// min:1, max:1 occurrences according to XML Schema
		public static int GetlqMinCount() { return 1; }
		/// <summary>
		/// A constant 1 that no method here compares against lqCount.
		/// </summary>
		public static int lqMinCount { get { return 1; } }

		public static int GetlqMaxCount() { return 1; }
		public static int lqMaxCount { get { return 1; } }
		/// <summary>
		/// The count is recomputed on each call for local name "lq".
		/// </summary>
		public int GetlqCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq"); }
		public int lqCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq"); } }
		public bool Haslq() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lq"); }
		/// <summary>
		/// Creates the lq element detached in the owner document.
		/// </summary>
		public lq_class Newlq() { return new lq_class(domNode.OwnerDocument.CreateElement("lq", "")); }
		public lq_class GetlqAt(int index) { return new lq_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index)); }
		public System.Xml.XmlNode GetStartinglqCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq" ); }
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", curNode ); }
		/// <summary>
		/// A null cursor raises XmlException. Otherwise the node is wrapped as lq_class.
		/// </summary>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new lq_class(curNode); }


		/* Convenience methods */

		// Get first element 'lq'.
		public lq_class Getlq() { return GetlqAt(0); }
		public lq_class lq { get { return GetlqAt(0); } }

		/// <summary>
		/// Indexes of later lq siblings move down by one after a removal.
		/// </summary>
		public void RemovelqAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index); }

		/* Convenience method */
		public void Removelq() { RemovelqAt(0); }


		/// <summary>
		/// Returns the appended lq node.
		/// </summary>
		public System.Xml.XmlNode Addlq(lq_class newValue) { return AppendDomElement("", "lq", newValue); }
		public void InsertlqAt(lq_class newValue, int index) { InsertDomElementAt("", "lq", index, newValue); }
		public void ReplacelqAt(lq_class newValue, int index) { ReplaceDomElementAt("", "lq", index, newValue); }
		#endregion // Methods for child element lq

		#region Methods for Child Element note
		// min:1, max:1 occurrences according to XML Schema
		public static int GetnoteMinCount() { return 1; }
		/// <summary>
		/// The constant minimum and maximum for note are both 1.
		/// </summary>
		public static int noteMinCount { get { return 1; } }

		public static int GetnoteMaxCount() { return 1; }
		public static int noteMaxCount { get { return 1; } }
		/// <summary>
		/// The count is taken live for local name "note".
		/// </summary>
		public int GetnoteCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note"); }
		public int noteCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note"); } }
		public bool Hasnote() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "note"); }
		/// <summary>
		/// This stays detached until passed to Addnote, InsertnoteAt or ReplacenoteAt.
		/// </summary>
		public note_class Newnote() { return new note_class(domNode.OwnerDocument.CreateElement("note", "")); }
		public note_class GetnoteAt(int index) { return new note_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index)); }
		public System.Xml.XmlNode GetStartingnoteCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note" ); }
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", curNode ); }
		/// <summary>
		/// Throws XmlException on a null cursor.
		/// </summary>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new note_class(curNode); }


		/* Convenience methods */

		// Get first element 'note'.
		public note_class Getnote() { return GetnoteAt(0); }
		public note_class note { get { return GetnoteAt(0); } }

		public void RemovenoteAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index); }

		/* Convenience method */
		public void Removenote() { RemovenoteAt(0); }


		/// <summary>
		/// Returns the XmlNode of the appended note.
		/// </summary>
		public System.Xml.XmlNode Addnote(note_class newValue) { return AppendDomElement("", "note", newValue); }
		public void InsertnoteAt(note_class newValue, int index) { InsertDomElementAt("", "note", index, newValue); }
		public void ReplacenoteAt(note_class newValue, int index) { ReplaceDomElementAt("", "note", index, newValue); }
		#endregion // Methods for child element note

		#region Methods for Child Element dl
		// min:1, max:1 occurrences according to XML Schema
		public static int GetdlMinCount() { return 1; }
		/// <summary>
		/// The dl limits are the static constants 1 and 1.
		/// </summary>
		public static int dlMinCount { get { return 1; } }

		public static int GetdlMaxCount() { return 1; }
		public static int dlMaxCount { get { return 1; } }
		/// <summary>
		/// Counts dl children freshly on each call.
		/// </summary>
		public int GetdlCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl"); }
		public int dlCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl"); } }
		public bool Hasdl() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dl"); }
		/// <summary>
		/// The new dl element has no parent until it is attached.
		/// </summary>
		public dl_class Newdl() { return new dl_class(domNode.OwnerDocument.CreateElement("dl", "")); }
		public dl_class GetdlAt(int index) { return new dl_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index)); }
		public System.Xml.XmlNode GetStartingdlCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl" ); }
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", curNode ); }
		/// <summary>
		/// A null cursor raises XmlException "Out of range".
		/// </summary>
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new dl_class(curNode); }


		/* Convenience methods */

		// Get first element 'dl'.
		public dl_class Getdl() { return GetdlAt(0); }
		public dl_class dl { get { return GetdlAt(0); } }

		public void RemovedlAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index); }

		/* Convenience method */
		public void Removedl() { RemovedlAt(0); }


		/// <summary>
		/// Appends a dl child and returns its node.
		/// </summary>
		public System.Xml.XmlNode Adddl(dl_class newValue) { return AppendDomElement("", "dl", newValue); }
		public void InsertdlAt(dl_class newValue, int index) { InsertDomElementAt("", "dl", index, newValue); }
		public void ReplacedlAt(dl_class newValue, int index) { ReplaceDomElementAt("", "dl", index, newValue); }
		#endregion // Methods for child element dl

		#region Methods for Child Element parml
		// min:1, max:1 occurrences according to XML Schema
		public static int GetparmlMinCount() { return 1; }
		/// <summary>
		/// parml has a constant minimum and maximum of 1.
		/// </summary>
		public static int parmlMinCount { get { return 1; } }

		public static int GetparmlMaxCount() { return 1; }
		public static int parmlMaxCount { get { return 1; } }
		/// <summary>
		/// The live count filters on local name "parml", which is distinct from "parmname" above,
		/// so the two never count each other's elements.
		/// </summary>
		public int GetparmlCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml"); }
		public int parmlCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml"); } }
		public bool Hasparml() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parml"); }
		/// <summary>
		/// Creates a detached parml element in the owner document.
		/// </summary>
		public parml_class Newparml() { return new parml_class(domNode.OwnerDocument.CreateElement("parml", "")); }
		public parml_class GetparmlAt(int index) { return new parml_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index)); }
		public System.Xml.XmlNode GetStartingparmlCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml" ); }
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", curNode ); }
		/// <summary>
		/// Wraps the cursor node as parml_class and throws on null.
		/// </summary>
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new parml_class(curNode); }


		/* Convenience methods */

		// Get first element 'parml'.
		public parml_class Getparml() { return GetparmlAt(0); }
		public parml_class parml { get { return GetparmlAt(0); } }

		public void RemoveparmlAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index); }

		/* Convenience method */
		public void Removeparml() { RemoveparmlAt(0); }


		/// <summary>
		/// Returns the appended parml node.
		/// </summary>
		public System.Xml.XmlNode Addparml(parml_class newValue) { return AppendDomElement("", "parml", newValue); }
		public void InsertparmlAt(parml_class newValue, int index) { InsertDomElementAt("", "parml", index, newValue); }
		public void ReplaceparmlAt(parml_class newValue, int index) { ReplaceDomElementAt("", "parml", index, newValue); }
		#endregion // Methods for child element parml

		#region Methods for Child Element ul
		// min:1, max:1 occurrences according to XML Schema
		public static int GetulMinCount() { return 1; }
		/// <summary>
		/// ul has a constant minimum and maximum of 1.
		/// </summary>
		public static int ulMinCount { get { return 1; } }

		public static int GetulMaxCount() { return 1; }
		public static int ulMaxCount { get { return 1; } }
		/// <summary>
		/// Counts ul children live on every call.
		/// </summary>
		public int GetulCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul"); }
		public int ulCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul"); } }
		public bool Hasul() { return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ul"); }
		/// <summary>
		/// Creates a detached ul element.
		/// </summary>
		public ul_class Newul() { return new ul_class(domNode.OwnerDocument.CreateElement("ul", "")); }
		public ul_class GetulAt(int index) { return new ul_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index)); }
		public System.Xml.XmlNode GetStartingulCursor() { return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul" ); }
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", curNode ); }
		/// <summary>
		/// A null cursor raises XmlException "Out of range".
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode) { if(curNode == null) throw new Altova.Xml.XmlException("Out of range"); else return new ul_class(curNode); }


		/* Convenience methods */

		// Get first element 'ul'.
		public ul_class Getul() { return GetulAt(0); }
		public ul_class ul { get { return GetulAt(0); } }

		public void RemoveulAt(int index) { RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index); }

		/* Convenience method */
		public void Removeul() { RemoveulAt(0); }


		/// <summary>
		/// Returns the appended ul node.
		/// </summary>
		public System.Xml.XmlNode Addul(ul_class newValue) { return AppendDomElement("", "ul", newValue); }
		public void InsertulAt(ul_class newValue, int index) { InsertDomElementAt("", "ul", index, newValue); }
		public void ReplaceulAt(ul_class newValue, int index) { ReplaceDomElementAt("", "ul", index, newValue); }
		#endregion // Methods for child element ul

		#region Methods for Child Element ol
		// min:1, max:1 occurrences according to XML Schema
		public static int GetolMinCount() { return 1; }
		/// <summary>
		/// ol has the same static limits of 1 as the other names in this class.
		/// </summary>
		public static int olMinCount { get { return 1; } }

		public static int GetolMaxCount() { return 1; }
		public static int olMaxCount { get { return 1; } }
		/// <summary>
		/// The only instance member for ol is this count, with the same live filter pattern using
		/// the local name "ol".
		/// </summary>
		public int GetolCount() { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol"); }
		public int olCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol"); } }
		#endregion // Methods for child element ol
	} // example_class
} // Fenneza.DitaStudio.Dita.Ditabase

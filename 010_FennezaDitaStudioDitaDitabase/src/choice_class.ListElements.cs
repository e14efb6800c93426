/*
 * Gives typed access to the child elements of a choice element held in an XmlNode, with one group
 * of members for each child name: apiname, wintitle, msgnum, varname, cmdname, tm, p, lq, note,
 * dl, parml, ul, ol and sl. Each group passes the element node type, an empty namespace and the
 * local name to the Altova.Xml.Node base helpers, then wraps any node found in the matching
 * *_class wrapper. Reads go either by index or through a cursor: take the starting cursor, turn
 * each node into a wrapper with the ValueAtCursor method, and pass the current node to the
 * advanced-cursor method to move on. Elements can be built with the New methods and then placed
 * with the Add, Insert or Replace methods. The static min and max counts are returned as constants
 * only, and the add, insert and replace methods here do not consult them.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class choice_class : Altova.Xml.Node
	{
		/// <summary>
		/// The index goes straight to GetDomChildAt together with the apiname name filter. Each
		/// call wraps the found node in a new apiname_class, so two calls give two separate wrapper
		/// objects over the same DOM node.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index));
		}
		/// <summary>
		/// First step of a cursor walk. It returns the raw XmlNode of the first apiname child
		/// rather than a wrapper, so the caller holds a DOM position it can later hand to
		/// GetAdvancedapinameCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// curNode is passed to GetDomNextChild as the position to move from, so it should come
		/// from this choice's own apiname cursor methods.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode);
		}
		/// <summary>
		/// Turns a cursor node into an apiname_class. A null cursor is not wrapped; it raises an
		/// XmlException with the message Out of range, so a walk should test its cursor for null
		/// before calling this.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new apiname_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		/// <summary>
		/// Single-item form, identical to GetapinameAt(0): the first apiname child.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		/// <summary>
		/// Property form of Getapiname, also at index 0. Each read is a DOM lookup rather than a
		/// stored field, so repeated reads repeat the search and allocate a fresh wrapper.
		/// </summary>
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}

		/// <summary>
		/// Passes the same element type, empty namespace and name that the readers use, so an index
		/// that worked for GetapinameAt addresses the same child here.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index);
		}

		/// <summary>
		/// Removes only the first apiname child, at index 0.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Returns the XmlNode that AppendDomElement gives back, which a caller can keep as a DOM
		/// position for the cursor methods.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return this.AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// The argument order differs between the two layers: this method takes the value first and
		/// the index second, while InsertDomElementAt receives the index before the value. Keep
		/// that order when editing either side.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			this.InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Uses the same value-then-index order as InsertapinameAt and passes the index before the
		/// value to ReplaceDomElementAt.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// Lower bound for wintitle children, fixed at 1. Together with GetwintitleMaxCount it
		/// describes exactly one wintitle; for example, a count of 0 or 2 falls outside the 1..1
		/// range.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Static property twin of GetwintitleMinCount. Each returns its own literal 1, so changing
		/// the bound means editing both.
		/// </summary>
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Upper bound, also 1. Neither Addwintitle nor InsertwintitleAt reads it, so nothing here
		/// prevents appending a second wintitle.
		/// </summary>
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts the wintitle children actually present in the DOM through DomChildCount, so the
		/// result can differ from the declared 1..1 bounds on a document that breaks them.
		/// </summary>
		public int GetwintitleCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Repeats the DomChildCount call rather than calling GetwintitleCount, so both must change
		/// together if the lookup changes.
		/// </summary>
		public int wintitleCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "wintitle");
			}
		}
		/// <summary>
		/// Presence test through HasDomChild. Checking it before Getwintitle or the wintitle
		/// property avoids relying on how index 0 is handled when no wintitle exists.
		/// </summary>
		public bool Haswintitle()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// XmlDocument.CreateElement with an empty namespace URI makes a wintitle element owned by
		/// this node's document but not yet under this choice. Addwintitle, InsertwintitleAt and
		/// ReplacewintitleAt are the methods here that take such a wrapper.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class( domNode.OwnerDocument.CreateElement( "wintitle", "") );
		}
		/// <summary>
		/// Indexed read by name. With the declared maximum of 1, index 0 is the only position a
		/// conforming document fills.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index));
		}
		/// <summary>
		/// Same cursor pattern as apiname: start here, then feed each node to
		/// GetwintitleValueAtCursor and to GetAdvancedwintitleCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		/// Only null is rejected, with an XmlException reading Out of range. Any other node is
		/// wrapped as it is.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new wintitle_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		/// <summary>
		/// Reads the first wintitle, at index 0, matching the single occurrence the bounds allow.
		/// </summary>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}

		/// <summary>
		/// Index-based removal through RemoveDomChildAt with the wintitle name filter.
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index);
		}

		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		/// <summary>
		/// Appends without checking wintitleCount, so calling it on a choice that already has a
		/// wintitle leaves two.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return this.AppendDomElement("", "wintitle", newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			this.InsertDomElementAt("", "wintitle", index, newValue);
		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		/// msgnum uses the same fixed 1..1 bounds as wintitle. Each bound lives in its own method
		/// and its own property literal.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Live count from the DOM. For example, two Addmsgnum calls on a choice with no msgnum
		/// give a count of 2, although GetmsgnumMaxCount reports 1.
		/// </summary>
		public int GetmsgnumCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		public int msgnumCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgnum");
			}
		}
		/// <summary>
		/// True when at least one msgnum child is found by HasDomChild.
		/// </summary>
		public bool Hasmsgnum()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Builds the element from domNode.OwnerDocument. This keeps it in the same XmlDocument as
		/// this choice, which System.Xml requires for nodes placed under it.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class( domNode.OwnerDocument.CreateElement( "msgnum", "") );
		}
		/// <summary>
		/// Wraps whatever GetDomChildAt returns for this index. The valid indexes are 0 up to
		/// GetmsgnumCount minus one.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index));
		}
		/// <summary>
		/// Starting point for walking msgnum children in document order. Pair it with
		/// GetAdvancedmsgnumCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode);
		}
		/// <summary>
		/// A null cursor raises XmlException Out of range, so a walk must stop on null before
		/// calling this.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new msgnum_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		/// <summary>
		/// Property read of the first msgnum; each access performs a new lookup.
		/// </summary>
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgnum", index);
		}

		/// <summary>
		/// Shorthand for RemovemsgnumAt(0).
		/// </summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		/// <summary>
		/// Returns the appended node itself, not a msgnum_class, so wrap it again if typed access
		/// is needed.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return this.AppendDomElement("", "msgnum", newValue);
		}

		/// <summary>
		/// Value first, then index; the base call takes the index before the value.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		/// Declared lower bound for varname, 1. Like the other bounds, it is a constant and is not
		/// derived from the DOM.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts the varname children present now. Compare it with GetvarnameMinCount to find a
		/// choice that lacks its varname, for example a count of 0 against a minimum of 1.
		/// </summary>
		public int GetvarnameCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		public int varnameCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "varname");
			}
		}
		/// <summary>
		/// HasDomChild answers presence directly, without building a wrapper.
		/// </summary>
		public bool Hasvarname()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		/// <summary>
		/// The element starts empty, with no namespace and no children; it must be populated
		/// through its varname_class wrapper before or after it is added.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class( domNode.OwnerDocument.CreateElement( "varname", "") );
		}
		/// <summary>
		/// Indexed typed read. A new varname_class is created on every call.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index));
		}
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode);
		}
		/// <summary>
		/// Only null is checked before wrapping. curNode is expected to come from the varname
		/// cursor methods, because its element name is not checked here.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new varname_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		/// <summary>
		/// Reads index 0, the same as Getvarname.
		/// </summary>
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}

		/// <summary>
		/// Removes by position among varname children, with the same filter used by GetvarnameAt.
		/// </summary>
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index);
		}

		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		/// <summary>
		/// Appends under the varname name and returns the XmlNode given back by AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return this.AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			this.InsertDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Value-then-index order, as with the other Replace methods.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// cmdname, like every child group with bounds here, reports a minimum of 1.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// The maximum is also 1, so cmdname is declared as exactly one occurrence.
		/// </summary>
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// DomChildCount with the cmdname filter gives the number of cmdname children actually
		/// present.
		/// </summary>
		public int GetcmdnameCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cmdname");
			}
		}
		/// <summary>
		/// Use it to guard Getcmdname when a cmdname may be absent.
		/// </summary>
		public bool Hascmdname()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Creates a detached cmdname element in this node's owner document.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class( domNode.OwnerDocument.CreateElement( "cmdname", "") );
		}
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index));
		}
		/// <summary>
		/// Returns an XmlNode position, not a wrapper. Convert it with GetcmdnameValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode);
		}
		/// <summary>
		/// Rejects a null cursor with XmlException Out of range.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new cmdname_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		/// <summary>
		/// First cmdname, at index 0.
		/// </summary>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cmdname", index);
		}

		/// <summary>
		/// Removes the first cmdname through RemovecmdnameAt(0).
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		/// <summary>
		/// Appends a cmdname child and returns its node.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return this.AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			this.InsertDomElementAt("", "cmdname", index, newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>
		/// The tm bounds are again fixed at 1 for both minimum and maximum.
		/// </summary>
		public static int GettmMinCount()
		{
			return 1;
		}
		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts tm children in the DOM, independent of the declared bounds.
		/// </summary>
		public int GettmCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tm");
			}
		}
		public bool Hastm()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Produces an unattached tm element owned by the same document.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class( domNode.OwnerDocument.CreateElement( "tm", "") );
		}
		/// <summary>
		/// Wraps the tm child at this index as found by GetDomChildAt.
		/// </summary>
		public tm_class GettmAt(int index)
		{
			return new tm_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tm", index));
		}
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Moves on from curNode to the next tm child. The node returned feeds both
		/// GettmValueAtCursor and the next call here.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", curNode);
		}
		/// <summary>
		/// Null is the one input refused, with an Out of range XmlException.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new tm_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		/// <summary>
		/// Property read of the first tm, repeated as a fresh lookup on each access.
		/// </summary>
		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}

		/// <summary>
		/// Removes the tm child at the given index.
		/// </summary>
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
			return this.AppendDomElement("", "tm", newValue);
		}

		/// <summary>
		/// Inserts at a position counted by the base helper, taking the value before the index.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			this.InsertDomElementAt("", "tm", index, newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// Lower bound for p, 1.
		/// </summary>
		public static int GetpMinCount()
		{
			return 1;
		}
		public static int pMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetpMaxCount()
		{
			return 1;
		}
		public static int pMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Number of p children present now, through DomChildCount.
		/// </summary>
		public int GetpCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
		}
		public int pCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "p");
			}
		}
		public bool Hasp()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "p");
		}
		/// <summary>
		/// Detached p element; place it with Addp, InsertpAt or ReplacepAt.
		/// </summary>
		public p_class Newp()
		{
			return new p_class( domNode.OwnerDocument.CreateElement( "p", "") );
		}
		public p_class GetpAt(int index)
		{
			return new p_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index));
		}
		/// <summary>
		/// Begins a walk over p children. Pass each node on to GetAdvancedpCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p");
		}
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", curNode);
		}
		/// <summary>
		/// Wraps a non-null cursor as p_class; null raises XmlException Out of range.
		/// </summary>
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new p_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public p_class Getp()
		{
			return GetpAt(0);
		}

		/// <summary>
		/// Index 0 read, the same as Getp.
		/// </summary>
		public p_class p
		{
			get
			{
				return GetpAt(0);
			}
		}

		public void RemovepAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "p", index);
		}

		/// <summary>
		/// Removes the first p only.
		/// </summary>
		public void Removep()
		{
			RemovepAt(0);
		}

		/// <summary>
		/// Appends without consulting pMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return this.AppendDomElement("", "p", newValue);
		}

		public void InsertpAt(p_class newValue, int index)
		{
			this.InsertDomElementAt("", "p", index, newValue);
		}

		public void ReplacepAt(p_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "p", index, newValue);
		}
		/// <summary>
		/// lq also declares exactly one occurrence through its min and max of 1.
		/// </summary>
		public static int GetlqMinCount()
		{
			return 1;
		}
		public static int lqMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetlqMaxCount()
		{
			return 1;
		}
		public static int lqMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Actual lq count from the DOM.
		/// </summary>
		public int GetlqCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
		}
		public int lqCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lq");
			}
		}
		public bool Haslq()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lq");
		}
		/// <summary>
		/// New lq element from the owner document, not yet attached.
		/// </summary>
		public lq_class Newlq()
		{
			return new lq_class( domNode.OwnerDocument.CreateElement( "lq", "") );
		}
		public lq_class GetlqAt(int index)
		{
			return new lq_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index));
		}
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq");
		}
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", curNode);
		}
		/// <summary>
		/// Null cursor rejected with Out of range.
		/// </summary>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new lq_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public lq_class Getlq()
		{
			return GetlqAt(0);
		}

		public lq_class lq
		{
			get
			{
				return GetlqAt(0);
			}
		}

		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lq", index);
		}

		/// <summary>
		/// Removes lq at index 0.
		/// </summary>
		public void Removelq()
		{
			RemovelqAt(0);
		}

		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return this.AppendDomElement("", "lq", newValue);
		}

		public void InsertlqAt(lq_class newValue, int index)
		{
			this.InsertDomElementAt("", "lq", index, newValue);
		}

		public void ReplacelqAt(lq_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "lq", index, newValue);
		}
		/// <summary>
		/// note bounds: minimum 1, and the maximum below is also 1.
		/// </summary>
		public static int GetnoteMinCount()
		{
			return 1;
		}
		public static int noteMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetnoteMaxCount()
		{
			return 1;
		}
		public static int noteMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts note children present.
		/// </summary>
		public int GetnoteCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
		}
		public int noteCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "note");
			}
		}
		public bool Hasnote()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "note");
		}
		/// <summary>
		/// Creates a detached note element.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class( domNode.OwnerDocument.CreateElement( "note", "") );
		}
		public note_class GetnoteAt(int index)
		{
			return new note_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "note", index));
		}
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note");
		}
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", curNode);
		}
		/// <summary>
		/// Wraps a non-null note cursor; null throws.
		/// </summary>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new note_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		public note_class note
		{
			get
			{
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
			// Appends a note child and returns the node from AppendDomElement.
			return this.AppendDomElement("", "note", newValue);
		}

		public void InsertnoteAt(note_class newValue, int index)
		{
			this.InsertDomElementAt("", "note", index, newValue);
		}

		public void ReplacenoteAt(note_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "note", index, newValue);
		}
		/// <summary>
		/// dl bounds fixed at 1.
		/// </summary>
		public static int GetdlMinCount()
		{
			return 1;
		}
		public static int dlMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetdlMaxCount()
		{
			return 1;
		}
		public static int dlMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Live dl count, which may exceed dlMaxCount since Adddl does not check it.
		/// </summary>
		public int GetdlCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
		}
		public int dlCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dl");
			}
		}
		public bool Hasdl()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dl");
		}
		/// <summary>
		/// Unattached dl element in the same document.
		/// </summary>
		public dl_class Newdl()
		{
			return new dl_class( domNode.OwnerDocument.CreateElement( "dl", "") );
		}
		public dl_class GetdlAt(int index)
		{
			return new dl_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dl", index));
		}
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl");
		}
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", curNode);
		}
		/// <summary>
		/// Null cursor raises Out of range.
		/// </summary>
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new dl_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public dl_class Getdl()
		{
			return GetdlAt(0);
		}

		public dl_class dl
		{
			get
			{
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
			return this.AppendDomElement("", "dl", newValue);
		}

		public void InsertdlAt(dl_class newValue, int index)
		{
			this.InsertDomElementAt("", "dl", index, newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "dl", index, newValue);
		}
		/// <summary>
		/// parml bounds fixed at 1.
		/// </summary>
		public static int GetparmlMinCount()
		{
			return 1;
		}
		public static int parmlMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetparmlMaxCount()
		{
			return 1;
		}
		public static int parmlMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts parml children in the DOM.
		/// </summary>
		public int GetparmlCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
		}
		public int parmlCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parml");
			}
		}
		public bool Hasparml()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parml");
		}
		/// <summary>
		/// Detached parml element, ready for Addparml or InsertparmlAt.
		/// </summary>
		public parml_class Newparml()
		{
			return new parml_class( domNode.OwnerDocument.CreateElement( "parml", "") );
		}
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parml", index));
		}
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml");
		}
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", curNode);
		}
		/// <summary>
		/// Wraps a non-null parml cursor; null throws XmlException.
		/// </summary>
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new parml_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		public parml_class parml
		{
			get
			{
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

		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return this.AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(parml_class newValue, int index)
		{
			this.InsertDomElementAt("", "parml", index, newValue);
		}

		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "parml", index, newValue);
		}
		/// <summary>
		/// ul bounds fixed at 1.
		/// </summary>
		public static int GetulMinCount()
		{
			return 1;
		}
		public static int ulMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetulMaxCount()
		{
			return 1;
		}
		public static int ulMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Live ul count through DomChildCount.
		/// </summary>
		public int GetulCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
		}
		public int ulCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ul");
			}
		}
		public bool Hasul()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ul");
		}
		/// <summary>
		/// New ul element owned by this node's document.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class( domNode.OwnerDocument.CreateElement( "ul", "") );
		}
		public ul_class GetulAt(int index)
		{
			return new ul_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ul", index));
		}
		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul");
		}
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", curNode);
		}
		/// <summary>
		/// Null cursor raises Out of range.
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new ul_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public ul_class Getul()
		{
			return GetulAt(0);
		}

		public ul_class ul
		{
			get
			{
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
			return this.AppendDomElement("", "ul", newValue);
		}

		public void InsertulAt(ul_class newValue, int index)
		{
			this.InsertDomElementAt("", "ul", index, newValue);
		}

		public void ReplaceulAt(ul_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "ul", index, newValue);
		}
		/// <summary>
		/// ol bounds fixed at 1.
		/// </summary>
		public static int GetolMinCount()
		{
			return 1;
		}
		public static int olMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetolMaxCount()
		{
			return 1;
		}
		public static int olMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts ol children present.
		/// </summary>
		public int GetolCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
		public int olCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ol");
			}
		}
		public bool Hasol()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
		/// <summary>
		/// Detached ol element for Addol or InsertolAt.
		/// </summary>
		public ol_class Newol()
		{
			return new ol_class( domNode.OwnerDocument.CreateElement( "ol", "") );
		}
		public ol_class GetolAt(int index)
		{
			return new ol_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ol", index));
		}
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol");
		}
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", curNode);
		}
		/// <summary>
		/// Wraps a non-null ol cursor; null throws.
		/// </summary>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode != null)
			return new ol_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}
		public ol_class Getol()
		{
			return GetolAt(0);
		}

		public ol_class ol
		{
			get
			{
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
			return this.AppendDomElement("", "ol", newValue);
		}

		public void InsertolAt(ol_class newValue, int index)
		{
			this.InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "ol", index, newValue);
		}
		/// <summary>
		/// sl bounds fixed at 1, like the other groups.
		/// </summary>
		public static int GetslMinCount()
		{
			return 1;
		}
		public static int slMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetslMaxCount()
		{
			return 1;
		}
		public static int slMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts sl children in the DOM.
		/// </summary>
		public int GetslCount()
		{
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
		public int slCount
		{
			get
			{
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sl");
			}
		}
		public bool Hassl()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
		/// <summary>
		/// Creates an unattached sl element in the owner document.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class( domNode.OwnerDocument.CreateElement( "sl", "") );
		}
		public sl_class GetslAt(int index)
		{
			return new sl_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index));
		}
		/// <summary>
		/// Begins a walk over sl children and returns the first as an XmlNode position.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl");
		}
		/// <summary>
		/// Advances from curNode to the next sl child. curNode should be a node this walk produced.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", curNode);
		}
	}
}

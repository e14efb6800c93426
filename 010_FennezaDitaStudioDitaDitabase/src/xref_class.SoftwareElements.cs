/*
 * Gives typed read and write access to the child elements of an xref node. Each child name, such
 * as option, parmname, cmdname or desc, gets fixed min and max counts plus count, presence, index,
 * cursor, add, insert, remove and replace helpers. Each helper passes the element name with an
 * empty namespace to the base node's DOM helpers and wraps any node it gets back in the matching
 * *_class type. Nested collection and enumerator pairs let foreach walk values through the
 * parent's count and At accessors. Each collection first needs its parent set by
 * SetCollectionParents.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using Altova.Types;
	using Altova.Xml;

	public partial class xref_class : Altova.Xml.Node
	{
		/// <summary>
		/// Hands the index, the keyword name and an empty namespace to the base replace helper, the
		/// same pattern every Replace...At below follows; newValue supplies the content that takes
		/// that position.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Lower bound for option children. It and GetoptionMaxCount both return 1, so the declared
		/// allowance is exactly one option. No option helper in this file reads these constants, so
		/// keeping the count in range when adding or inserting is left to the caller.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Property twin of GetoptionMinCount. Being static, both can be read without an xref_class
		/// instance, for example when checking limits before building a node.
		/// </summary>
		public static int optionMinCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Upper bound for option children, again a constant 1. Getoption and the option property
		/// read only position 0, which matches this limit.
		/// </summary>
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		public static int optionMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Asks the base DOM helper for a fresh count on every call, since no count is stored in
		/// this class. The result therefore reflects Add, Insert and Remove calls made just before.
		/// </summary>
		public int GetoptionCount()
		{
			return this.DomChildCount(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Same count as GetoptionCount. Enumerators elsewhere in this class compare against
		/// properties of this shape on every step.
		/// </summary>
		public int optionCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "option");
			}
		}
		/// <summary>
		/// Cheap guard to call before Getoption or the option property, both of which read position
		/// 0 without checking that an option exists.
		/// </summary>
		public bool Hasoption()
		{
			return this.HasDomChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Creates an option element in the same owner document with an empty namespace.
		/// XmlDocument.CreateElement does not attach the node, so it stays out of the tree until it
		/// is passed to Addoption, InsertoptionAt or ReplaceoptionAt.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <summary>
		/// Wraps the node found at index among option children in a new option_class on every call.
		/// Two calls with the same index therefore return different wrapper objects over one DOM
		/// node.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(this.GetDomChildAt(NodeType.Element, "", "option", index));
		}
		/// <summary>
		/// Starts a cursor walk over option children, returning the raw XmlNode rather than a
		/// wrapper. Pass it to GetoptionValueAtCursor to read it and to GetAdvancedoptionCursor to
		/// move on. A cursor walk does not recount children at each step the way index loops do.
		/// </summary>
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Moves from curNode to the next option child. curNode should be a node obtained from this
		/// same xref's cursor methods or from Addoption.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		/// <summary>
		/// Turns a cursor into a wrapper. A null cursor raises an XmlException with the message Out
		/// of range, so a walk must test for null before reading. With two options the order is:
		/// start gives n1, read n1, advance gives n2, read n2, and the walk keeps advancing until
		/// the caller sees null.
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}

		/// <summary>
		/// Shortcut for position 0, matching the max count of 1. Call Hasoption first when the
		/// element may be absent.
		/// </summary>
		public option_class Getoption()
		{
			return this.GetoptionAt(0);
		}
		/// <summary>
		/// Property form of Getoption, equally tied to index 0.
		/// </summary>
		public option_class option {
			get {
				return this.GetoptionAt(0);
			}
		}
		/// <summary>
		/// Removes the option at index, counted among option children only, as the name and
		/// namespace passed along indicate.
		/// </summary>
		public void RemoveoptionAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		/// <summary>
		/// Removes the first option. With the max count of 1 that is the single allowed one.
		/// </summary>
		public void Removeoption()
		{
			this.RemoveoptionAt(0);
		}
		/// <summary>
		/// Appends after any existing option children and returns the XmlNode the base helper
		/// produced. That node can serve directly as a cursor for GetAdvancedoptionCursor or
		/// GetoptionValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return this.AppendDomElement("", "option", newValue);
		}
		/// <summary>
		/// Unlike Addoption, places the new element at index among option children and returns
		/// nothing. Use it when sibling order matters.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			this.InsertDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Replaces the option at index with newValue. Count stays the same, unlike Insert or Add.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// parmname limits are also fixed at exactly 1 and are not consulted by the parmname
		/// helpers below.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount {
			get {
				return 1;
			}
		}
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		public static int parmnameMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Live count of parmname children with no namespace, queried on each call.
		/// </summary>
		public int GetparmnameCount()
		{
			return this.DomChildCount(NodeType.Element, "", "parmname");
		}
		public int parmnameCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "parmname");
			}
		}
		/// <summary>
		/// Guard before Getparmname or the parmname property, which assume a child at position 0.
		/// </summary>
		public bool Hasparmname()
		{
			return this.HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Builds a detached parmname element in the owner document. It joins the tree only through
		/// Add, Insert or Replace.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <summary>
		/// Fresh parmname_class wrapper per call over the index-th parmname child.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(this.GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		/// <summary>
		/// Cursor walk over parmname children: start here, read with GetparmnameValueAtCursor,
		/// advance with GetAdvancedparmnameCursor, stop at null.
		/// </summary>
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		/// <summary>
		/// Same null guard as the option cursor. Reading past the last parmname throws instead of
		/// returning an empty wrapper.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}

		/// <summary>
		/// Reads position 0 only.
		/// </summary>
		public parmname_class Getparmname()
		{
			return this.GetparmnameAt(0);
		}
		public parmname_class parmname {
			get {
				return this.GetparmnameAt(0);
			}
		}
		public void RemoveparmnameAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		public void Removeparmname()
		{
			this.RemoveparmnameAt(0);
		}
		/// <summary>
		/// Returns the appended node, usable as a parmname cursor.
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return this.AppendDomElement("", "parmname", newValue);
		}
		/// <summary>
		/// Positional insert among parmname siblings.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			this.InsertDomElementAt("", "parmname", index, newValue);
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// apiname group: min and max are both 1, and the helpers below follow the same name plus
		/// empty-namespace pattern.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		public static int apinameMinCount {
			get {
				return 1;
			}
		}
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		public static int apinameMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts apiname children anew each call.
		/// </summary>
		public int GetapinameCount()
		{
			return this.DomChildCount(NodeType.Element, "", "apiname");
		}
		public int apinameCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "apiname");
			}
		}
		public bool Hasapiname()
		{
			return this.HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Detached apiname element, ready for Addapiname or InsertapinameAt.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(this.GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		/// <summary>
		/// Begins a raw-node cursor over apiname children.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		/// <summary>
		/// Throws Out of range on a null cursor, which marks the end of an apiname walk.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Index 0 accessor. Check Hasapiname first when absence is possible.
		/// </summary>
		public apiname_class Getapiname()
		{
			return this.GetapinameAt(0);
		}
		public apiname_class apiname {
			get {
				return this.GetapinameAt(0);
			}
		}
		public void RemoveapinameAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		public void Removeapiname()
		{
			this.RemoveapinameAt(0);
		}
		/// <summary>
		/// Appends the apiname and returns its node for cursor use.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return this.AppendDomElement("", "apiname", newValue);
		}
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			this.InsertDomElementAt("", "apiname", index, newValue);
		}
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// wintitle limits, fixed at one each.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		public static int wintitleMinCount {
			get {
				return 1;
			}
		}
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Live wintitle count from the DOM.
		/// </summary>
		public int GetwintitleCount()
		{
			return this.DomChildCount(NodeType.Element, "", "wintitle");
		}
		public int wintitleCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "wintitle");
			}
		}
		public bool Haswintitle()
		{
			return this.HasDomChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Creates a detached wintitle element in the owner document.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(this.GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		/// <summary>
		/// Cursor start for wintitle children.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		/// Rejects a null cursor with an XmlException.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		/// <summary>
		/// Position 0 wintitle.
		/// </summary>
		public wintitle_class Getwintitle()
		{
			return this.GetwintitleAt(0);
		}
		public wintitle_class wintitle {
			get {
				return this.GetwintitleAt(0);
			}
		}
		public void RemovewintitleAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		public void Removewintitle()
		{
			this.RemovewintitleAt(0);
		}
		/// <summary>
		/// Appends a wintitle and returns the new node.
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
		/// msgnum limits: exactly one allowed by these constants.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		public static int msgnumMinCount {
			get {
				return 1;
			}
		}
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts msgnum children each call.
		/// </summary>
		public int GetmsgnumCount()
		{
			return this.DomChildCount(NodeType.Element, "", "msgnum");
		}
		public int msgnumCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "msgnum");
			}
		}
		public bool Hasmsgnum()
		{
			return this.HasDomChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Detached msgnum element, not yet a child of this xref.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(this.GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		/// <summary>
		/// msgnum cursor start. Advance with GetAdvancedmsgnumCursor until null.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		/// <summary>
		/// Null cursor throws rather than wrapping nothing.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum()
		{
			return this.GetmsgnumAt(0);
		}
		public msgnum_class msgnum {
			get {
				return this.GetmsgnumAt(0);
			}
		}
		public void RemovemsgnumAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		public void Removemsgnum()
		{
			this.RemovemsgnumAt(0);
		}
		/// <summary>
		/// Appends a msgnum and returns its node.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return this.AppendDomElement("", "msgnum", newValue);
		}
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgnum", index, newValue);
		}
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		/// varname limits, both 1.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		public static int varnameMinCount {
			get {
				return 1;
			}
		}
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Fresh varname count on every call.
		/// </summary>
		public int GetvarnameCount()
		{
			return this.DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "varname");
			}
		}
		public bool Hasvarname()
		{
			return this.HasDomChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Creates a detached varname element.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(this.GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		/// <summary>
		/// varname cursor start.
		/// </summary>
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "varname");
		}
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		/// <summary>
		/// Null guard for varname cursors.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		public varname_class Getvarname()
		{
			return this.GetvarnameAt(0);
		}
		public varname_class varname {
			get {
				return this.GetvarnameAt(0);
			}
		}
		public void RemovevarnameAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		public void Removevarname()
		{
			this.RemovevarnameAt(0);
		}
		/// <summary>
		/// Appends a varname and returns the node.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return this.AppendDomElement("", "varname", newValue);
		}
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			this.InsertDomElementAt("", "varname", index, newValue);
		}
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// cmdname limits, both 1.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		public static int cmdnameMinCount {
			get {
				return 1;
			}
		}
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Live cmdname count.
		/// </summary>
		public int GetcmdnameCount()
		{
			return this.DomChildCount(NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "cmdname");
			}
		}
		public bool Hascmdname()
		{
			return this.HasDomChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Detached cmdname element in the owner document.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(this.GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		/// <summary>
		/// cmdname cursor start.
		/// </summary>
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		/// <summary>
		/// Null cursor throws Out of range.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname()
		{
			return this.GetcmdnameAt(0);
		}
		public cmdname_class cmdname {
			get {
				return this.GetcmdnameAt(0);
			}
		}
		public void RemovecmdnameAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		public void Removecmdname()
		{
			this.RemovecmdnameAt(0);
		}
		/// <summary>
		/// Appends a cmdname and returns the node.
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
		/// tm limits, both 1. The tm helpers follow the same name plus empty-namespace pattern.
		/// </summary>
		public static int GettmMinCount()
		{
			return 1;
		}
		public static int tmMinCount {
			get {
				return 1;
			}
		}
		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts tm children each call.
		/// </summary>
		public int GettmCount()
		{
			return this.DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "tm");
			}
		}
		public bool Hastm()
		{
			return this.HasDomChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Creates a detached tm element.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}
		public tm_class GettmAt(int index)
		{
			return new tm_class(this.GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "tm");
		}
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}
		/// <summary>
		/// Null guard for tm cursors.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		public tm_class Gettm()
		{
			return this.GettmAt(0);
		}
		public tm_class tm {
			get {
				return this.GettmAt(0);
			}
		}
		public void RemovetmAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		public void Removetm()
		{
			this.RemovetmAt(0);
		}
		/// <summary>
		/// Appends a tm and returns the node.
		/// </summary>
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return this.AppendDomElement("", "tm", newValue);
		}
		public void InserttmAt(tm_class newValue, int index)
		{
			this.InsertDomElementAt("", "tm", index, newValue);
		}
		public void ReplacetmAt(tm_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// image limits, both 1.
		/// </summary>
		public static int GetimageMinCount()
		{
			return 1;
		}
		public static int imageMinCount {
			get {
				return 1;
			}
		}
		public static int GetimageMaxCount()
		{
			return 1;
		}
		public static int imageMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Live image count.
		/// </summary>
		public int GetimageCount()
		{
			return this.DomChildCount(NodeType.Element, "", "image");
		}
		public int imageCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "image");
			}
		}
		public bool Hasimage()
		{
			return this.HasDomChild(NodeType.Element, "", "image");
		}
		/// <summary>
		/// Detached image element, attached only by Add, Insert or Replace.
		/// </summary>
		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}
		public image_class GetimageAt(int index)
		{
			return new image_class(this.GetDomChildAt(NodeType.Element, "", "image", index));
		}
		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "image");
		}
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "image", curNode);
		}
		/// <summary>
		/// Null guard for image cursors.
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}

		public image_class Getimage()
		{
			return this.GetimageAt(0);
		}
		public image_class image {
			get {
				return this.GetimageAt(0);
			}
		}
		public void RemoveimageAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "image", index);
		}
		public void Removeimage()
		{
			this.RemoveimageAt(0);
		}
		/// <summary>
		/// Appends an image and returns its node.
		/// </summary>
		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return this.AppendDomElement("", "image", newValue);
		}
		public void InsertimageAt(image_class newValue, int index)
		{
			this.InsertDomElementAt("", "image", index, newValue);
		}
		public void ReplaceimageAt(image_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "image", index, newValue);
		}
		/// <summary>
		/// desc limits, both 1.
		/// </summary>
		public static int GetdescMinCount()
		{
			return 1;
		}
		public static int descMinCount {
			get {
				return 1;
			}
		}
		public static int GetdescMaxCount()
		{
			return 1;
		}
		public static int descMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts desc children anew each call.
		/// </summary>
		public int GetdescCount()
		{
			return this.DomChildCount(NodeType.Element, "", "desc");
		}
		public int descCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "desc");
			}
		}
		public bool Hasdesc()
		{
			return this.HasDomChild(NodeType.Element, "", "desc");
		}
		/// <summary>
		/// Creates a detached desc element.
		/// </summary>
		public desc_class Newdesc()
		{
			return new desc_class(domNode.OwnerDocument.CreateElement("desc", ""));
		}
		public desc_class GetdescAt(int index)
		{
			return new desc_class(this.GetDomChildAt(NodeType.Element, "", "desc", index));
		}
		public System.Xml.XmlNode GetStartingdescCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "desc");
		}
		public System.Xml.XmlNode GetAdvanceddescCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "desc", curNode);
		}
		/// <summary>
		/// Null guard for desc cursors.
		/// </summary>
		public desc_class GetdescValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new desc_class(curNode);
		}

		public desc_class Getdesc()
		{
			return this.GetdescAt(0);
		}
		public desc_class desc {
			get {
				return this.GetdescAt(0);
			}
		}
		public void RemovedescAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "desc", index);
		}
		public void Removedesc()
		{
			this.RemovedescAt(0);
		}
		/// <summary>
		/// Appends a desc and returns the node.
		/// </summary>
		public System.Xml.XmlNode Adddesc(desc_class newValue)
		{
			return this.AppendDomElement("", "desc", newValue);
		}
		public void InsertdescAt(desc_class newValue, int index)
		{
			this.InsertDomElementAt("", "desc", index, newValue);
		}
		public void ReplacedescAt(desc_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "desc", index, newValue);
		}
		/// <summary>
		/// Appends a text child after every existing child, so the call order fixes where the text
		/// sits relative to elements in mixed content. newValue is converted with ToString, so a
		/// null newValue throws before anything is appended.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(Node.NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// Appends a processing instruction whose target comes from name and whose data comes from
		/// newValue. Both are converted with ToString.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Appends a CDATA section at the end of the children. The content goes in as text from
		/// newValue.ToString().
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(Node.NodeType.CDataSection, "", "", newValue.ToString());
		}
		/// <summary>
		/// Appends an XML comment child at the end of the children.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(Node.NodeType.Comment, "", "", newValue.ToString());
		}
		/// <summary>
		/// Points every listed My... collection at this xref. Each collection's enumerators read
		/// counts and values through that parent, so it must run before any of them is enumerated.
		/// An unset parent leaves a null reference that MoveNext dereferences.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Myhrefs.Parent = this;
			this.Mykeyrefs.Parent = this;
			this.Mytype2s.Parent = this;
			this.Myformats.Parent = this;
			this.Myscopes.Parent = this;
			this.Myoutputclasss.Parent = this;
			this.Myids.Parent = this;
			this.Myconrefs.Parent = this;
			this.Myplatforms.Parent = this;
			this.Myproducts.Parent = this;
			this.Myaudiences.Parent = this;
			this.Myotherpropss.Parent = this;
			this.Myrevs.Parent = this;
			this.Myimportances.Parent = this;
			this.Mystatuss.Parent = this;
			this.Mytranslates.Parent = this;
			this.Mylangs.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Myphs.Parent = this;
			this.Mycodephs.Parent = this;
			this.Mysynphs.Parent = this;
			this.Myuicontrols.Parent = this;
			this.Mymenucascades.Parent = this;
			this.Mysups.Parent = this;
			this.Mysubs.Parent = this;
			this.Mytts.Parent = this;
			this.Mybs.Parent = this;
			this.Myus.Parent = this;
			this.Myis.Parent = this;
			this.Mymsgphs.Parent = this;
			this.Myfilepaths.Parent = this;
			this.Myuserinputs.Parent = this;
			this.Mysystemoutputs.Parent = this;
			this.Myterms.Parent = this;
			this.Myqs.Parent = this;
			this.Mystates.Parent = this;
			this.Mybooleans.Parent = this;
			this.Mykeywords.Parent = this;
			this.Myoptions.Parent = this;
			this.Myparmnames.Parent = this;
			this.Myapinames.Parent = this;
			this.Mywintitles.Parent = this;
			this.Mymsgnums.Parent = this;
			this.Myvarnames.Parent = this;
			this.Mycmdnames.Parent = this;
			this.Mytms.Parent = this;
			this.Myimages.Parent = this;
			this.Mydescs.Parent = this;
		}
		/// <summary>
		/// Enumerable view over href values. It holds only a parent reference and builds a new
		/// enumerator per GetEnumerator call, so each foreach starts from the first value.
		/// </summary>
		public class hrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set through Parent, normally by SetCollectionParents. It stays null until then.
			/// </summary>
			private xref_class parent;
			/// <summary>
			/// Write-only setter, so callers cannot read the parent back through the collection.
			/// </summary>
			public xref_class Parent {
				set {
					this.parent = value;
				}
			}
			/// <summary>
			/// Returns the concrete enumerator type, which lets foreach see typed SchemaString
			/// values from Current without a cast.
			/// </summary>
			public hrefEnumerator GetEnumerator() {
				return new hrefEnumerator(this.parent);
			}
			/// <summary>
			/// Non-generic interface route for callers that only know IEnumerable. It delegates to
			/// the typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based walk over href values through the parent's hrefCount and GethrefAt.
		/// </summary>
		public class hrefEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current value. -1 means before the first, so Current must not be
			/// read until MoveNext has returned true.
			/// </summary>
			private int nIndex;
			private xref_class parent;
			public hrefEnumerator(xref_class par) {
				this.parent = par;
				// Starts before the first value so that the first MoveNext lands on index 0.
				this.nIndex = -1;
			}
			/// <summary>
			/// Rewinds to the before-first state. The next MoveNext reads index 0 again.
			/// </summary>
			public void Reset() {
				this.nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares against hrefCount read at that moment. With two
			/// values: 0&lt;2 true, 1&lt;2 true, 2&lt;2 false. Because the count is reread on each
			/// step, removing values during a walk changes where it stops.
			/// </summary>
			public bool MoveNext() {
				this.nIndex++;
				return(this.nIndex < this.parent.hrefCount);
			}
			/// <summary>
			/// Fetches the value at the current index from the parent on each read, so no value is
			/// cached in the enumerator.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get {
					return(this.parent.GethrefAt(this.nIndex));
				}
			}
			/// <summary>
			/// Object-typed Current for the non-generic interface, forwarding to the typed
			/// property.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {
					return(this.Current);
				}
			}
		}
		/// <summary>
		/// keyref counterpart of hrefCollection, likewise needing its parent set first.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable
		{
			private xref_class parent;
			public xref_class Parent {
				set {
					this.parent = value;
				}
			}
			public keyrefEnumerator GetEnumerator() {
				return new keyrefEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Index walk over keyref values through keyrefCount and GetkeyrefAt.
		/// </summary>
		public class keyrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;
			public keyrefEnumerator(xref_class par) {
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset() {
				this.nIndex = -1;
			}
			/// <summary>
			/// Same increment-then-compare step, against the live keyrefCount.
			/// </summary>
			public bool MoveNext() {
				this.nIndex++;
				return(this.nIndex < this.parent.keyrefCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(this.parent.GetkeyrefAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(this.Current);
				}
			}
		}
		/// <summary>
		/// type2 counterpart of hrefCollection.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable
		{
			private xref_class parent;
			public xref_class Parent {
				set {
					this.parent = value;
				}
			}
			public type2Enumerator GetEnumerator() {
				return new type2Enumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Walks type2 values through type2Count and Gettype2At.
		/// </summary>
		public class type2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;
			public type2Enumerator(xref_class par) {
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset() {
				this.nIndex = -1;
			}
			/// <summary>
			/// Increment-then-compare against the live type2Count.
			/// </summary>
			public bool MoveNext() {
				this.nIndex++;
				return(this.nIndex < this.parent.type2Count);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(this.parent.Gettype2At(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(this.Current);
				}
			}
		}
		/// <summary>
		/// format counterpart of hrefCollection.
		/// </summary>
		public class formatCollection : System.Collections.IEnumerable
		{
			private xref_class parent;
			public xref_class Parent {
				set {
					this.parent = value;
				}
			}
			public formatEnumerator GetEnumerator() {
				return new formatEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Walks format values through formatCount and GetformatAt.
		/// </summary>
		public class formatEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private xref_class parent;
			public formatEnumerator(xref_class par) {
				this.parent = par;
				this.nIndex = -1;
			}
			public void Reset() {
				this.nIndex = -1;
			}
			/// <summary>
			/// Increment-then-compare against the live formatCount.
			/// </summary>
			public bool MoveNext() {
				this.nIndex++;
				return(this.nIndex < this.parent.formatCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(this.parent.GetformatAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(this.Current);
				}
			}
		}
		/// <summary>
		/// scope counterpart of hrefCollection. It returns a scopeEnumerator bound to the stored
		/// parent.
		/// </summary>
		public class scopeCollection : System.Collections.IEnumerable
		{
			private xref_class parent;
			public xref_class Parent {
				set {
					this.parent = value;
				}
			}
			public scopeEnumerator GetEnumerator() {
				return new scopeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		public partial class scopeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Before-first marker for scope values, -1 as in the other enumerators.
			/// </summary>
			private int nIndex;
			private xref_class parent;
			/// <summary>
			/// Binds the enumerator to the xref whose scope values it will step through, starting
			/// before the first.
			/// </summary>
			public scopeEnumerator(xref_class par) {
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>
			/// Rewinds so the next step starts from index 0 again.
			/// </summary>
			public void Reset() {
				this.nIndex = -1;
			}
		}
	}
}

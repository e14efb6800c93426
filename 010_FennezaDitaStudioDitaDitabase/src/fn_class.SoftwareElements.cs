/*
 * Gives an XML element typed access to its child elements named keyword, option, parmname,
 * apiname, wintitle, msgnum, varname, cmdname, tm, p, lq, note, dl and parml. Most of these names
 * get the same group of members: fixed minimum and maximum counts, live count and presence checks,
 * a factory for a new element, indexed read, remove, insert and replace, append, and a cursor
 * walk. No state is kept here beyond the DOM node inherited from the base class, so every read
 * sees the tree as it is at call time. New children are made with the New member first and then
 * attached with Add, Insert or Replace.
 */
using System.Xml;
using Altova.Xml;
using XsdAltova= Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class fn_class : Altova.Xml.Node
	{
    /// <summary>
    /// Passes the element node kind, an empty namespace, the local name keyword and the index to
    /// the base helper. Every keyword member below passes the same name and namespace pair, so a
    /// change to either must be made in all of them together.
    /// </summary>
    public void RemovekeywordAt(int index)
    {
    	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
    }
    /// <summary>
    /// The parameterless form fixes the index at 0, the same position the parameterless getters in
    /// the other groups read.
    /// </summary>
    public void Removekeyword()
    {
			RemovekeywordAt(0);
    }
		/// <summary>
		/// Returns the XmlNode handed back by the append helper, while the Insert and Replace forms
		/// return nothing. A caller that needs the attached node must use this form.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", (Node) newValue);
		}

		/// <summary>
		/// The argument order differs from the base helper's order. Here the value comes first,
		/// while the helper takes the index before the node.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, (Node) newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, (Node) newValue);
		}

		/// <summary>
		/// These bounds are constants and are not read from the DOM. Both the minimum and the
		/// maximum return 1 however many option children the element holds; GetoptionCount is the
		/// member that reads the live tree.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		/// <summary>
		/// This is the property form of GetoptionMinCount and returns the same constant. If the
		/// bound changes, both must change together, along with the matching pair for the maximum.
		/// </summary>
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counted from the DOM on every call, with nothing cached in this class. The optionCount
		/// property below repeats the same call, so the method and the property cannot disagree.
		/// </summary>
		public int GetoptionCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "option");
			}
		}
		/// <summary>
		/// Uses a separate presence helper rather than comparing GetoptionCount with zero. Both
		/// calls pass the same node kind, namespace and name.
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(Node.NodeType.Element, "", "option");
		}
		/// <summary>
		/// XmlDocument.CreateElement with an empty namespace URI builds an option element owned by
		/// this node's document but not yet placed in the tree. It shows up under this element only
		/// after Addoption, InsertoptionAt or ReplaceoptionAt. Creating it from the same document
		/// avoids the exception System.Xml raises when a node from another document is inserted.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(((XmlDocument) domNode.OwnerDocument).CreateElement("option", ""));
		}

		/// <summary>
		/// A new option_class wrapper is built on each call. Two calls with the same index
		/// therefore give distinct wrapper objects over whatever node the helper returns.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(Node.NodeType.Element, "", "option", index));
		}

		/// <summary>
		/// Starts a cursor walk. Pass each non-null cursor to GetoptionValueAtCursor to wrap it,
		/// then to GetAdvancedoptionCursor to get the next one, and stop when a cursor comes back
		/// null.
		/// </summary>
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "option");
		}

		/// <summary>
		/// The next cursor is found from curNode itself. The argument must therefore be the raw
		/// XmlNode from the previous cursor call, not an option_class wrapper.
		/// </summary>
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "option", curNode);
		}

		/// <summary>
		/// Null marks the end of a walk, so wrapping it is refused with an XmlException carrying
		/// Out of range instead of returning a wrapper over no node.
		/// </summary>
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new option_class(curNode);
		}

		/// <summary>
		/// Getoption and the option property are two spellings of GetoptionAt(0), and both read the
		/// child at index 0.
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
    public void RemoveoptionAt(int index)
    {
    	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index);
    }
    /// <summary>
    /// Removes at index 0, the same child that Getoption returns, so the two can be paired to read
    /// a child and then drop it.
    /// </summary>
    public void Removeoption()
    {
			RemoveoptionAt(0);
    }
		/// <summary>
		/// The value is cast to Node before the call, so the base helper receives it as a Node and
		/// not as an option_class.
		/// </summary>
		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", (Node) newValue);
		}

		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, (Node) newValue);
		}

		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, (Node) newValue);
		}

		/// <summary>
		/// Same fixed bounds of 1 as the option group. Each child name carries its own copies of
		/// these constants rather than sharing one.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Reads the DOM each time. A parmname built by Newparmname but never attached is not a
		/// child, so it is not counted.
		/// </summary>
		public int GetparmnameCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "parmname");
			}
		}
		public bool Hasparmname()
		{
			return HasDomChild(Node.NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// The element is only created here. Until it is attached, a later Getparmname or cursor
		/// walk does not see it.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(((XmlDocument) domNode.OwnerDocument).CreateElement("parmname", ""));
		}

		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(Node.NodeType.Element, "", "parmname", index));
		}

		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "parmname");
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// Throws on a null cursor rather than returning null. A walk must check the cursor for
		/// null before calling this, not after.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new parmname_class(curNode);
		}

		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}
    public void RemoveparmnameAt(int index)
    {
    	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index);
    }
    /// <summary>
    /// Drops the child at index 0. Call Hasparmname first if the element may have no parmname
    /// children.
    /// </summary>
    public void Removeparmname()
    {
			RemoveparmnameAt(0);
    }
		/// <summary>
		/// Appends by passing the same empty namespace and name that Newparmname used to create the
		/// element, so the new node and the lookups agree.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", (Node) newValue);
		}

		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, (Node) newValue);
		}

		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, (Node) newValue);
		}

		/// <summary>
		/// Constant minimum of 1, independent of the current apiname count.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetapinameCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "apiname");
			}
		}
		public bool Hasapiname()
		{
			return HasDomChild(Node.NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Uses the owner document of the wrapped DOM node. The cast to XmlDocument matches the
		/// declared type of OwnerDocument, so it does not change which document is used.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(((XmlDocument) domNode.OwnerDocument).CreateElement("apiname", ""));
		}

		/// <summary>
		/// The index is passed to the base helper unchanged. The parameterless forms use 0 for the
		/// first apiname.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(Node.NodeType.Element, "", "apiname", index));
		}

		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "apiname", curNode);
		}

		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new apiname_class(curNode);
		}

		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		/// <summary>
		/// The property getter builds a fresh apiname_class on every access. Holding a reference in
		/// a local avoids rebuilding it when it is read repeatedly.
		/// </summary>
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}
    public void RemoveapinameAt(int index)
    {
    	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "apiname", index);
    }
    public void Removeapiname()
    {
			RemoveapinameAt(0);
    }
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", (Node) newValue);
		}

		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, (Node) newValue);
		}

		/// <summary>
		/// The index chooses which existing apiname is replaced and is passed through unchanged, as
		/// in RemoveapinameAt.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, (Node) newValue);
		}

		public static int GetwintitleMinCount()
		{
			return 1;
		}
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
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
		/// Method and property both count wintitle children through the same helper call.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "wintitle");
		}
		public int wintitleCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "wintitle");
			}
		}
		public bool Haswintitle()
		{
			return HasDomChild(Node.NodeType.Element, "", "wintitle");
		}
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(((XmlDocument) domNode.OwnerDocument).CreateElement("wintitle", ""));
		}

		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(Node.NodeType.Element, "", "wintitle", index));
		}

		/// <summary>
		/// Cursor walks avoid repeated indexed lookups when visiting every wintitle in order.
		/// </summary>
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Wraps the given node as it is, without checking its name. The cursor passed in should
		/// come from the wintitle cursor methods.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new wintitle_class(curNode);
		}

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
    public void RemovewintitleAt(int index)
    {
    	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "wintitle", index);
    }
    public void Removewintitle()
    {
			RemovewintitleAt(0);
    }
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", (Node) newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, (Node) newValue);
		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, (Node) newValue);
		}

		/// <summary>
		/// The minimum and maximum for msgnum are both 1 in this class.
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
		public int GetmsgnumCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "msgnum");
		}
		public int msgnumCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "msgnum");
			}
		}
		public bool Hasmsgnum()
		{
			return HasDomChild(Node.NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Creates an unattached msgnum element in this document. Pass it to Addmsgnum,
		/// InsertmsgnumAt or ReplacemsgnumAt to place it.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(((XmlDocument) domNode.OwnerDocument).CreateElement("msgnum", ""));
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(Node.NodeType.Element, "", "msgnum", index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "msgnum", curNode);
		}

		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgnum_class(curNode);
		}

		/// <summary>
		/// Reads index 0, the same child Removemsgnum targets.
		/// </summary>
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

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
    public void Removemsgnum()
    {
			RemovemsgnumAt(0);
    }
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", (Node) newValue);
		}

		/// <summary>
		/// The value comes before the index, the reverse of the base helper's parameter order.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, (Node) newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, (Node) newValue);
		}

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
		/// Reads the live child count for varname. Nothing here caps it at varnameMaxCount.
		/// </summary>
		public int GetvarnameCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "varname");
		}
		public int varnameCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "varname");
			}
		}
		public bool Hasvarname()
		{
			return HasDomChild(Node.NodeType.Element, "", "varname");
		}
		public varname_class Newvarname()
		{
			return new varname_class(((XmlDocument) domNode.OwnerDocument).CreateElement("varname", ""));
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(Node.NodeType.Element, "", "varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Advances from the node given. Passing a node that is not a varname child leaves the
		/// result to the base helper.
		/// </summary>
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new varname_class(curNode);
		}

		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}
    /// <summary>
    /// Index-based removal. Removevarname is the same call with index 0.
    /// </summary>
    public void RemovevarnameAt(int index)
    {
    	RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "varname", index);
    }
    public void Removevarname()
    {
			RemovevarnameAt(0);
    }
		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", (Node) newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, (Node) newValue);
		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, (Node) newValue);
		}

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
		/// Counts cmdname children from the DOM at call time.
		/// </summary>
		public int GetcmdnameCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "cmdname");
			}
		}
		public bool Hascmdname()
		{
			return HasDomChild(Node.NodeType.Element, "", "cmdname");
		}
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(((XmlDocument) domNode.OwnerDocument).CreateElement("cmdname", ""));
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(Node.NodeType.Element, "", "cmdname", index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// Same null guard as the other ValueAtCursor members: a null node raises an XmlException
		/// with the text Out of range.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new cmdname_class(curNode);
		}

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
    public void Removecmdname()
    {
			RemovecmdnameAt(0);
    }
		/// <summary>
		/// Returns the appended node from the base helper. InsertcmdnameAt and ReplacecmdnameAt
		/// return void.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", (Node) newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, (Node) newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, (Node) newValue);
		}

		/// <summary>
		/// Fixed bound of 1 for tm, mirrored by the tmMinCount property.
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
		public int GettmCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "tm");
			}
		}
		public bool Hastm()
		{
			return HasDomChild(Node.NodeType.Element, "", "tm");
		}
		/// <summary>
		/// The element is named tm with an empty namespace URI, matching the name and namespace the
		/// tm lookups pass.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(((XmlDocument) domNode.OwnerDocument).CreateElement("tm", ""));
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(Node.NodeType.Element, "", "tm", index));
		}

		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "tm");
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "tm", curNode);
		}

		public tm_class GettmValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new tm_class(curNode);
		}

		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		/// <summary>
		/// Same value as Gettm(): a new wrapper over the child at index 0.
		/// </summary>
		public tm_class tm
		{
			get
			{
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
		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", (Node) newValue);
		}

		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, (Node) newValue);
		}

		/// <summary>
		/// Replaces at the given index with the value cast to Node, following the pattern of the
		/// other Replace members.
		/// </summary>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, (Node) newValue);
		}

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
		/// Live count of p children. pCount below makes the same call.
		/// </summary>
		public int GetpCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "p");
		}
		public int pCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "p");
			}
		}
		public bool Hasp()
		{
			return HasDomChild(Node.NodeType.Element, "", "p");
		}
		/// <summary>
		/// Builds a p element owned by this document but outside the tree until it is added.
		/// </summary>
		public p_class Newp()
		{
			return new p_class(((XmlDocument) domNode.OwnerDocument).CreateElement("p", ""));
		}

		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(Node.NodeType.Element, "", "p", index));
		}

		public XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "p");
		}

		public XmlNode GetAdvancedpCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "p", curNode);
		}

		public p_class GetpValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new p_class(curNode);
		}

		public p_class Getp()
		{
			return GetpAt(0);
		}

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
    /// Removes the p child at index 0.
    /// </summary>
    public void Removep()
    {
			RemovepAt(0);
    }
		public XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", (Node) newValue);
		}

		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, (Node) newValue);
		}

		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, (Node) newValue);
		}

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
		/// Counts lq children on every call.
		/// </summary>
		public int GetlqCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "lq");
		}
		public int lqCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "lq");
			}
		}
		public bool Haslq()
		{
			return HasDomChild(Node.NodeType.Element, "", "lq");
		}
		public lq_class Newlq()
		{
			return new lq_class(((XmlDocument) domNode.OwnerDocument).CreateElement("lq", ""));
		}

		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(Node.NodeType.Element, "", "lq", index));
		}

		public XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "lq");
		}

		public XmlNode GetAdvancedlqCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "lq", curNode);
		}

		/// <summary>
		/// Null ends the lq walk. Wrapping it is refused with an XmlException.
		/// </summary>
		public lq_class GetlqValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new lq_class(curNode);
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
    public void Removelq()
    {
			// Index 0 removal, matching what Getlq reads.
			RemovelqAt(0);
    }
		public XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", (Node) newValue);
		}

		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, (Node) newValue);
		}

		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, (Node) newValue);
		}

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
		/// Counts note children from the DOM on every call.
		/// </summary>
		public int GetnoteCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "note");
		}
		public int noteCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "note");
			}
		}
		public bool Hasnote()
		{
			return HasDomChild(Node.NodeType.Element, "", "note");
		}
		/// <summary>
		/// Creates a detached note element in this node's document, ready for Addnote or
		/// InsertnoteAt.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class(((XmlDocument) domNode.OwnerDocument).CreateElement("note", ""));
		}

		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(Node.NodeType.Element, "", "note", index));
		}

		public XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "note");
		}

		public XmlNode GetAdvancednoteCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "note", curNode);
		}

		public note_class GetnoteValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new note_class(curNode);
		}

		/// <summary>
		/// Getnote and the note property both read index 0.
		/// </summary>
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
		public XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", (Node) newValue);
		}

		/// <summary>
		/// Inserts at the given index, with the value placed first in the argument list.
		/// </summary>
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, (Node) newValue);
		}

		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, (Node) newValue);
		}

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
		/// Live dl count, independent of the constant dlMaxCount of 1.
		/// </summary>
		public int GetdlCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "dl");
		}
		public int dlCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "dl");
			}
		}
		public bool Hasdl()
		{
			return HasDomChild(Node.NodeType.Element, "", "dl");
		}
		public dl_class Newdl()
		{
			return new dl_class(((XmlDocument) domNode.OwnerDocument).CreateElement("dl", ""));
		}

		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(Node.NodeType.Element, "", "dl", index));
		}

		public XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "dl");
		}

		/// <summary>
		/// The next dl cursor is found from curNode. Keep the raw node from the previous call.
		/// </summary>
		public XmlNode GetAdvanceddlCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "dl", curNode);
		}

		public dl_class GetdlValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new dl_class(curNode);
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
    /// <summary>
    /// Removes the dl child at index 0.
    /// </summary>
    public void Removedl()
    {
			RemovedlAt(0);
    }
		public XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", (Node) newValue);
		}

		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, (Node) newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, (Node) newValue);
		}

		/// <summary>
		/// Constant minimum of 1 for parml, not taken from the tree.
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
		/// Reads the parml count from the DOM at call time.
		/// </summary>
		public int GetparmlCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "parml");
		}
		public int parmlCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "parml");
			}
		}
		public bool Hasparml()
		{
			return HasDomChild(Node.NodeType.Element, "", "parml");
		}
		/// <summary>
		/// Creates an unattached parml element in the same document, to be placed with Addparml.
		/// </summary>
		public parml_class Newparml()
		{
			return new parml_class(((XmlDocument) domNode.OwnerDocument).CreateElement("parml", ""));
		}

		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(Node.NodeType.Element, "", "parml", index));
		}

		public XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "parml");
		}

		public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "parml", curNode);
		}

		/// <summary>
		/// A null cursor raises an XmlException with Out of range rather than producing a wrapper.
		/// </summary>
		public parml_class GetparmlValueAtCursor(XmlNode curNode)
		{  
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new parml_class(curNode);
		}

		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		/// <summary>
		/// A fresh parml_class over index 0 on each read.
		/// </summary>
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
    /// <summary>
    /// Index 0 removal, the child Getparml returns.
    /// </summary>
    public void Removeparml()
    {
			RemoveparmlAt(0);
    }
		/// <summary>
		/// Appends the given parml and returns the node from the base helper. Within this class,
		/// parml is attached only through this member.
		/// </summary>
		public XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", (Node) newValue);
		}
	}
}

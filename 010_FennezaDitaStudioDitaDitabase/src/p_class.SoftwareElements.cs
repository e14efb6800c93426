/*
 * Gives typed access to the child elements of the wrapped DOM node for a fixed set of names:
 * option, parmname, apiname, wintitle, msgnum, varname, cmdname, tm, lq, note, dl, parml, ul and
 * ol. Each name has its own block of members. In those blocks, the members that touch the DOM pass
 * NodeType.Element, an empty namespace and the literal local name to helpers inherited from
 * Altova.Xml.Node, then wrap any returned node in the matching *_class type. None of these members
 * caches a result, so counts, presence checks, index reads, cursor walks and edits all reflect the
 * document at the moment of the call. New elements come from the Newxxx members and only join the
 * tree once passed to the matching Add, Insert or Replace member.
 */
using System.Xml;
using Altova.Xml;
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region p_class

	public partial class p_class : Altova.Xml.Node
	{
		#region option Accessor methods


		/// <summary>
		/// option has only a maximum, fixed at 1, and no minimum member, while the other names here
		/// have both. These bounds are plain constants, and none of the option members below reads
		/// them.
		/// </summary>
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property form of GetoptionMaxCount with the same fixed value, so keep the two in step
		/// when editing.
		/// </summary>
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns what DomChildCount reports for element children named option in the empty
		/// namespace. The value is computed again on each call, so a count stored before an Add or
		/// Remove goes stale, while a new call picks up the change.
		/// </summary>
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Runs the same DOM query as GetoptionCount on every read, so copy it into a local before
		/// using it as a loop bound.
		/// </summary>
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}

		/// <summary>
		/// Asks HasDomChild directly instead of comparing a count with zero, using the same element
		/// kind, namespace and name as the count members.
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
    
		/// <summary>
		/// Builds an option element with CreateElement on the document that owns this node, using
		/// the empty namespace URI so it matches the name the lookups search for. It is not in the
		/// tree until it is given to Addoption, InsertoptionAt or ReplaceoptionAt.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
    
		/// <summary>
		/// The index is zero-based and passed to GetDomChildAt together with the option name, and
		/// the returned node is wrapped in a new option_class on each call. Behaviour for an index
		/// past the end is left to GetDomChildAt.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
    
		/// <summary>
		/// Starts a cursor walk. Read this node with GetoptionValueAtCursor, pass it to
		/// GetAdvancedoptionCursor for the next one, and stop once the cursor is null.
		/// </summary>
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option" );
		}
    
		/// <summary>
		/// The next option is looked up relative to curNode, so pass a cursor obtained from the
		/// starting or advancing call on this same parent.
		/// </summary>
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode );
		}
    
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			// A null cursor marks the end of a walk, and reading it throws. XmlException here is
			// the Altova type chosen by the alias at the top, not the System.Xml class of the same
			// name.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new option_class(curNode);
		}
    
		/// <summary>
		/// Shortcut for GetoptionAt(0), and with the maximum of 1 index 0 is the only expected
		/// slot.
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		/// <summary>
		/// Property twin of Getoption, doing a new index-0 lookup and building a new wrapper on
		/// every read.
		/// </summary>
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
    
		/// <summary>
		/// The index goes to RemoveDomChildAt with the option name, as in GetoptionAt.
		/// </summary>
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
    
		/// <summary>
		/// Removes the option at index 0, which with a maximum of 1 clears it when present.
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
    
		/// <summary>
		/// Appends newValue through AppendDomElement and returns the resulting XmlNode rather than
		/// an option_class.
		/// </summary>
		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}
    
		/// <summary>
		/// The public order is value then index, but InsertDomElementAt takes the index before the
		/// value. For example, InsertoptionAt(x, 2) calls InsertDomElementAt("", "option", 2, x),
		/// so keep this swap when changing either signature.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
    
		/// <summary>
		/// Uses the same value-then-index order as InsertoptionAt. ReplaceoptionAt(x, 2) passes 2
		/// before x to ReplaceDomElementAt.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		#endregion option accessor methods
	
		#region parmname Accessor methods


		/// <summary>
		/// parmname has both bounds fixed at 1, describing exactly one occurrence. The members in
		/// this block do not read these constants.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Property form of the minimum, returning the same constant as GetparmnameMinCount.
		/// </summary>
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
		/// Computed afresh on each call. Given bounds of 1 and 1, any result other than 1 falls
		/// outside the stated range.
		/// </summary>
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}

		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}
    
		/// <summary>
		/// Creates a parmname element in this node's document without attaching it, so the tree is
		/// unchanged until it is added, inserted or used as a replacement.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}
    
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
    
		/// <summary>
		/// Cursor start for parmname. Read each node with GetparmnameValueAtCursor and advance with
		/// GetAdvancedparmnameCursor until the cursor is null.
		/// </summary>
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname" );
		}
    
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode );
		}
    
		/// <summary>
		/// Throws on a null cursor instead of returning an empty wrapper, so check for null before
		/// calling.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new parmname_class(curNode);
		}
    
		/// <summary>
		/// Same result as GetparmnameAt(0).
		/// </summary>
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
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
    
		/// <summary>
		/// Removes index 0, so with one parmname present this takes the count from 1 to 0, below
		/// parmnameMinCount.
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
    
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}
    
		/// <summary>
		/// Value first and index second, with the two swapped for the base call.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
    
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion parmname accessor methods
	
		#region apiname Accessor methods


		/// <summary>
		/// The same one-and-only-one bounds as parmname, reported as constants.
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

		/// <summary>
		/// Counts apiname children through DomChildCount, queried fresh each time.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}

		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}
    
		/// <summary>
		/// Passes an empty namespace URI to CreateElement, matching the "" namespace used by each
		/// lookup in this block.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
    
		/// <summary>
		/// Zero-based position passed to GetDomChildAt with the apiname name, wrapped in a new
		/// apiname_class.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
    
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname" );
		}
    
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode );
		}
    
		/// <summary>
		/// A null cursor ends an apiname walk, and passing it here throws.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new apiname_class(curNode);
		}
    
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}
    
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
    
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
    
		/// <summary>
		/// Returns the DOM node produced by AppendDomElement, not an apiname_class wrapper.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}
    
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
    
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion apiname accessor methods
	
		#region wintitle Accessor methods


		/// <summary>
		/// Both bounds for wintitle are fixed at 1.
		/// </summary>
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
		/// Each call runs the DOM query again instead of reading a stored value.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}

		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
    
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
    
		/// <summary>
		/// Index 0 is the position Getwintitle and the wintitle property use.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
    
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle" );
		}
    
		/// <summary>
		/// Pass in the node from the previous step to get the next wintitle.
		/// </summary>
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode );
		}
    
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
    
		/// <summary>
		/// Removes only the wintitle at index 0.
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
    
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}
    
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
    
		/// <summary>
		/// Replaces at an index passed with the wintitle name, with the value-then-index order
		/// swapped for ReplaceDomElementAt.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		#endregion wintitle accessor methods
	
		#region msgnum Accessor methods


		/// <summary>
		/// Minimum and maximum for msgnum are both 1.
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
		/// A fresh count on every call, so it reflects edits made since the last read.
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}

		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
    
		/// <summary>
		/// The new msgnum stays detached until one of the add, insert or replace members places it.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
    
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
    
		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum" );
		}
    
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode );
		}
    
		/// <summary>
		/// Rejects a null cursor with the Altova XmlException.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgnum_class(curNode);
		}
    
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
    
		/// <summary>
		/// The index is passed to RemoveDomChildAt together with the msgnum name.
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
    
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
    
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}
    
		/// <summary>
		/// InsertmsgnumAt(m, 0) becomes InsertDomElementAt("", "msgnum", 0, m), with the index
		/// moved ahead of the value.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
    
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion msgnum accessor methods
	
		#region varname Accessor methods


		/// <summary>
		/// varname has both bounds fixed at 1, and nothing in this block reads them.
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
		/// Passes NodeType.Element, the empty namespace and varname to DomChildCount.
		/// </summary>
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}

		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}
    
		/// <summary>
		/// Created in the owner document of this node, so it can later be appended under this same
		/// parent.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
    
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
    
		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname" );
		}
    
		/// <summary>
		/// Advances from curNode to the next varname, and ends the walk when this yields null.
		/// </summary>
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode );
		}
    
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new varname_class(curNode);
		}
    
		/// <summary>
		/// Equivalent to GetvarnameAt(0).
		/// </summary>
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
    
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
    
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
    
		/// <summary>
		/// Appends and hands back the new XmlNode from AppendDomElement.
		/// </summary>
		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}
    
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
    
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		#endregion varname accessor methods
	
		#region cmdname Accessor methods


		/// <summary>
		/// cmdname has both bounds fixed at 1.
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

		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}

		/// <summary>
		/// Presence check through HasDomChild with the cmdname name.
		/// </summary>
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
    
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
    
		/// <summary>
		/// Index passed to GetDomChildAt with the cmdname name, and the node is wrapped in a new
		/// cmdname_class on each call.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
    
		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname" );
		}
    
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode );
		}
    
		/// <summary>
		/// Throws the aliased Altova XmlException when the cursor is null.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
    
		/// <summary>
		/// Drops the cmdname at index 0 only.
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
    
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}
    
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
    
		/// <summary>
		/// Public arguments are value then index, and the base call receives index then value.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		#endregion cmdname accessor methods
	
		#region tm Accessor methods


		/// <summary>
		/// tm has both bounds fixed at 1.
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
		/// Recomputed through DomChildCount every time it is called.
		/// </summary>
		public int GettmCount()
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tm");
			}
		}

		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}
    
		/// <summary>
		/// Makes a detached tm element in the empty namespace so later lookups by the same name
		/// find it once it is placed.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}
    
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
    
		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm" );
		}
    
		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode );
		}
    
		/// <summary>
		/// Null means the tm walk is over, and reading it throws.
		/// </summary>
		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new tm_class(curNode);
		}
    
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}
    
		/// <summary>
		/// The index is passed to RemoveDomChildAt together with the tm name.
		/// </summary>
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
    
		public void Removetm()
		{
			RemovetmAt(0);
		}
    
		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
    
		/// <summary>
		/// The value-then-index order is swapped to index-then-value for InsertDomElementAt.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
    
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion tm accessor methods
	
		#region lq Accessor methods


		/// <summary>
		/// lq has both bounds fixed at 1.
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
		/// Each call queries the DOM for lq children again.
		/// </summary>
		public int GetlqCount()
		{
			return DomChildCount(NodeType.Element, "", "lq");
		}
		public int lqCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "lq");
			}
		}

		public bool Haslq()
		{
			return HasDomChild(NodeType.Element, "", "lq");
		}
    
		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}
    
		/// <summary>
		/// Zero-based position passed with the lq name, returned as a new lq_class.
		/// </summary>
		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}
    
		public XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lq" );
		}
    
		public XmlNode GetAdvancedlqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lq", curNode );
		}
    
		/// <summary>
		/// Throws on a null cursor, so stop the loop before the cursor becomes null.
		/// </summary>
		public lq_class GetlqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}
    
		public void Removelq()
		{
			RemovelqAt(0);
		}
    
		/// <summary>
		/// Returns the appended XmlNode, not a wrapper.
		/// </summary>
		public XmlNode Addlq(lq_class newValue)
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
		#endregion lq accessor methods
	
		#region note Accessor methods


		/// <summary>
		/// note has both bounds fixed at 1.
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
		/// A fresh count of note children on every call.
		/// </summary>
		public int GetnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "note");
		}
		public int noteCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "note");
			}
		}

		public bool Hasnote()
		{
			return HasDomChild(NodeType.Element, "", "note");
		}
    
		/// <summary>
		/// The note is created unattached in this node's document.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}
    
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}
    
		public XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "note" );
		}
    
		public XmlNode GetAdvancednoteCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "note", curNode );
		}
    
		/// <summary>
		/// A null cursor ends the note walk and throws here.
		/// </summary>
		public note_class GetnoteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new note_class(curNode);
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
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}
    
		public void Removenote()
		{
			RemovenoteAt(0);
		}
    
		public XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}
    
		/// <summary>
		/// InsertnoteAt(n, 1) reaches the base as InsertDomElementAt("", "note", 1, n).
		/// </summary>
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}
    
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
		#endregion note accessor methods
	
		#region dl Accessor methods


		/// <summary>
		/// dl has both bounds fixed at 1.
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
		/// DomChildCount is run again for each call.
		/// </summary>
		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}
		public int dlCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "dl");
			}
		}

		public bool Hasdl()
		{
			return HasDomChild(NodeType.Element, "", "dl");
		}
    
		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}
    
		/// <summary>
		/// Index passed to GetDomChildAt with the dl name, wrapped in a new dl_class.
		/// </summary>
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}
    
		public XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dl" );
		}
    
		public XmlNode GetAdvanceddlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dl", curNode );
		}
    
		/// <summary>
		/// Rejects null with the Altova XmlException.
		/// </summary>
		public dl_class GetdlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}
    
		public void Removedl()
		{
			RemovedlAt(0);
		}
    
		public XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}
    
		/// <summary>
		/// The value comes first publicly and the index first in the base call.
		/// </summary>
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}
    
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}
		#endregion dl accessor methods
	
		#region parml Accessor methods


		/// <summary>
		/// parml has both bounds fixed at 1.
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
		/// Counts parml element children in the empty namespace on each call.
		/// </summary>
		public int GetparmlCount()
		{
			return DomChildCount(NodeType.Element, "", "parml");
		}
		public int parmlCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parml");
			}
		}

		public bool Hasparml()
		{
			return HasDomChild(NodeType.Element, "", "parml");
		}
    
		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}
    
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}
    
		/// <summary>
		/// The first cursor of a parml walk, to be advanced with GetAdvancedparmlCursor.
		/// </summary>
		public XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parml" );
		}
    
		public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parml", curNode );
		}
    
		/// <summary>
		/// Reading a null cursor throws instead of returning a wrapper.
		/// </summary>
		public parml_class GetparmlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new parml_class(curNode);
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
			RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}
    
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}
    
		/// <summary>
		/// Appends through AppendDomElement and returns its XmlNode.
		/// </summary>
		public XmlNode Addparml(parml_class newValue)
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
		#endregion parml accessor methods
	
		#region ul Accessor methods


		/// <summary>
		/// ul has both bounds fixed at 1.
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
		/// A fresh DOM query per call.
		/// </summary>
		public int GetulCount()
		{
			return DomChildCount(NodeType.Element, "", "ul");
		}
		public int ulCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ul");
			}
		}

		public bool Hasul()
		{
			return HasDomChild(NodeType.Element, "", "ul");
		}
    
		/// <summary>
		/// The ul element is detached until added, inserted or used as a replacement.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}
    
		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
		}
    
		public XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ul" );
		}
    
		public XmlNode GetAdvancedulCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ul", curNode );
		}
    
		/// <summary>
		/// A null cursor ends a ul walk and throws here.
		/// </summary>
		public ul_class GetulValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new ul_class(curNode);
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
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}
    
		public void Removeul()
		{
			RemoveulAt(0);
		}
    
		public XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}
    
		/// <summary>
		/// InsertulAt(u, 0) becomes InsertDomElementAt("", "ul", 0, u).
		/// </summary>
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}
    
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}
		#endregion ul accessor methods
	
		#region ol Accessor methods


		/// <summary>
		/// Minimum for ol is fixed at 1.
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

		/// <summary>
		/// Maximum for ol is fixed at 1, so with the minimum the stated range is exactly one.
		/// </summary>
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
		/// Counts ol element children in the empty namespace through DomChildCount, recomputed on
		/// every call.
		/// </summary>
		public int GetolCount()
		{
			return DomChildCount(NodeType.Element, "", "ol");
		}
		#endregion ol accessor methods
	
	}
	#endregion p_class
	
}

/*
 * Typed accessors let callers read and edit the child elements of a tutorialinfo node by tag name,
 * with each element type getting its own group of methods. Every method passes a fixed tag name
 * and an empty namespace to inherited Altova.Xml.Node helpers, which work on the wrapped domNode.
 * Elements are reached in three ways: by zero-based index among children of that name, through the
 * first-element shortcuts, or with a cursor. The cursor is a raw XmlNode that is advanced from
 * child to child and then wrapped. New* methods only create an element in the owning document; it
 * joins the tree only when passed to Add, Insert or Replace.
 */
using Altova.Types;
using Altova.Xml;
using System.Xml;
using System.Xml.XPath;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class tutorialinfo_class : Altova.Xml.Node
{
	#region apiname accessor methods
	/// <summary>
	/// Wraps the apiname child at the given zero-based position. The position counts only element
	/// children named apiname with no namespace, so other children in between do not shift it.
	/// </summary>
	public apiname_class GetapinameAt(int index)
	{
		return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname",  index ));
	}

	/// <summary>
	/// Starts a cursor walk over apiname children by returning the first matching raw XmlNode
	/// rather than a wrapper, so the walk can go on with GetAdvancedapinameCursor.
	/// </summary>
	public XmlNode GetStartingapinameCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "apiname"  );
	}

	/// <summary>
	/// Moves the cursor to the next apiname sibling after curNode. curNode should come from the
	/// starting call or an earlier advance, so the walk stays among apiname elements of this node.
	/// </summary>
	public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "apiname", curNode );
	}

	/// <summary>
	/// Turns a cursor node into a typed apiname_class. A null cursor, which is how a finished walk
	/// shows up, raises Altova's XmlException with "Out of range" instead of building a wrapper
	/// around nothing.
	/// </summary>
	public apiname_class GetapinameValueAtCursor(XmlNode curNode)
	{
		if (curNode != null)
			return new apiname_class(curNode);
		else
			throw new Altova.Xml.XmlException("Out of range");
	}

	/// <summary>
	/// Shortcut for the first apiname, the same as GetapinameAt(0).
	/// </summary>
	public apiname_class Getapiname()
	{
		return GetapinameAt(0);
	}

	/// <summary>
	/// Read-only property form of Getapiname. Each read goes back to the DOM through
	/// GetapinameAt(0) and returns a new wrapper.
	/// </summary>
	public apiname_class apiname
	{
		get
		{
			return GetapinameAt(0);
		}
	}

	/// <summary>
	/// Removes the apiname at this position among apiname children only. Positions are counted
	/// afresh on each call, so with two apiname children, RemoveapinameAt(0) makes the former
	/// second one reachable at index 0.
	/// </summary>
	public void RemoveapinameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "apiname", index );
	}

	/// <summary>
	/// Removes the first apiname, that is RemoveapinameAt(0).
	/// </summary>
	public void Removeapiname()
	{
		RemoveapinameAt(0);
	}

	/// <summary>
	/// Appends newValue's element as an apiname child after the existing children and returns the
	/// resulting XmlNode, which can serve as a cursor.
	/// </summary>
	public XmlNode Addapiname(apiname_class newValue)
	{
		return AppendDomElement("", "apiname", newValue);
	}

	/// <summary>
	/// Places newValue's element at the given position among apiname children. Unlike Addapiname,
	/// it returns nothing.
	/// </summary>
	public void InsertapinameAt(apiname_class newValue, int index)
	{
		InsertDomElementAt("", "apiname", index, newValue);
	}

	/// <summary>
	/// Puts newValue's element in place of the apiname at the given position.
	/// </summary>
	public void ReplaceapinameAt(apiname_class newValue, int index)
	{
		ReplaceDomElementAt("", "apiname", index, newValue); 
	}
	#endregion apiname accessor methods

	#region wintitle accessor methods
	/// <summary>
	/// Returns the fixed lower bound of 1 wintitle. The add, insert and remove methods below do not
	/// compare against this value.
	/// </summary>
	public static int GetwintitleMinCount()
	{
		return 1;
	}

	/// <summary>
	/// Property form of GetwintitleMinCount. It is static, so it can be read without an instance.
	/// </summary>
	public static int wintitleMinCount
	{
		get 
		{
			return 1;
		}
	}

	/// <summary>
	/// Returns the fixed upper bound of 1 wintitle. Addwintitle does not check it, so a second
	/// wintitle can still be appended; callers who need the bound should compare wintitleCount
	/// against it.
	/// </summary>
	public static int GetwintitleMaxCount()
	{
		return 1;
	}

	/// <summary>
	/// Static property form of GetwintitleMaxCount, always 1.
	/// </summary>
	public static int wintitleMaxCount
	{
		get 
		{
			return 1;
		}
	}

	/// <summary>
	/// Counts the current wintitle element children on each call, with no caching, so the result
	/// reflects every add or remove made before it.
	/// </summary>
	public int GetwintitleCount()
	{
		return DomChildCount(NodeType.Element, "", "wintitle");
	}

	/// <summary>
	/// Property twin of GetwintitleCount. It calls DomChildCount directly rather than through the
	/// method, but the result is the same.
	/// </summary>
	public int wintitleCount
	{
		get 
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
	}

	/// <summary>
	/// Tells whether at least one wintitle child exists. Check this before Getwintitle or the
	/// wintitle property when the element may be absent.
	/// </summary>
	public bool Haswintitle()
	{
		return HasDomChild(NodeType.Element, "", "wintitle" );
	}

	/// <summary>
	/// Creates a detached wintitle element with an empty namespace URI through
	/// XmlDocument.CreateElement in the document that owns this node. It is not attached anywhere
	/// until it is handed to Addwintitle, InsertwintitleAt or ReplacewintitleAt.
	/// </summary>
	public wintitle_class Newwintitle()
	{
		return new wintitle_class(domNode.OwnerDocument.CreateElement( "wintitle", "" ));
	}

	/// <summary>
	/// Wraps the wintitle at the given position among wintitle children, counted from zero.
	/// </summary>
	public wintitle_class GetwintitleAt(int index)
	{
		return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle",  index ));
	}

	/// <summary>
	/// First node for a cursor walk over wintitle children, meant for passing to
	/// GetAdvancedwintitleCursor and GetwintitleValueAtCursor.
	/// </summary>
	public XmlNode GetStartingwintitleCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "wintitle"  );
	}

	/// <summary>
	/// Next wintitle sibling after curNode, restricted to elements named wintitle.
	/// </summary>
	public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "wintitle", curNode );
	}

	/// <summary>
	/// Wraps a cursor node as wintitle_class. A null cursor throws Altova's XmlException with "Out
	/// of range".
	/// </summary>
	public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
	{
		if (curNode != null)
			return new wintitle_class(curNode);
		else
			throw new Altova.Xml.XmlException("Out of range");
	}

	/// <summary>
	/// Same as GetwintitleAt(0).
	/// </summary>
	public wintitle_class Getwintitle()
	{
		return GetwintitleAt(0);
	}

	/// <summary>
	/// Property access to the first wintitle through GetwintitleAt(0).
	/// </summary>
	public wintitle_class wintitle
	{
		get
		{
			return GetwintitleAt(0);
		}
	}

	/// <summary>
	/// Deletes the wintitle at this position. Later wintitle children move down one index, because
	/// positions are counted again on the next call.
	/// </summary>
	public void RemovewintitleAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "wintitle", index );
	}

	/// <summary>
	/// Deletes the first wintitle.
	/// </summary>
	public void Removewintitle()
	{
		RemovewintitleAt(0);
	}

	/// <summary>
	/// Appends newValue as a wintitle child. The returned XmlNode is the inserted node.
	/// </summary>
	public XmlNode Addwintitle(wintitle_class newValue)
	{
		return AppendDomElement("", "wintitle", newValue);
	}

	/// <summary>
	/// Inserts newValue at the given position among wintitle children only.
	/// </summary>
	public void InsertwintitleAt(wintitle_class newValue, int index)
	{
		InsertDomElementAt("", "wintitle", index, newValue);
	}

	/// <summary>
	/// Overwrites the wintitle at the given position with newValue's element.
	/// </summary>
	public void ReplacewintitleAt(wintitle_class newValue, int index)
	{
		ReplaceDomElementAt("", "wintitle", index, newValue); 
	}
	#endregion wintitle accessor methods

	#region msgnum accessor methods
	/// <summary>
	/// Static lower bound for msgnum, always 1. The add and remove methods here do not enforce it.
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

	/// <summary>
	/// Static upper bound for msgnum, always 1. Addmsgnum does not check it.
	/// </summary>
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
	/// Recounts msgnum element children each time it is called.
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

	/// <summary>
	/// True when any msgnum child exists. It can guard Getmsgnum when the element may be missing.
	/// </summary>
	public bool Hasmsgnum()
	{
		return HasDomChild(NodeType.Element, "", "msgnum" );
	}

	/// <summary>
	/// Builds an unattached msgnum element in the owner document. It becomes a child only after
	/// Add, Insert or Replace.
	/// </summary>
	public msgnum_class Newmsgnum()
	{
		return new msgnum_class(domNode.OwnerDocument.CreateElement( "msgnum", "" ));
	}

	/// <summary>
	/// Wraps the msgnum at the zero-based index counted among msgnum children.
	/// </summary>
	public msgnum_class GetmsgnumAt(int index)
	{
		return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum",  index ));
	}

	/// <summary>
	/// For a full walk, start here, advance with GetAdvancedmsgnumCursor, and stop once the cursor
	/// is null, since GetmsgnumValueAtCursor rejects null.
	/// </summary>
	public XmlNode GetStartingmsgnumCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "msgnum"  );
	}

	public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "msgnum", curNode );
	}

	/// <summary>
	/// Null cursor input throws XmlException("Out of range"); any other node is wrapped as
	/// msgnum_class.
	/// </summary>
	public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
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

	public msgnum_class msgnum
	{
		get
		{
			return GetmsgnumAt(0);
		}
	}

	/// <summary>
	/// The index is counted among msgnum children only; removing index 0 of two shifts the other to
	/// index 0.
	/// </summary>
	public void RemovemsgnumAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "msgnum", index );
	}

	public void Removemsgnum()
	{
		RemovemsgnumAt(0);
	}

	/// <summary>
	/// Appends after the existing children and returns the new node.
	/// </summary>
	public XmlNode Addmsgnum(msgnum_class newValue)
	{
		return AppendDomElement("", "msgnum", newValue);
	}

	/// <summary>
	/// Insert position uses the same msgnum-only counting as GetmsgnumAt.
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

	#region varname accessor methods
	/// <summary>
	/// Lower bound for varname, fixed at 1 and not enforced by the mutators below.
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

	/// <summary>
	/// Upper bound for varname, fixed at 1. Addvarname does not check it.
	/// </summary>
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
	/// Live count of varname children, queried from the DOM on every call.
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
		return HasDomChild(NodeType.Element, "", "varname" );
	}

	/// <summary>
	/// Makes a varname element with an empty namespace, created but not yet inserted under this
	/// node.
	/// </summary>
	public varname_class Newvarname()
	{
		return new varname_class(domNode.OwnerDocument.CreateElement( "varname", "" ));
	}

	/// <summary>
	/// Wraps the varname found at this position among varname element children.
	/// </summary>
	public varname_class GetvarnameAt(int index)
	{
		return new varname_class(GetDomChildAt(NodeType.Element, "", "varname",  index ));
	}

	/// <summary>
	/// Cursor entry point. Together with GetAdvancedvarnameCursor it visits varname children in DOM
	/// order.
	/// </summary>
	public XmlNode GetStartingvarnameCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "varname"  );
	}

	public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "varname", curNode );
	}

	/// <summary>
	/// Only a null cursor is rejected, with XmlException("Out of range").
	/// </summary>
	public varname_class GetvarnameValueAtCursor(XmlNode curNode)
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

	public varname_class varname
	{
		get
		{
			return GetvarnameAt(0);
		}
	}

	/// <summary>
	/// Positions shift after removal, because each call recounts from the start.
	/// </summary>
	public void RemovevarnameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "varname", index );
	}

	public void Removevarname()
	{
		RemovevarnameAt(0);
	}

	/// <summary>
	/// Appends newValue as the last child and returns the inserted node.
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

	#region cmdname accessor methods
	/// <summary>
	/// Constant lower bound of 1 for cmdname, reported but not enforced here.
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
	/// Constant upper bound of 1 for cmdname. Appending a second cmdname is not blocked by
	/// Addcmdname.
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
	/// Recomputed count of cmdname children.
	/// </summary>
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

	public bool Hascmdname()
	{
		return HasDomChild(NodeType.Element, "", "cmdname" );
	}

	/// <summary>
	/// Creates a detached cmdname element in this node's owner document.
	/// </summary>
	public cmdname_class Newcmdname()
	{
		return new cmdname_class(domNode.OwnerDocument.CreateElement( "cmdname", "" ));
	}

	public cmdname_class GetcmdnameAt(int index)
	{
		return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname",  index ));
	}

	/// <summary>
	/// First cmdname node, or the end of the walk if none; GetcmdnameValueAtCursor treats null as
	/// out of range.
	/// </summary>
	public XmlNode GetStartingcmdnameCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "cmdname"  );
	}

	public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "cmdname", curNode );
	}

	/// <summary>
	/// Wraps a non-null cursor node. Null throws Altova's XmlException.
	/// </summary>
	public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
	{
		if (curNode != null)
			return new cmdname_class(curNode);
		else
			throw new Altova.Xml.XmlException("Out of range");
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

	/// <summary>
	/// Removes by position among cmdname children.
	/// </summary>
	public void RemovecmdnameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "cmdname", index );
	}

	public void Removecmdname()
	{
		RemovecmdnameAt(0);
	}

	/// <summary>
	/// Appends and returns the inserted node, which can seed a cursor.
	/// </summary>
	public XmlNode Addcmdname(cmdname_class newValue)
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
	#endregion cmdname accessor methods

	#region tm accessor methods
	/// <summary>
	/// Fixed minimum of 1 for tm.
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

	/// <summary>
	/// Fixed maximum of 1 for tm, which Addtm does not consult.
	/// </summary>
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
	/// Counts tm children fresh on every call.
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
		return HasDomChild(NodeType.Element, "", "tm" );
	}

	/// <summary>
	/// New unattached tm element created through the owner document.
	/// </summary>
	public tm_class Newtm()
	{
		return new tm_class(domNode.OwnerDocument.CreateElement( "tm", "" ));
	}

	public tm_class GettmAt(int index)
	{
		return new tm_class(GetDomChildAt(NodeType.Element, "", "tm",  index ));
	}

	public XmlNode GetStartingtmCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "tm"  );
	}

	public XmlNode GetAdvancedtmCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "tm", curNode );
	}

	/// <summary>
	/// Throws XmlException("Out of range") for a null cursor; otherwise wraps it as tm_class.
	/// </summary>
	public tm_class GettmValueAtCursor(XmlNode curNode)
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

	public tm_class tm
	{
		get
		{
			return GettmAt(0);
		}
	}

	/// <summary>
	/// Deletes the tm at this index. Remaining tm children are renumbered on the next access.
	/// </summary>
	public void RemovetmAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "tm", index );
	}

	public void Removetm()
	{
		RemovetmAt(0);
	}

	public XmlNode Addtm(tm_class newValue)
	{
		return AppendDomElement("", "tm", newValue);
	}

	public void InserttmAt(tm_class newValue, int index)
	{
		InsertDomElementAt("", "tm", index, newValue);
	}

	public void ReplacetmAt(tm_class newValue, int index)
	{
		ReplaceDomElementAt("", "tm", index, newValue); 
	}
	#endregion tm accessor methods

	#region p accessor methods
	/// <summary>
	/// Fixed minimum of 1 for p.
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

	/// <summary>
	/// Fixed maximum of 1 for p, reported only. Addp will still append a second p.
	/// </summary>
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
	/// With three p children, this returns 3, and GetpAt(2) reaches the last of them.
	/// </summary>
	public int GetpCount()
	{
		return DomChildCount(NodeType.Element, "", "p");
	}

	public int pCount
	{
		get 
		{
			return DomChildCount(NodeType.Element, "", "p");
		}
	}

	public bool Hasp()
	{
		return HasDomChild(NodeType.Element, "", "p" );
	}

	/// <summary>
	/// Creates a p element that has no parent until passed to Addp, InsertpAt or ReplacepAt.
	/// </summary>
	public p_class Newp()
	{
		return new p_class(domNode.OwnerDocument.CreateElement( "p", "" ));
	}

	public p_class GetpAt(int index)
	{
		return new p_class(GetDomChildAt(NodeType.Element, "", "p",  index ));
	}

	public XmlNode GetStartingpCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "p"  );
	}

	public XmlNode GetAdvancedpCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "p", curNode );
	}

	/// <summary>
	/// Null cursor throws XmlException("Out of range").
	/// </summary>
	public p_class GetpValueAtCursor(XmlNode curNode)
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

	public p_class p
	{
		get
		{
			return GetpAt(0);
		}
	}

	/// <summary>
	/// Removes a p by its index among p children. With two p children, RemovepAt(0) leaves the
	/// former second at index 0.
	/// </summary>
	public void RemovepAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "p", index );
	}

	public void Removep()
	{
		RemovepAt(0);
	}

	public XmlNode Addp(p_class newValue)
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
	#endregion p accessor methods

	#region lq accessor methods
	/// <summary>
	/// Fixed minimum of 1 for lq.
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

	/// <summary>
	/// Fixed maximum of 1 for lq, not checked by Addlq.
	/// </summary>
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
	/// Live count of lq children.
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
		return HasDomChild(NodeType.Element, "", "lq" );
	}

	/// <summary>
	/// Detached lq element created in the owner document.
	/// </summary>
	public lq_class Newlq()
	{
		return new lq_class(domNode.OwnerDocument.CreateElement( "lq", "" ));
	}

	public lq_class GetlqAt(int index)
	{
		return new lq_class(GetDomChildAt(NodeType.Element, "", "lq",  index ));
	}

	public XmlNode GetStartinglqCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "lq"  );
	}

	public XmlNode GetAdvancedlqCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "lq", curNode );
	}

	/// <summary>
	/// Null cursor leads to XmlException("Out of range").
	/// </summary>
	public lq_class GetlqValueAtCursor(XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "lq", index );
	}

	public void Removelq()
	{
		RemovelqAt(0);
	}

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

	#region note accessor methods
	/// <summary>
	/// Fixed minimum of 1 for note.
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

	/// <summary>
	/// Fixed maximum of 1 for note, not enforced when adding.
	/// </summary>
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
	/// Counts note children on each call.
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
		return HasDomChild(NodeType.Element, "", "note" );
	}

	/// <summary>
	/// Creates a note element not yet placed in the tree.
	/// </summary>
	public note_class Newnote()
	{
		return new note_class(domNode.OwnerDocument.CreateElement( "note", "" ));
	}

	public note_class GetnoteAt(int index)
	{
		return new note_class(GetDomChildAt(NodeType.Element, "", "note",  index ));
	}

	public XmlNode GetStartingnoteCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "note"  );
	}

	public XmlNode GetAdvancednoteCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "note", curNode );
	}

	/// <summary>
	/// Rejects a null cursor with XmlException("Out of range").
	/// </summary>
	public note_class GetnoteValueAtCursor(XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "note", index );
	}

	public void Removenote()
	{
		RemovenoteAt(0);
	}

	public XmlNode Addnote(note_class newValue)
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
	#endregion note accessor methods

	#region dl accessor methods
	/// <summary>
	/// Fixed minimum of 1 for dl.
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

	/// <summary>
	/// Fixed maximum of 1 for dl, reported only.
	/// </summary>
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
		return HasDomChild(NodeType.Element, "", "dl" );
	}

	/// <summary>
	/// Detached dl element from the owner document.
	/// </summary>
	public dl_class Newdl()
	{
		return new dl_class(domNode.OwnerDocument.CreateElement( "dl", "" ));
	}

	public dl_class GetdlAt(int index)
	{
		return new dl_class(GetDomChildAt(NodeType.Element, "", "dl",  index ));
	}

	public XmlNode GetStartingdlCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "dl"  );
	}

	public XmlNode GetAdvanceddlCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "dl", curNode );
	}

	/// <summary>
	/// Null cursor throws XmlException("Out of range").
	/// </summary>
	public dl_class GetdlValueAtCursor(XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "dl", index );
	}

	public void Removedl()
	{
		RemovedlAt(0);
	}

	public XmlNode Adddl(dl_class newValue)
	{
		return AppendDomElement("", "dl", newValue);
	}

	public void InsertdlAt(dl_class newValue, int index)
	{
		InsertDomElementAt("", "dl", index, newValue);
	}

	public void ReplacedlAt(dl_class newValue, int index)
	{
		ReplaceDomElementAt("", "dl", index, newValue); 
	}
	#endregion dl accessor methods

	#region parml accessor methods
	/// <summary>
	/// Fixed minimum of 1 for parml.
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

	/// <summary>
	/// Fixed maximum of 1 for parml, not enforced by Addparml.
	/// </summary>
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
		return HasDomChild(NodeType.Element, "", "parml" );
	}

	/// <summary>
	/// Unattached parml element created in the owner document.
	/// </summary>
	public parml_class Newparml()
	{
		return new parml_class(domNode.OwnerDocument.CreateElement( "parml", "" ));
	}

	public parml_class GetparmlAt(int index)
	{
		return new parml_class(GetDomChildAt(NodeType.Element, "", "parml",  index ));
	}

	public XmlNode GetStartingparmlCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "parml"  );
	}

	public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "parml", curNode );
	}

	/// <summary>
	/// A null cursor raises XmlException("Out of range").
	/// </summary>
	public parml_class GetparmlValueAtCursor(XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "parml", index );
	}

	public void Removeparml()
	{
		RemoveparmlAt(0);
	}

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

	#region ul accessor methods
	/// <summary>
	/// Fixed minimum of 1 for ul.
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

	/// <summary>
	/// Fixed maximum of 1 for ul, which Addul does not check.
	/// </summary>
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
		return HasDomChild(NodeType.Element, "", "ul" );
	}

	/// <summary>
	/// Creates an unattached ul element.
	/// </summary>
	public ul_class Newul()
	{
		return new ul_class(domNode.OwnerDocument.CreateElement( "ul", "" ));
	}

	public ul_class GetulAt(int index)
	{
		return new ul_class(GetDomChildAt(NodeType.Element, "", "ul",  index ));
	}

	public XmlNode GetStartingulCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "ul"  );
	}

	public XmlNode GetAdvancedulCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "ul", curNode );
	}

	/// <summary>
	/// Null cursor throws XmlException("Out of range").
	/// </summary>
	public ul_class GetulValueAtCursor(XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "ul", index );
	}

	public void Removeul()
	{
		RemoveulAt(0);
	}

	public XmlNode Addul(ul_class newValue)
	{
		return AppendDomElement("", "ul", newValue);
	}

	public void InsertulAt(ul_class newValue, int index)
	{
		InsertDomElementAt("", "ul", index, newValue);
	}

	public void ReplaceulAt(ul_class newValue, int index)
	{
		ReplaceDomElementAt("", "ul", index, newValue); 
	}
	#endregion ul accessor methods

	#region ol accessor methods
	/// <summary>
	/// Fixed minimum of 1 for ol.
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
	/// Fixed maximum of 1 for ol, reported but not enforced.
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

	public int GetolCount()
	{
		return DomChildCount(NodeType.Element, "", "ol");
	}

	public int olCount
	{
		get 
		{
			return DomChildCount(NodeType.Element, "", "ol");
		}
	}

	public bool Hasol()
	{
		return HasDomChild(NodeType.Element, "", "ol" );
	}

	/// <summary>
	/// Detached ol element from the owner document.
	/// </summary>
	public ol_class Newol()
	{
		return new ol_class(domNode.OwnerDocument.CreateElement( "ol", "" ));
	}

	public ol_class GetolAt(int index)
	{
		return new ol_class(GetDomChildAt(NodeType.Element, "", "ol",  index ));
	}

	public XmlNode GetStartingolCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "ol"  );
	}

	public XmlNode GetAdvancedolCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "ol", curNode );
	}

	/// <summary>
	/// Null cursor throws XmlException("Out of range").
	/// </summary>
	public ol_class GetolValueAtCursor(XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "ol", index );
	}

	public void Removeol()
	{
		RemoveolAt(0);
	}

	public XmlNode Addol(ol_class newValue)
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
	#endregion ol accessor methods

	#region sl accessor methods
	/// <summary>
	/// Fixed minimum of 1 for sl.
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

	/// <summary>
	/// Fixed maximum of 1 for sl, reported only.
	/// </summary>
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
	/// Live count of sl element children.
	/// </summary>
	public int GetslCount()
	{
		return DomChildCount(NodeType.Element, "", "sl");
	}

	public int slCount
	{
		get 
		{
			return DomChildCount(NodeType.Element, "", "sl");
		}
	}

	/// <summary>
	/// True when at least one sl child is present.
	/// </summary>
	public bool Hassl()
	{
		return HasDomChild(NodeType.Element, "", "sl" );
	}

	/// <summary>
	/// Creates an sl element in the owner document without attaching it.
	/// </summary>
	public sl_class Newsl()
	{
		return new sl_class(domNode.OwnerDocument.CreateElement( "sl", "" ));
	}

	/// <summary>
	/// Wraps the sl at the zero-based index among sl children.
	/// </summary>
	public sl_class GetslAt(int index)
	{
		return new sl_class(GetDomChildAt(NodeType.Element, "", "sl",  index ));
	}

	/// <summary>
	/// First sl node for a cursor walk.
	/// </summary>
	public XmlNode GetStartingslCursor()
	{
		return GetDomFirstChild( NodeType.Element, "", "sl"  );
	}

	/// <summary>
	/// Next sl sibling after curNode. Stop the walk when it yields null.
	/// </summary>
	public XmlNode GetAdvancedslCursor(XmlNode curNode)
	{
		return GetDomNextChild( NodeType.Element, "", "sl", curNode );
	}
	#endregion sl accessor methods
}

}

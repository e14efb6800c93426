/*
 * Gives refsyn_class typed access to the child elements of the XML DOM node it wraps, with one
 * block of members for each child element name. Every block has the same shape: fixed minimum and
 * maximum counts, a live count and a presence test, a factory for an unattached element, indexed
 * and first-child getters, a forward cursor, and append, insert, replace and remove by index. All
 * reads and writes go through helpers inherited from Altova.Xml.Node, always passing the element
 * node kind, an empty namespace URI and the element's local name. No state is kept here beyond the
 * wrapped node, and each getter builds a new wrapper object on every call.
 */
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class refsyn_class : Altova.Xml.Node
{
	/// <summary>
	/// The minimum and maximum for parmname are the literal 1 and never look at the document; only
	/// GetparmnameCount reports how many parmname children actually exist.
	/// </summary>
	public static int parmnameMinCount
	{
		get { return 1; }
	}

	public static int GetparmnameMaxCount()
	{
		return 1;
	}

	public static int parmnameMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counted again from the DOM on every call with nothing cached, so the result follows any add,
	/// insert or remove made through this class or directly on the underlying XmlNode.
	/// </summary>
	public int GetparmnameCount()
	{
		return DomChildCount(NodeType.Element, "", "parmname");
	}

	/// <summary>
	/// Property form of GetparmnameCount with identical arguments, so the two always agree.
	/// </summary>
	public int parmnameCount
	{
		get { return DomChildCount(NodeType.Element, "", "parmname"); }
	}

	public bool Hasparmname()
	{
		return HasDomChild(NodeType.Element, "", "parmname");
	}

	/// <summary>
	/// The element is created through the owner document of the wrapped node so that it belongs to
	/// the same XmlDocument and can be placed here later. XmlDocument.CreateElement does not attach
	/// it, so it stays outside the tree until it is passed to Addparmname, InsertparmnameAt or
	/// ReplaceparmnameAt. The empty namespace argument matches the empty namespace every lookup in
	/// this class uses.
	/// </summary>
	public parmname_class Newparmname()
	{
		return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
	}

	/// <summary>
	/// Wraps whatever GetDomChildAt returns for the index, where 0 is the first parmname child. A
	/// new wrapper is built each time, so two calls with the same index give two distinct objects.
	/// </summary>
	public parmname_class GetparmnameAt(int index)
	{
		return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
	}

	/// <summary>
	/// Starts a forward walk over the parmname children. A loop takes this cursor, stops when it is
	/// null, reads each position with GetparmnameValueAtCursor and steps on with
	/// GetAdvancedparmnameCursor, passing back the node it just read.
	/// </summary>
	public XmlNode GetStartingparmnameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "parmname");
	}

	/// <summary>
	/// The next position is found from the node given, not from an index, so the caller must pass
	/// the cursor returned by the previous call.
	/// </summary>
	public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
	}

	/// <summary>
	/// A null cursor, which is what the walk ends on, raises an exception instead of yielding a
	/// wrapper around null, so callers test the cursor before reading it. The exception type is
	/// fully qualified because System.Xml, also imported here, has its own XmlException.
	/// </summary>
	public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new parmname_class(curNode);
	}

	/// <summary>
	/// Same result as GetparmnameAt(0), the first parmname child, in line with the maximum count of
	/// 1.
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
	/// Always targets index 0, so only the first parmname child is removed.
	/// </summary>
	public void Removeparmname()
	{
		RemoveparmnameAt(0);
	}

	/// <summary>
	/// Unlike InsertparmnameAt and ReplaceparmnameAt, which return nothing, this returns the
	/// XmlNode that AppendDomElement produced, so the caller can reach the placed node directly.
	/// </summary>
	public XmlNode Addparmname(parmname_class newValue)
	{
		return AppendDomElement("", "parmname", newValue);
	}

	/// <summary>
	/// The public signature takes the value first and the index second, the reverse of the order
	/// passed on to InsertDomElementAt.
	/// </summary>
	public void InsertparmnameAt(parmname_class newValue, int index)
	{
		InsertDomElementAt("", "parmname", index, newValue);
	}

	public void ReplaceparmnameAt(parmname_class newValue, int index)
	{
		ReplaceDomElementAt("", "parmname", index, newValue);
	}

	/// <summary>
	/// Static, so it can be read without an instance: refsyn_class.GetapinameMinCount() returns 1
	/// whatever any document holds.
	/// </summary>
	public static int GetapinameMinCount()
	{
		return 1;
	}

	/// <summary>
	/// Returns the same literal as GetapinameMinCount; changing one without the other would make
	/// the two disagree.
	/// </summary>
	public static int apinameMinCount
	{
		get { return 1; }
	}

	public static int GetapinameMaxCount()
	{
		return 1;
	}

	public static int apinameMaxCount
	{
		get { return 1; }
	}

	public int GetapinameCount()
	{
		return DomChildCount(NodeType.Element, "", "apiname");
	}

	public int apinameCount
	{
		get { return DomChildCount(NodeType.Element, "", "apiname"); }
	}

	/// <summary>
	/// Presence test that does not need a count; for a node holding one apiname child this returns
	/// true while GetapinameCount returns 1.
	/// </summary>
	public bool Hasapiname()
	{
		return HasDomChild(NodeType.Element, "", "apiname");
	}

	/// <summary>
	/// Only allocates an unattached apiname element in this node's document; the wrapped node gains
	/// no child until the result is added, inserted or used in a replace.
	/// </summary>
	public apiname_class Newapiname()
	{
		return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
	}

	public apiname_class GetapinameAt(int index)
	{
		return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
	}

	public XmlNode GetStartingapinameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "apiname");
	}

	public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
	}

	/// <summary>
	/// Throws for a null cursor, so calling it on the result of GetAdvancedapinameCursor after the
	/// last apiname child fails rather than returning an empty wrapper.
	/// </summary>
	public apiname_class GetapinameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new apiname_class(curNode);
	}

	public apiname_class Getapiname()
	{
		return GetapinameAt(0);
	}

	/// <summary>
	/// Property form of Getapiname; each read builds a new wrapper around the first apiname child.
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
		RemoveDomChildAt(NodeType.Element, "", "apiname", index);
	}

	public void Removeapiname()
	{
		RemoveapinameAt(0);
	}

	public XmlNode Addapiname(apiname_class newValue)
	{
		// Appends after every existing child chosen by this helper; with one apiname already
		// present, the new one is reached afterwards as GetapinameAt(1).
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

	public static int GetwintitleMinCount()
	{
		return 1;
	}

	public static int wintitleMinCount
	{
		get { return 1; }
	}

	public static int GetwintitleMaxCount()
	{
		return 1;
	}

	public static int wintitleMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Reads the live DOM, so after one Addwintitle on a node with no wintitle children this
	/// returns 1.
	/// </summary>
	public int GetwintitleCount()
	{
		return DomChildCount(NodeType.Element, "", "wintitle");
	}

	public int wintitleCount
	{
		get { return DomChildCount(NodeType.Element, "", "wintitle"); }
	}

	public bool Haswintitle()
	{
		return HasDomChild(NodeType.Element, "", "wintitle");
	}

	/// <summary>
	/// Requires the wrapped node to have an owner document, because the new element is created
	/// through domNode.OwnerDocument.
	/// </summary>
	public wintitle_class Newwintitle()
	{
		return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
	}

	public wintitle_class GetwintitleAt(int index)
	{
		return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
	}

	/// <summary>
	/// Yields null when no wintitle child is present, which ends the walk before any read.
	/// </summary>
	public XmlNode GetStartingwintitleCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "wintitle");
	}

	public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
	}

	public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	/// <summary>
	/// The index is forwarded unchanged to RemoveDomChildAt together with the element kind, empty
	/// namespace and local name, so it refers to the same selection that GetwintitleAt reads.
	/// </summary>
	public void RemovewintitleAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
	}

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
	/// Value and index are swapped relative to the base call, as in the insert method above; the
	/// replacement is chosen by index among the wintitle children.
	/// </summary>
	public void ReplacewintitleAt(wintitle_class newValue, int index)
	{
		ReplaceDomElementAt("", "wintitle", index, newValue);
	}

	public static int GetmsgnumMinCount()
	{
		return 1;
	}

	public static int msgnumMinCount
	{
		get { return 1; }
	}

	public static int GetmsgnumMaxCount()
	{
		return 1;
	}

	public static int msgnumMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counts msgnum children with the same arguments as Hasmsgnum, so a count of 0 goes with
	/// Hasmsgnum returning false.
	/// </summary>
	public int GetmsgnumCount()
	{
		return DomChildCount(NodeType.Element, "", "msgnum");
	}

	public int msgnumCount
	{
		get { return DomChildCount(NodeType.Element, "", "msgnum"); }
	}

	public bool Hasmsgnum()
	{
		return HasDomChild(NodeType.Element, "", "msgnum");
	}

	public msgnum_class Newmsgnum()
	{
		return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
	}

	/// <summary>
	/// No bounds check is done here; what happens for an index at or past GetmsgnumCount is left to
	/// GetDomChildAt.
	/// </summary>
	public msgnum_class GetmsgnumAt(int index)
	{
		return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
	}

	public XmlNode GetStartingmsgnumCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "msgnum");
	}

	public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
	}

	/// <summary>
	/// Same null guard as the other cursor readers: a non-null cursor is wrapped as it is, without
	/// checking its element name.
	/// </summary>
	public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	public void RemovemsgnumAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
	}

	/// <summary>
	/// Shorthand for RemovemsgnumAt(0).
	/// </summary>
	public void Removemsgnum()
	{
		RemovemsgnumAt(0);
	}

	public XmlNode Addmsgnum(msgnum_class newValue)
	{
		return AppendDomElement("", "msgnum", newValue);
	}

	public void InsertmsgnumAt(msgnum_class newValue, int index)
	{
		InsertDomElementAt("", "msgnum", index, newValue);
	}

	public void ReplacemsgnumAt(msgnum_class newValue, int index)
	{
		ReplaceDomElementAt("", "msgnum", index, newValue);
	}

	public static int GetvarnameMinCount()
	{
		return 1;
	}

	public static int varnameMinCount
	{
		get { return 1; }
	}

	public static int GetvarnameMaxCount()
	{
		return 1;
	}

	public static int varnameMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// The count is not compared with GetvarnameMaxCount anywhere in this file, so the two are
	/// independent values.
	/// </summary>
	public int GetvarnameCount()
	{
		return DomChildCount(NodeType.Element, "", "varname");
	}

	public int varnameCount
	{
		get { return DomChildCount(NodeType.Element, "", "varname"); }
	}

	public bool Hasvarname()
	{
		return HasDomChild(NodeType.Element, "", "varname");
	}

	/// <summary>
	/// Uses the literal local name varname with an empty namespace, the same pair every varname
	/// lookup in this class passes.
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
		return GetDomFirstChild(NodeType.Element, "", "varname");
	}

	/// <summary>
	/// Pass the node last returned by GetStartingvarnameCursor or by this method; the result is the
	/// following varname child or null.
	/// </summary>
	public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "varname", curNode);
	}

	public varname_class GetvarnameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	public void RemovevarnameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "varname", index);
	}

	public void Removevarname()
	{
		RemovevarnameAt(0);
	}

	/// <summary>
	/// Returns the XmlNode from AppendDomElement, while the wrapper passed in is what the caller
	/// built, usually with Newvarname.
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

	public static int GetcmdnameMinCount()
	{
		return 1;
	}

	public static int cmdnameMinCount
	{
		get { return 1; }
	}

	public static int GetcmdnameMaxCount()
	{
		return 1;
	}

	public static int cmdnameMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Live count of cmdname children; it is not checked against the fixed maximum of 1 in this
	/// file.
	/// </summary>
	public int GetcmdnameCount()
	{
		return DomChildCount(NodeType.Element, "", "cmdname");
	}

	public int cmdnameCount
	{
		get { return DomChildCount(NodeType.Element, "", "cmdname"); }
	}

	public bool Hascmdname()
	{
		return HasDomChild(NodeType.Element, "", "cmdname");
	}

	public cmdname_class Newcmdname()
	{
		return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
	}

	/// <summary>
	/// Each call builds a new cmdname_class around the node found, so keep the returned wrapper
	/// instead of calling again inside a loop.
	/// </summary>
	public cmdname_class GetcmdnameAt(int index)
	{
		return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
	}

	public XmlNode GetStartingcmdnameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "cmdname");
	}

	public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
	}

	/// <summary>
	/// The wrapper is built directly on curNode, so edits made through it change this document's
	/// tree.
	/// </summary>
	public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	public void Removecmdname()
	{
		RemovecmdnameAt(0);
	}

	public XmlNode Addcmdname(cmdname_class newValue)
	{
		return AppendDomElement("", "cmdname", newValue);
	}

	/// <summary>
	/// Inserts at a position among the cmdname children chosen by index; value first, index second.
	/// </summary>
	public void InsertcmdnameAt(cmdname_class newValue, int index)
	{
		InsertDomElementAt("", "cmdname", index, newValue);
	}

	public void ReplacecmdnameAt(cmdname_class newValue, int index)
	{
		ReplaceDomElementAt("", "cmdname", index, newValue);
	}

	public static int GettmMinCount()
	{
		return 1;
	}

	public static int tmMinCount
	{
		get { return 1; }
	}

	public static int GettmMaxCount()
	{
		return 1;
	}

	public static int tmMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Element names in this block are two letters long; the lookups pass them unchanged with an
	/// empty namespace like every other block.
	/// </summary>
	public int GettmCount()
	{
		return DomChildCount(NodeType.Element, "", "tm");
	}

	public int tmCount
	{
		get { return DomChildCount(NodeType.Element, "", "tm"); }
	}

	public bool Hastm()
	{
		return HasDomChild(NodeType.Element, "", "tm");
	}

	/// <summary>
	/// Creates the tm element through the owner document and leaves it unattached until Addtm,
	/// InserttmAt or ReplacetmAt receives it.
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
		return GetDomFirstChild(NodeType.Element, "", "tm");
	}

	public XmlNode GetAdvancedtmCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "tm", curNode);
	}

	public tm_class GettmValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new tm_class(curNode);
	}

	/// <summary>
	/// First-child shorthand built on GettmAt(0); the tm property below does the same.
	/// </summary>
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

	public void InserttmAt(tm_class newValue, int index)
	{
		InsertDomElementAt("", "tm", index, newValue);
	}

	public void ReplacetmAt(tm_class newValue, int index)
	{
		ReplaceDomElementAt("", "tm", index, newValue);
	}

	public static int GetpMinCount()
	{
		return 1;
	}

	public static int pMinCount
	{
		get { return 1; }
	}

	public static int GetpMaxCount()
	{
		return 1;
	}

	public static int pMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counts children whose local name is exactly p; names that only begin with p, such as
	/// parmname or parml, have their own blocks and separate counts.
	/// </summary>
	public int GetpCount()
	{
		return DomChildCount(NodeType.Element, "", "p");
	}

	public int pCount
	{
		get { return DomChildCount(NodeType.Element, "", "p"); }
	}

	public bool Hasp()
	{
		return HasDomChild(NodeType.Element, "", "p");
	}

	public p_class Newp()
	{
		return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
	}

	public p_class GetpAt(int index)
	{
		return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
	}

	public XmlNode GetStartingpCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "p");
	}

	public XmlNode GetAdvancedpCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "p", curNode);
	}

	/// <summary>
	/// Throws for null, so a loop must stop on a null cursor before calling this.
	/// </summary>
	public p_class GetpValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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
		RemoveDomChildAt(NodeType.Element, "", "p", index);
	}

	public void Removep()
	{
		RemovepAt(0);
	}

	/// <summary>
	/// Appends a p child and returns the placed XmlNode.
	/// </summary>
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

	public static int GetlqMinCount()
	{
		return 1;
	}

	public static int lqMinCount
	{
		get { return 1; }
	}

	public static int GetlqMaxCount()
	{
		return 1;
	}

	public static int lqMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Same live count pattern; after Removelq on a node with one lq child this drops from 1 to 0.
	/// </summary>
	public int GetlqCount()
	{
		return DomChildCount(NodeType.Element, "", "lq");
	}

	public int lqCount
	{
		get { return DomChildCount(NodeType.Element, "", "lq"); }
	}

	public bool Haslq()
	{
		return HasDomChild(NodeType.Element, "", "lq");
	}

	public lq_class Newlq()
	{
		return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
	}

	public lq_class GetlqAt(int index)
	{
		return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
	}

	/// <summary>
	/// Begins a walk over lq children only; other children in between are not returned by this
	/// cursor or by GetAdvancedlqCursor.
	/// </summary>
	public XmlNode GetStartinglqCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "lq");
	}

	public XmlNode GetAdvancedlqCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "lq", curNode);
	}

	public lq_class GetlqValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	public XmlNode Addlq(lq_class newValue)
	{
		return AppendDomElement("", "lq", newValue);
	}

	public void InsertlqAt(lq_class newValue, int index)
	{
		InsertDomElementAt("", "lq", index, newValue);
	}

	/// <summary>
	/// Replaces the lq child at the given index with newValue via ReplaceDomElementAt.
	/// </summary>
	public void ReplacelqAt(lq_class newValue, int index)
	{
		ReplaceDomElementAt("", "lq", index, newValue);
	}

	public static int GetnoteMinCount()
	{
		return 1;
	}

	public static int noteMinCount
	{
		get { return 1; }
	}

	public static int GetnoteMaxCount()
	{
		return 1;
	}

	public static int noteMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counts note children afresh each time, like the counts in the other blocks.
	/// </summary>
	public int GetnoteCount()
	{
		return DomChildCount(NodeType.Element, "", "note");
	}

	public int noteCount
	{
		get { return DomChildCount(NodeType.Element, "", "note"); }
	}

	public bool Hasnote()
	{
		return HasDomChild(NodeType.Element, "", "note");
	}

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
		return GetDomFirstChild(NodeType.Element, "", "note");
	}

	public XmlNode GetAdvancednoteCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "note", curNode);
	}

	/// <summary>
	/// The wrapper is built on curNode as given; only null is rejected.
	/// </summary>
	public note_class GetnoteValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	public void InsertnoteAt(note_class newValue, int index)
	{
		InsertDomElementAt("", "note", index, newValue);
	}

	public void ReplacenoteAt(note_class newValue, int index)
	{
		ReplaceDomElementAt("", "note", index, newValue);
	}

	/// <summary>
	/// Returns the literal 1, as do the other minimum and maximum accessors in this file.
	/// </summary>
	public static int GetdlMinCount()
	{
		return 1;
	}

	public static int dlMinCount
	{
		get { return 1; }
	}

	public static int GetdlMaxCount()
	{
		return 1;
	}

	public static int dlMaxCount
	{
		get { return 1; }
	}

	public int GetdlCount()
	{
		return DomChildCount(NodeType.Element, "", "dl");
	}

	public int dlCount
	{
		get { return DomChildCount(NodeType.Element, "", "dl"); }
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
	/// Index 0 is the first dl child; GetdlAt(0) is what Getdl and the dl property return.
	/// </summary>
	public dl_class GetdlAt(int index)
	{
		return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
	}

	public XmlNode GetStartingdlCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "dl");
	}

	public XmlNode GetAdvanceddlCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "dl", curNode);
	}

	public dl_class GetdlValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	/// <summary>
	/// Appends the dl element that newValue wraps and returns the XmlNode placed in the tree.
	/// </summary>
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

	public static int GetparmlMinCount()
	{
		return 1;
	}

	public static int parmlMinCount
	{
		get { return 1; }
	}

	public static int GetparmlMaxCount()
	{
		return 1;
	}

	public static int parmlMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counts parml children only, kept apart from the parmname count even though the names share a
	/// prefix.
	/// </summary>
	public int GetparmlCount()
	{
		return DomChildCount(NodeType.Element, "", "parml");
	}

	public int parmlCount
	{
		get { return DomChildCount(NodeType.Element, "", "parml"); }
	}

	public bool Hasparml()
	{
		return HasDomChild(NodeType.Element, "", "parml");
	}

	/// <summary>
	/// Same factory pattern: the element belongs to this document but stays unattached until it is
	/// added, inserted or used as a replacement.
	/// </summary>
	public parml_class Newparml()
	{
		return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
	}

	public parml_class GetparmlAt(int index)
	{
		return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
	}

	public XmlNode GetStartingparmlCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "parml");
	}

	public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "parml", curNode);
	}

	public parml_class GetparmlValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	/// <summary>
	/// Removes the parml child at the given index; Removeparml passes 0.
	/// </summary>
	public void RemoveparmlAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "parml", index);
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

	public static int GetulMinCount()
	{
		return 1;
	}

	public static int ulMinCount
	{
		get { return 1; }
	}

	public static int GetulMaxCount()
	{
		return 1;
	}

	public static int ulMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Live count of ul children, read again on every call.
	/// </summary>
	public int GetulCount()
	{
		return DomChildCount(NodeType.Element, "", "ul");
	}

	public int ulCount
	{
		get { return DomChildCount(NodeType.Element, "", "ul"); }
	}

	public bool Hasul()
	{
		return HasDomChild(NodeType.Element, "", "ul");
	}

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
		return GetDomFirstChild(NodeType.Element, "", "ul");
	}

	public XmlNode GetAdvancedulCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "ul", curNode);
	}

	/// <summary>
	/// Throws Altova.Xml.XmlException for a null cursor; otherwise wraps curNode.
	/// </summary>
	public ul_class GetulValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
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

	public void InsertulAt(ul_class newValue, int index)
	{
		InsertDomElementAt("", "ul", index, newValue);
	}

	/// <summary>
	/// Replaces the ul child at the given index, with the value first and the index second.
	/// </summary>
	public void ReplaceulAt(ul_class newValue, int index)
	{
		ReplaceDomElementAt("", "ul", index, newValue);
	}

	/// <summary>
	/// The ol block has only the fixed bounds and the live count, each built like those of the
	/// earlier blocks.
	/// </summary>
	public static int GetolMinCount()
	{
		return 1;
	}

	public static int olMinCount
	{
		get { return 1; }
	}

	public static int GetolMaxCount()
	{
		return 1;
	}

	public static int olMaxCount
	{
		get { return 1; }
	}

	/// <summary>
	/// Counts ol children from the DOM on each call; the result can differ from GetolMaxCount,
	/// which is always 1.
	/// </summary>
	public int GetolCount()
	{
		return DomChildCount(NodeType.Element, "", "ol");
	}
};

} // namespace Fenneza.DitaStudio.Dita.Ditabase

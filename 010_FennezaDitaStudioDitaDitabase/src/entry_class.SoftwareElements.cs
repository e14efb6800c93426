/*
 * Wraps the child elements of an entry node in typed accessors, one group per element name, each
 * built on base Node helpers that take a node kind, an empty namespace URI and a local name. Most
 * groups pair static occurrence limits with count and presence checks, creation of detached
 * elements, indexed get, remove, append, insert and replace, and a three-step cursor walk. No
 * state is kept here beyond the inherited domNode, so counts and lookups are read from the DOM on
 * every call and changes made through one accessor are seen at once by the others. Each read
 * builds a new wrapper object, so two reads of the same child give distinct instances.
 */
using System.Runtime.CompilerServices;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase {
public partial class entry_class : Altova.Xml.Node
{
	// parmname element accessor methods


	public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Ends a cursor walk: the cursor methods hand back a raw XmlNode, and a null cursor
		// becomes an XmlException here instead of being wrapped, so test the cursor first. The
		// node's name is not checked, so pass only cursors from the parmname cursor methods.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new parmname_class(curNode);
	}

	/// <summary>
	/// Same result as the parmname property: both go through GetparmnameAt with index 0, and so
	/// share whatever the base lookup does when no such child exists.
	/// </summary>
	public parmname_class Getparmname()
	{
		return GetparmnameAt(0);
	}

	/// <summary>
	/// Get-only; changing the child goes through ReplaceparmnameAt, Addparmname or the remove
	/// methods.
	/// </summary>
	public parmname_class parmname
	{
		get { return GetparmnameAt(0); }
	}

	/// <summary>
	/// The index goes to RemoveDomChildAt unchecked, so range handling is left entirely to the base
	/// helper.
	/// </summary>
	public void RemoveparmnameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "parmname", index);
	}

	/// <summary>
	/// Shorthand for RemoveparmnameAt(0).
	/// </summary>
	public void Removeparmname()
	{
		RemoveparmnameAt(0);
	}

	/// <summary>
	/// Returns the XmlNode produced by the base append, while the Insert and Replace variants
	/// return nothing.
	/// </summary>
	public System.Xml.XmlNode Addparmname(parmname_class newValue)
	{
		return AppendDomElement("", "parmname", newValue);
	}

	/// <summary>
	/// Takes the value first and the index second, while InsertDomElementAt takes the index before
	/// the value; keep the order straight when editing.
	/// </summary>
	public void InsertparmnameAt(parmname_class newValue, int index)
	{
		InsertDomElementAt("", "parmname", index, newValue);
	}

	/// <summary>
	/// Same argument swap as the insert: value first here, index first in ReplaceDomElementAt.
	/// </summary>
	public void ReplaceparmnameAt(parmname_class newValue, int index)
	{
		ReplaceDomElementAt("", "parmname", index, newValue);
	}


	// apiname element accessor methods


	public static int GetapinameMinCount() { return 1; }


	/// <summary>
	/// Property twin of GetapinameMinCount; both are the constant 1 and belong to the type, not to
	/// any DOM content.
	/// </summary>
	public static int apinameMinCount
	{
		get { return 1; }
	}


	/// <summary>
	/// With minimum and maximum both 1 the group describes exactly one apiname, but nothing here
	/// enforces it: Addapiname on an entry that already has one still appends, after which
	/// GetapinameCount reports 2 against a maximum of 1.
	/// </summary>
	public static int GetapinameMaxCount() { return 1; }


	public static int apinameMaxCount
	{
		get { return 1; }
	}


	/// <summary>
	/// Asks the DOM on each call, so the count already includes any Add or Remove made earlier
	/// through this object.
	/// </summary>
	public int GetapinameCount()
	{
		return DomChildCount(NodeType.Element, "", "apiname");
	}

	/// <summary>
	/// Same base call as GetapinameCount, so the method and the property cannot drift apart.
	/// </summary>
	public int apinameCount
	{
		get { return DomChildCount(NodeType.Element, "", "apiname"); }
	}

	/// <summary>
	/// The indexed get has no presence test of its own, so call this before reading apiname on an
	/// entry that may lack the child.
	/// </summary>
	public bool Hasapiname()
	{
		return HasDomChild(NodeType.Element, "", "apiname");
	}

	public apiname_class Newapiname()
	{
		// Builds the element from domNode's owner document with an empty namespace URI, so it
		// shares that document but is not attached; it joins the entry only when passed to
		// Addapiname, InsertapinameAt or ReplaceapinameAt. Requires domNode to have an owner
		// document.
		return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
	}

	public apiname_class GetapinameAt(int index)
	{
		// A new apiname_class wraps the base result on every call; the wrapper keeps no count or
		// index of its own.
		return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
	}

	public System.Xml.XmlNode GetStartingapinameCursor()
	{
		// First of three steps: take this node, pass it to GetAdvancedapinameCursor to move on,
		// and turn each node into a typed value with GetapinameValueAtCursor.
		return GetDomFirstChild(NodeType.Element, "", "apiname");
	}

	public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
	{
		// Advances relative to curNode, so the walk keeps no position in this class; the caller
		// holds the cursor between calls.
		return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
	}

	public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new apiname_class(curNode);
	}

	public apiname_class Getapiname()
	{
		return GetapinameAt(0);
	}

	public apiname_class apiname
	{
		get { return GetapinameAt(0); }
	}

	public void RemoveapinameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "apiname", index);
	}

	public void Removeapiname()
	{
		RemoveapinameAt(0);
	}

	public System.Xml.XmlNode Addapiname(apiname_class newValue)
	{
		// Appends without looking at apinameMaxCount; checking GetapinameCount first is up to the
		// caller.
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


	// wintitle element accessor methods


	public static int GetwintitleMinCount() { return 1; }


	public static int wintitleMinCount
	{
		get { return 1; }
	}


	/// <summary>
	/// Like the minimum this is a fixed 1, readable without an entry instance because it is static.
	/// </summary>
	public static int GetwintitleMaxCount() { return 1; }


	public static int wintitleMaxCount
	{
		get { return 1; }
	}


	/// <summary>
	/// Recounted from the DOM on every call, so it changes after Addwintitle or RemovewintitleAt.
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

	public wintitle_class Newwintitle()
	{
		// The new wintitle is detached until added; discarding it leaves the entry unchanged.
		return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
	}

	public wintitle_class GetwintitleAt(int index)
	{
		return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
	}

	public System.Xml.XmlNode GetStartingwintitleCursor()
	{
		// For an entry with two wintitle children this returns the first;
		// GetAdvancedwintitleCursor on that returns the second, and each goes through
		// GetwintitleValueAtCursor to become typed.
		return GetDomFirstChild(NodeType.Element, "", "wintitle");
	}

	public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
	}

	public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor raises XmlException with "Out of range" rather than returning a null
		// wrapper.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new wintitle_class(curNode);
	}

	public wintitle_class Getwintitle()
	{
		return GetwintitleAt(0);
	}

	public wintitle_class wintitle
	{
		get { return GetwintitleAt(0); }
	}

	/// <summary>
	/// Every lookup reads the DOM afresh, so removing or inserting can change which node a later
	/// GetwintitleAt returns for the same index.
	/// </summary>
	public void RemovewintitleAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
	}

	public void Removewintitle()
	{
		RemovewintitleAt(0);
	}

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


	// msgnum element accessor methods


	public static int GetmsgnumMinCount() { return 1; }


	public static int msgnumMinCount
	{
		get { return 1; }
	}


	/// <summary>
	/// Fixed at 1 alongside GetmsgnumMinCount; the limits describe the element, while counts come
	/// from the DOM.
	/// </summary>
	public static int GetmsgnumMaxCount() { return 1; }


	public static int msgnumMaxCount
	{
		get { return 1; }
	}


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
		// Created in domNode's document under the empty namespace URI; place it with Addmsgnum,
		// InsertmsgnumAt or ReplacemsgnumAt.
		return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
	}

	public msgnum_class GetmsgnumAt(int index)
	{
		return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
	}

	public System.Xml.XmlNode GetStartingmsgnumCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "msgnum");
	}

	public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
	{
		// Needs the cursor from GetStartingmsgnumCursor or a previous advance; the base helper
		// receives curNode as the reference point.
		return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
	}

	public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new msgnum_class(curNode);
	}

	public msgnum_class Getmsgnum()
	{
		return GetmsgnumAt(0);
	}

	public msgnum_class msgnum
	{
		get { return GetmsgnumAt(0); }
	}

	public void RemovemsgnumAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
	}

	public void Removemsgnum()
	{
		RemovemsgnumAt(0);
	}

	public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
	{
		// Returns the node from AppendDomElement, which lets a caller keep the raw XmlNode after
		// appending.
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


	// varname element accessor methods


	public static int GetvarnameMinCount() { return 1; }


	/// <summary>
	/// Fixed at 1; GetvarnameMinCount returns the same value.
	/// </summary>
	public static int varnameMinCount
	{
		get { return 1; }
	}


	public static int GetvarnameMaxCount() { return 1; }


	public static int varnameMaxCount
	{
		get { return 1; }
	}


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

	public varname_class Newvarname()
	{
		// Same pattern as the other New methods: the element has the owner document of domNode and
		// no parent until added.
		return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
	}

	public varname_class GetvarnameAt(int index)
	{
		return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
	}

	public System.Xml.XmlNode GetStartingvarnameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "varname");
	}

	public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
	{
		// Passes curNode straight to GetDomNextChild with the varname name, so the step is decided
		// by the base helper.
		return GetDomNextChild(NodeType.Element, "", "varname", curNode);
	}

	public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new varname_class(curNode);
	}

	public varname_class Getvarname()
	{
		return GetvarnameAt(0);
	}

	public varname_class varname
	{
		get { return GetvarnameAt(0); }
	}

	public void RemovevarnameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "varname", index);
	}

	public void Removevarname()
	{
		// Removes at index 0 through RemovevarnameAt; nothing here checks the count first.
		RemovevarnameAt(0);
	}

	public System.Xml.XmlNode Addvarname(varname_class newValue)
	{
		return AppendDomElement("", "varname", newValue);
	}

	public void InsertvarnameAt(varname_class newValue, int index)
	{
		InsertDomElementAt("", "varname", index, newValue);
	}

	public void ReplacevarnameAt(varname_class newValue, int index)
	{
		// Value before index here, index before value in ReplaceDomElementAt.
		ReplaceDomElementAt("", "varname", index, newValue);
	}


	// cmdname element accessor methods


	public static int GetcmdnameMinCount() { return 1; }


	public static int cmdnameMinCount
	{
		get { return 1; }
	}


	/// <summary>
	/// Maximum and minimum are both 1; neither is consulted by Addcmdname or InsertcmdnameAt.
	/// </summary>
	public static int GetcmdnameMaxCount() { return 1; }


	public static int cmdnameMaxCount
	{
		get { return 1; }
	}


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
		// Builds from domNode.OwnerDocument, so it cannot be created for an entry whose node has
		// no owner document.
		return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
	}

	public cmdname_class GetcmdnameAt(int index)
	{
		return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
	}

	public System.Xml.XmlNode GetStartingcmdnameCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "cmdname");
	}

	public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
	{
		// Walk state lives in the caller's cursor; this class stores none between calls.
		return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
	}

	public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new cmdname_class(curNode);
	}

	public cmdname_class Getcmdname()
	{
		return GetcmdnameAt(0);
	}

	public cmdname_class cmdname
	{
		get { return GetcmdnameAt(0); }
	}

	public void RemovecmdnameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
	}

	public void Removecmdname()
	{
		RemovecmdnameAt(0);
	}

	public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
	{
		// Appends even when cmdnameCount is already 1.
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


	// tm element accessor methods


	public static int GettmMinCount() { return 1; }


	/// <summary>
	/// Constant 1, matching GettmMinCount.
	/// </summary>
	public static int tmMinCount
	{
		get { return 1; }
	}


	public static int GettmMaxCount() { return 1; }


	public static int tmMaxCount
	{
		get { return 1; }
	}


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

	public tm_class Newtm()
	{
		// The new tm element is not attached; pass it to Addtm, InserttmAt or ReplacetmAt to place
		// it.
		return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
	}

	public tm_class GettmAt(int index)
	{
		return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
	}

	public System.Xml.XmlNode GetStartingtmCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "tm");
	}

	public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "tm", curNode);
	}

	public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new tm_class(curNode);
	}

	public tm_class Gettm()
	{
		// Both this and the tm property read index 0 through GettmAt.
		return GettmAt(0);
	}

	public tm_class tm
	{
		get { return GettmAt(0); }
	}

	public void RemovetmAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "tm", index);
	}

	public void Removetm()
	{
		RemovetmAt(0);
	}

	public System.Xml.XmlNode Addtm(tm_class newValue)
	{
		// Returns the base append's XmlNode; the typed wrapper is not returned.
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


	// p element accessor methods


	public static int GetpMinCount() { return 1; }


	/// <summary>
	/// Property form of GetpMinCount; both are 1.
	/// </summary>
	public static int pMinCount
	{
		get { return 1; }
	}


	public static int GetpMaxCount() { return 1; }


	public static int pMaxCount
	{
		get { return 1; }
	}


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
		// The empty string passed to CreateElement is the namespace URI, so the new p element has
		// no namespace, like the name the lookups here use.
		return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
	}

	public p_class GetpAt(int index)
	{
		return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
	}

	public System.Xml.XmlNode GetStartingpCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "p");
	}

	public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "p", curNode);
	}

	public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new p_class(curNode);
	}

	public p_class Getp()
	{
		return GetpAt(0);
	}

	public p_class p
	{
		// Rebuilt on each access, so reading p twice gives two wrapper objects.
		get { return GetpAt(0); }
	}

	public void RemovepAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "p", index);
	}

	public void Removep()
	{
		RemovepAt(0);
	}

	public System.Xml.XmlNode Addp(p_class newValue)
	{
		// No count check before appending; pMaxCount is informational only within this group.
		return AppendDomElement("", "p", newValue);
	}

	public void InsertpAt(p_class newValue, int index)
	{
		InsertDomElementAt("", "p", index, newValue);
	}

	public void ReplacepAt(p_class newValue, int index)
	{
		// Replaces at index through ReplaceDomElementAt, with the arguments swapped.
		ReplaceDomElementAt("", "p", index, newValue);
	}


	// lq element accessor methods


	public static int GetlqMinCount() { return 1; }


	public static int lqMinCount
	{
		get { return 1; }
	}


	/// <summary>
	/// Fixed at 1; static, so no entry instance is needed.
	/// </summary>
	public static int GetlqMaxCount() { return 1; }


	public static int lqMaxCount
	{
		get { return 1; }
	}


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
		// Detached element in the same document as domNode, with no namespace.
		return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
	}

	public lq_class GetlqAt(int index)
	{
		return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
	}

	public System.Xml.XmlNode GetStartinglqCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "lq");
	}

	public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "lq", curNode);
	}

	public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// Wraps whatever non-null node it receives, without checking its name against lq.
		return new lq_class(curNode);
	}

	public lq_class Getlq()
	{
		return GetlqAt(0);
	}

	public lq_class lq
	{
		get { return GetlqAt(0); }
	}

	public void RemovelqAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "lq", index);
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
		// Value then index here; InsertDomElementAt takes index then value.
		InsertDomElementAt("", "lq", index, newValue);
	}

	public void ReplacelqAt(lq_class newValue, int index)
	{
		ReplaceDomElementAt("", "lq", index, newValue);
	}


	// note element accessor methods


	public static int GetnoteMinCount() { return 1; }


	/// <summary>
	/// Minimum of 1, paired with noteMaxCount of 1.
	/// </summary>
	public static int noteMinCount
	{
		get { return 1; }
	}


	public static int GetnoteMaxCount() { return 1; }


	public static int noteMaxCount
	{
		get { return 1; }
	}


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
		// The note exists only as a detached node until added through Addnote, InsertnoteAt or
		// ReplacenoteAt.
		return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
	}

	public note_class GetnoteAt(int index)
	{
		return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
	}

	public System.Xml.XmlNode GetStartingnoteCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "note");
	}

	public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "note", curNode);
	}

	public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The XmlException is the only check here; any non-null node is wrapped as note_class.
		return new note_class(curNode);
	}

	public note_class Getnote()
	{
		return GetnoteAt(0);
	}

	public note_class note
	{
		get { return GetnoteAt(0); }
	}

	public void RemovenoteAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "note", index);
	}

	public void Removenote()
	{
		// Removes at index 0 by delegating to RemovenoteAt.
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


	// dl element accessor methods


	public static int GetdlMinCount() { return 1; }


	public static int dlMinCount
	{
		get { return 1; }
	}


	/// <summary>
	/// Fixed at 1, like the minimum.
	/// </summary>
	public static int GetdlMaxCount() { return 1; }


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
		// Uses the owner document of domNode, so the new dl can be inserted into this entry
		// without importing it.
		return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
	}

	public dl_class GetdlAt(int index)
	{
		return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
	}

	public System.Xml.XmlNode GetStartingdlCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "dl");
	}

	public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "dl", curNode);
	}

	public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new dl_class(curNode);
	}

	public dl_class Getdl()
	{
		// Reads index 0 through GetdlAt; the dl property makes the same call.
		return GetdlAt(0);
	}

	public dl_class dl
	{
		get { return GetdlAt(0); }
	}

	public void RemovedlAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "dl", index);
	}

	public void Removedl()
	{
		RemovedlAt(0);
	}

	public System.Xml.XmlNode Adddl(dl_class newValue)
	{
		// Returns the XmlNode from AppendDomElement for callers that need the raw node.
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


	// parml element accessor methods


	public static int GetparmlMinCount() { return 1; }


	/// <summary>
	/// Constant 1; GetparmlMinCount gives the same value.
	/// </summary>
	public static int parmlMinCount
	{
		get { return 1; }
	}


	public static int GetparmlMaxCount() { return 1; }


	public static int parmlMaxCount
	{
		get { return 1; }
	}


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

	public parml_class Newparml()
	{
		// Created with an empty namespace URI and left detached until placed.
		return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
	}

	public parml_class GetparmlAt(int index)
	{
		return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
	}

	public System.Xml.XmlNode GetStartingparmlCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "parml");
	}

	public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "parml", curNode);
	}

	public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// A null cursor raises XmlException instead of producing a parml_class.
		return new parml_class(curNode);
	}

	public parml_class Getparml()
	{
		return GetparmlAt(0);
	}

	public parml_class parml
	{
		get { return GetparmlAt(0); }
	}

	public void RemoveparmlAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "parml", index);
	}

	public void Removeparml()
	{
		RemoveparmlAt(0);
	}

	public System.Xml.XmlNode Addparml(parml_class newValue)
	{
		// Appends without reading parmlMaxCount.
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


	// ul element accessor methods


	public static int GetulMinCount() { return 1; }


	public static int ulMinCount
	{
		get { return 1; }
	}


	/// <summary>
	/// Fixed at 1, matching ulMinCount.
	/// </summary>
	public static int GetulMaxCount() { return 1; }


	public static int ulMaxCount
	{
		get { return 1; }
	}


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
		// New detached ul in domNode's document; the entry changes only once it is added.
		return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
	}

	public ul_class GetulAt(int index)
	{
		return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
	}

	public System.Xml.XmlNode GetStartingulCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "ul");
	}

	public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "ul", curNode);
	}

	public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new ul_class(curNode);
	}

	public ul_class Getul()
	{
		// Same lookup as the ul property: GetulAt at index 0.
		return GetulAt(0);
	}

	public ul_class ul
	{
		get { return GetulAt(0); }
	}

	public void RemoveulAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "ul", index);
	}

	public void Removeul()
	{
		RemoveulAt(0);
	}

	public System.Xml.XmlNode Addul(ul_class newValue)
	{
		return AppendDomElement("", "ul", newValue);
	}

	public void InsertulAt(ul_class newValue, int index)
	{
		// Value first here, index first in the base insert.
		InsertDomElementAt("", "ul", index, newValue);
	}

	public void ReplaceulAt(ul_class newValue, int index)
	{
		ReplaceDomElementAt("", "ul", index, newValue);
	}


	// ol element accessor methods


	public static int GetolMinCount() { return 1; }


	/// <summary>
	/// Property twin of GetolMinCount; both are 1.
	/// </summary>
	public static int olMinCount
	{
		get { return 1; }
	}


	public static int GetolMaxCount() { return 1; }


	public static int olMaxCount
	{
		get { return 1; }
	}


	public int GetolCount()
	{
		return DomChildCount(NodeType.Element, "", "ol");
	}

	public int olCount
	{
		get { return DomChildCount(NodeType.Element, "", "ol"); }
	}

	public bool Hasol()
	{
		return HasDomChild(NodeType.Element, "", "ol");
	}

	public ol_class Newol()
	{
		// Detached ol created from domNode's owner document with no namespace.
		return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
	}

	public ol_class GetolAt(int index)
	{
		return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
	}

	public System.Xml.XmlNode GetStartingolCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "ol");
	}

	public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "ol", curNode);
	}

	public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new ol_class(curNode);
	}

	public ol_class Getol()
	{
		// Goes through GetolAt(0), as the ol property does.
		return GetolAt(0);
	}

	public ol_class ol
	{
		get { return GetolAt(0); }
	}

	public void RemoveolAt(int index)
	{
		// The index goes unchecked to RemoveDomChildAt, which decides the range handling.
		RemoveDomChildAt(NodeType.Element, "", "ol", index);
	}
}

}

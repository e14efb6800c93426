/*
 * Gives a stepxmp_class node typed access to its child elements by name, with one group of members
 * for each name such as apiname, wintitle, p or ul. Each group passes the element name to the Node
 * base class and wraps each XmlNode it gets back in the matching *_class type. Members in this
 * part hold no fields, so every read and edit works on the DOM node in domNode, and counts and
 * lookups match the tree at the moment of the call. To iterate, take the starting cursor, read it
 * with the ValueAtCursor method, then advance from it; that method throws on a null cursor, so a
 * loop tests for null first. The static MinCount and MaxCount members only report schema limits,
 * and the add methods do not check them.
 */
using System.Xml;
using Altova.Xml;
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stepxmp_class : Node
	{
		#region Sequence accessor methods - apiname


		/// <summary>
		/// Wraps the indexed apiname child in a new apiname_class on every call, so two calls for
		/// the same index give two separate wrapper objects. GetDomChildAt does the lookup,
		/// including how an index past the end is handled.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(this.GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		/// <summary>
		/// Begins a cursor walk over apiname children. The node returned here is what
		/// GetAdvancedapinameCursor and GetapinameValueAtCursor expect as curNode.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// Moves on from curNode to the next apiname child, so curNode should come from the
		/// starting cursor or from an earlier advance on this same object.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Turns a cursor node into an apiname_class. A typical walk: node =
		/// GetStartingapinameCursor(); while node is not null, read GetapinameValueAtCursor(node),
		/// then set node = GetAdvancedapinameCursor(node). Calling this with null throws instead.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Gives the same result as the apiname property, because both read index 0.
		/// </summary>
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}

		/// <summary>
		/// Read-only. To change the first apiname, call ReplaceapinameAt with index 0 instead of
		/// assigning.
		/// </summary>
		public apiname_class apiname {
			get {
				return GetapinameAt(0);
			}
		}

		/// <summary>
		/// Passes the element name and index to RemoveDomChildAt. Index 0 is also what
		/// Removeapiname targets.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}

		public void Removeapiname() {
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Hands back the XmlNode produced by AppendDomElement, while the insert and replace
		/// methods return nothing.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// The public parameters put the value first and then the index, but the base call puts the
		/// index before the value. Keep that order straight when editing either side.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Uses the same argument order as InsertapinameAt when calling ReplaceDomElementAt.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		#endregion


		#region Sequence accessor methods - wintitle

		/// <summary>
		/// The expression 1 * 1 evaluates to 1, so at least one wintitle child is expected. The
		/// method is static, so no instance is needed to read the limit.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1 * 1;
		}
		/// <summary>
		/// Repeats the expression instead of calling GetwintitleMinCount, so a change to the limit
		/// must be made in both places.
		/// </summary>
		public static int wintitleMinCount {
			get {
				return 1 * 1;
			}
		}

		/// <summary>
		/// With the minimum also at 1, the allowed number of wintitle children is exactly one.
		/// </summary>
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
		/// Counts wintitle children from the DOM on each call. Nothing is cached, so the result
		/// reflects edits made through this object or directly on the tree.
		/// </summary>
		public int GetwintitleCount()
		{
			return this.DomChildCount(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Repeats the DomChildCount call of GetwintitleCount instead of delegating to it, so keep
		/// both calls in step.
		/// </summary>
		public int wintitleCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "wintitle");
			}
		}

		/// <summary>
		/// Checks presence through HasDomChild directly, not by comparing wintitleCount with zero.
		/// </summary>
		public bool Haswintitle()
		{
			return this.HasDomChild(NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Creates a wintitle element through the document that owns domNode.
		/// XmlDocument.CreateElement does not attach it, so it becomes a child only after it is
		/// passed to Addwintitle, InsertwintitleAt or ReplacewintitleAt.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class((XmlElement)this.domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		/// <summary>
		/// Index 0 here is the lookup that Getwintitle and the wintitle property both use.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(this.GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Rejects null with XmlException. Any non-null node is wrapped without its element name
		/// being checked.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		/// <summary>
		/// Builds a new wrapper around child 0 on every read, so store it in a local when it is
		/// used several times.
		/// </summary>
		public wintitle_class wintitle {
			get {
				return GetwintitleAt(0);
			}
		}

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}

		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		/// <summary>
		/// Nothing here stops a second wintitle from being appended even though the maximum is 1. A
		/// caller that must keep to the limit checks Haswintitle first.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// The index selects which existing wintitle is replaced; index 0 matches the one the
		/// wintitle property returns.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		#endregion


		#region Sequence accessor methods - msgnum

		/// <summary>
		/// Minimum of 1 for msgnum children, written as 1 * 1. msgnumMinCount below must match it.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1 * 1;
		}
		public static int msgnumMinCount {
			get {
				return 1 * 1;
			}
		}

		/// <summary>
		/// Maximum of 1. Together with the minimum, this means exactly one msgnum child.
		/// </summary>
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
		/// Counted again on every call, so the value changes with edits made between calls.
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
		/// Builds a detached msgnum element from the document that owns domNode, so it belongs to
		/// the same document as the node it will be added to.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class((XmlElement)this.domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(this.GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// A null curNode throws XmlException("Out of range") instead of producing a wrapper around
		/// null.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum {
			get {
				return GetmsgnumAt(0);
			}
		}

		/// <summary>
		/// Removes the msgnum child at the given index. After index 0 is removed, Getmsgnum reads
		/// whatever child is first at that point.
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}

		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		/// <summary>
		/// Callers can use the returned XmlNode to reach the appended msgnum directly in the tree.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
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

		#endregion


		#region Sequence accessor methods - varname

		/// <summary>
		/// Like the other MinCount members in this part, 1 * 1 yields 1.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1 * 1;
		}
		public static int varnameMinCount {
			get {
				return 1 * 1;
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
		/// A live count of varname children. Compare it with GetvarnameMaxCount (1) before adding:
		/// a count of 1 already meets the limit.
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
		/// Gives a detached varname element. Addvarname appends it, while InsertvarnameAt places it
		/// at a chosen index.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class((XmlElement)this.domNode.OwnerDocument.CreateElement("varname", ""));
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(this.GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Guards only against null. The node's name and position are not compared with
			// varname.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new varname_class(curNode);
		}

		/// <summary>
		/// Delegates to GetvarnameAt(0), as the varname property does.
		/// </summary>
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname {
			get {
				return GetvarnameAt(0);
			}
		}

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}

		/// <summary>
		/// Shorthand for RemovevarnameAt(0).
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		/// <summary>
		/// The index comes second in the public call but third in the base call.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		#endregion


		#region Sequence accessor methods - cmdname

		/// <summary>
		/// Static minimum of 1 for cmdname, also exposed as cmdnameMinCount.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1 * 1;
		}
		public static int cmdnameMinCount {
			get {
				return 1 * 1;
			}
		}

		/// <summary>
		/// Fixed at 1. The cmdnameMaxCount property returns the same literal on its own.
		/// </summary>
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount {
			get {
				return 1;
			}
		}

		public int GetcmdnameCount()
		{
			// Counts through the base class with the element name cmdname.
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
		/// The element is created with the name cmdname and an empty namespace argument, the same
		/// pair that the lookups in this group pass to the base class.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class((XmlElement)this.domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(this.GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		/// <summary>
		/// Follows from curNode to the next cmdname child through GetDomNextChild.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		/// <summary>
		/// Each read builds a new cmdname_class around child 0.
		/// </summary>
		public cmdname_class cmdname {
			get {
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

		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// The first argument is the replacement and the second is the position, which is the
		/// reverse of the base call's order.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		#endregion


		#region Sequence accessor methods - tm

		public static int GettmMinCount()
		{
			// Gives 1, and tmMinCount repeats the same expression.
			return 1 * 1;
		}
		public static int tmMinCount {
			get {
				return 1 * 1;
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

		public int GettmCount()
		{
			// Counts tm children at call time through DomChildCount.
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

		public tm_class Newtm()
		{
			// Creates a detached tm element. The wrapper is not part of the tree until it is
			// passed to one of the add, insert or replace methods.
			return new tm_class((XmlElement)this.domNode.OwnerDocument.CreateElement("tm", ""));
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
			// curNode must be a node this walk produced. The next tm child comes from
			// GetDomNextChild.
			return this.GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Refuses a null node with an "Out of range" XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new tm_class(curNode);
		}

		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		/// <summary>
		/// A read-only view of the first tm child, made through GettmAt(0).
		/// </summary>
		public tm_class tm {
			get {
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

		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			// Appends and returns the XmlNode from AppendDomElement. GettmMaxCount (1) is not
			// consulted.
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

		#endregion


		#region Sequence accessor methods - p

		public static int GetpMinCount()
		{
			// The p minimum evaluates to 1.
			return 1 * 1;
		}
		public static int pMinCount {
			get {
				return 1 * 1;
			}
		}

		public static int GetpMaxCount()
		{
			return 1;
		}
		public static int pMaxCount {
			get {
				return 1;
			}
		}

		public int GetpCount()
		{
			// Recounts p children on each access; pCount below does the same.
			return this.DomChildCount(NodeType.Element, "", "p");
		}
		public int pCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "p");
			}
		}

		public bool Hasp()
		{
			return this.HasDomChild(NodeType.Element, "", "p");
		}

		public p_class Newp()
		{
			// Creates a p element from the document that owns domNode, detached until added.
			return new p_class((XmlElement)this.domNode.OwnerDocument.CreateElement("p", ""));
		}

		public p_class GetpAt(int index)
		{
			return new p_class(this.GetDomChildAt(NodeType.Element, "", "p", index));
		}

		public System.Xml.XmlNode GetStartingpCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "p");
		}

		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "p", curNode);
		}

		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null is rejected with XmlException. Otherwise the node becomes a p_class.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new p_class(curNode);
		}

		public p_class Getp()
		{
			return GetpAt(0);
		}

		public p_class p {
			get {
				return GetpAt(0);
			}
		}

		public void RemovepAt(int index)
		{
			// Removes the p child at index. Removep targets index 0.
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}

		public void Removep()
		{
			RemovepAt(0);
		}

		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		public void InsertpAt(p_class newValue, int index)
		{
			// The value comes first in the public signature; the index comes before the value in
			// InsertDomElementAt.
			InsertDomElementAt("", "p", index, newValue);
		}

		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}

		#endregion


		#region Sequence accessor methods - lq

		public static int GetlqMinCount()
		{
			// The lq minimum evaluates to 1 through 1 * 1.
			return 1 * 1;
		}
		public static int lqMinCount {
			get {
				return 1 * 1;
			}
		}

		public static int GetlqMaxCount()
		{
			// Maximum of 1 for lq, and lqMaxCount returns the same value.
			return 1;
		}
		public static int lqMaxCount {
			get {
				return 1;
			}
		}

		public int GetlqCount()
		{
			return this.DomChildCount(NodeType.Element, "", "lq");
		}
		public int lqCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "lq");
			}
		}

		public bool Haslq()
		{
			// Tests lq presence through HasDomChild.
			return this.HasDomChild(NodeType.Element, "", "lq");
		}

		public lq_class Newlq()
		{
			// The created lq element has no parent until it is attached.
			return new lq_class((XmlElement)this.domNode.OwnerDocument.CreateElement("lq", ""));
		}

		public lq_class GetlqAt(int index)
		{
			return new lq_class(this.GetDomChildAt(NodeType.Element, "", "lq", index));
		}

		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "lq");
		}

		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "lq", curNode);
		}

		/// <summary>
		/// The wrapper for the current cursor position. Call it only with a non-null node.
		/// </summary>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new lq_class(curNode);
		}

		public lq_class Getlq()
		{
			return GetlqAt(0);
		}

		public lq_class lq {
			get {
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

		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			// Appends the lq child and returns the XmlNode that AppendDomElement gives back.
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

		#endregion


		#region Sequence accessor methods - note

		public static int GetnoteMinCount()
		{
			// The note minimum is 1.
			return 1 * 1;
		}
		public static int noteMinCount {
			get {
				return 1 * 1;
			}
		}

		public static int GetnoteMaxCount()
		{
			return 1;
		}
		public static int noteMaxCount {
			get {
				return 1;
			}
		}

		public int GetnoteCount()
		{
			// Counts note children at the moment of the call.
			return this.DomChildCount(NodeType.Element, "", "note");
		}
		public int noteCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "note");
			}
		}

		public bool Hasnote()
		{
			return this.HasDomChild(NodeType.Element, "", "note");
		}

		public note_class Newnote()
		{
			// Builds a detached note element in the same document as domNode.
			return new note_class((XmlElement)this.domNode.OwnerDocument.CreateElement("note", ""));
		}

		public note_class GetnoteAt(int index)
		{
			return new note_class(this.GetDomChildAt(NodeType.Element, "", "note", index));
		}

		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "note");
		}

		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "note", curNode);
		}

		/// <summary>
		/// Throws XmlException on null and otherwise wraps the note node.
		/// </summary>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new note_class(curNode);
		}

		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		public note_class note {
			get {
				return GetnoteAt(0);
			}
		}

		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}

		/// <summary>
		/// Removes the first note child through RemovenoteAt(0).
		/// </summary>
		public void Removenote()
		{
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

		#endregion


		#region Sequence accessor methods - dl

		public static int GetdlMinCount()
		{
			// The dl minimum evaluates to 1.
			return 1 * 1;
		}
		public static int dlMinCount {
			get {
				return 1 * 1;
			}
		}

		public static int GetdlMaxCount()
		{
			return 1;
		}
		public static int dlMaxCount {
			get {
				return 1;
			}
		}

		public int GetdlCount()
		{
			// Recomputed from the DOM each time, so it is not stable across edits.
			return this.DomChildCount(NodeType.Element, "", "dl");
		}
		public int dlCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "dl");
			}
		}

		public bool Hasdl()
		{
			return this.HasDomChild(NodeType.Element, "", "dl");
		}

		public dl_class Newdl()
		{
			// The returned dl_class wraps an element that is not yet in the tree.
			return new dl_class((XmlElement)this.domNode.OwnerDocument.CreateElement("dl", ""));
		}

		public dl_class GetdlAt(int index)
		{
			return new dl_class(this.GetDomChildAt(NodeType.Element, "", "dl", index));
		}

		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "dl");
		}

		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "dl", curNode);
		}

		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null curNode ends in an XmlException, not a null result.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new dl_class(curNode);
		}

		public dl_class Getdl()
		{
			return GetdlAt(0);
		}

		public dl_class dl {
			get {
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

		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		public void InsertdlAt(dl_class newValue, int index)
		{
			// Index third and value fourth in the base call, the reverse of the public order.
			InsertDomElementAt("", "dl", index, newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}

		#endregion


		#region Sequence accessor methods - parml

		public static int GetparmlMinCount()
		{
			// The parml minimum evaluates to 1.
			return 1 * 1;
		}
		public static int parmlMinCount {
			get {
				return 1 * 1;
			}
		}

		public static int GetparmlMaxCount()
		{
			return 1;
		}
		public static int parmlMaxCount {
			get {
				return 1;
			}
		}

		public int GetparmlCount()
		{
			// Counts parml children through DomChildCount on each call.
			return this.DomChildCount(NodeType.Element, "", "parml");
		}
		public int parmlCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "parml");
			}
		}

		public bool Hasparml()
		{
			return this.HasDomChild(NodeType.Element, "", "parml");
		}

		public parml_class Newparml()
		{
			// Creates a detached parml element from the document that owns domNode.
			return new parml_class((XmlElement)this.domNode.OwnerDocument.CreateElement("parml", ""));
		}

		public parml_class GetparmlAt(int index)
		{
			return new parml_class(this.GetDomChildAt(NodeType.Element, "", "parml", index));
		}

		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "parml");
		}

		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}

		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null is refused with "Out of range"; any other node is wrapped as parml_class.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new parml_class(curNode);
		}

		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		public parml_class parml {
			get {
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

		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			// Returns the XmlNode from AppendDomElement for the new parml child.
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

		#endregion


		#region Sequence accessor methods - ul

		public static int GetulMinCount()
		{
			// The ul minimum evaluates to 1.
			return 1 * 1;
		}
		public static int ulMinCount {
			get {
				return 1 * 1;
			}
		}

		public static int GetulMaxCount()
		{
			return 1;
		}
		public static int ulMaxCount {
			get {
				return 1;
			}
		}

		public int GetulCount()
		{
			// A live count of ul children.
			return this.DomChildCount(NodeType.Element, "", "ul");
		}
		public int ulCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "ul");
			}
		}

		public bool Hasul()
		{
			return this.HasDomChild(NodeType.Element, "", "ul");
		}

		public ul_class Newul()
		{
			// The new ul element must be attached through Addul, InsertulAt or ReplaceulAt before
			// it appears in the tree.
			return new ul_class((XmlElement)this.domNode.OwnerDocument.CreateElement("ul", ""));
		}

		public ul_class GetulAt(int index)
		{
			return new ul_class(this.GetDomChildAt(NodeType.Element, "", "ul", index));
		}

		public System.Xml.XmlNode GetStartingulCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "ul");
		}

		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "ul", curNode);
		}

		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Guards against a null cursor with XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new ul_class(curNode);
		}

		public ul_class Getul()
		{
			return GetulAt(0);
		}

		public ul_class ul {
			get {
				return GetulAt(0);
			}
		}

		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}

		public void Removeul()
		{
			// Removes only index 0, the first ul child.
			RemoveulAt(0);
		}

		public System.Xml.XmlNode Addul(ul_class newValue)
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

		#endregion


		#region Sequence accessor methods - ol

		public static int GetolMinCount()
		{
			// The ol minimum evaluates to 1.
			return 1 * 1;
		}
		public static int olMinCount {
			get {
				return 1 * 1;
			}
		}

		public static int GetolMaxCount()
		{
			return 1;
		}
		public static int olMaxCount {
			get {
				return 1;
			}
		}

		public int GetolCount()
		{
			// Counts ol children afresh each time.
			return this.DomChildCount(NodeType.Element, "", "ol");
		}
		public int olCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "ol");
			}
		}

		public bool Hasol()
		{
			return this.HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol()
		{
			// Creates a detached ol element in the same document as domNode.
			return new ol_class((XmlElement)this.domNode.OwnerDocument.CreateElement("ol", ""));
		}

		public ol_class GetolAt(int index)
		{
			return new ol_class(this.GetDomChildAt(NodeType.Element, "", "ol", index));
		}

		public System.Xml.XmlNode GetStartingolCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "ol");
		}

		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}

		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null throws XmlException; other nodes are wrapped as ol_class.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new ol_class(curNode);
		}

		public ol_class Getol()
		{
			return GetolAt(0);
		}

		public ol_class ol {
			get {
				return GetolAt(0);
			}
		}

		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}

		public void Removeol()
		{
			RemoveolAt(0);
		}

		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}

		public void InsertolAt(ol_class newValue, int index)
		{
			// The index is passed to the base class before the value.
			InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}

		#endregion


		#region Sequence accessor methods - sl

		public static int GetslMinCount()
		{
			// The sl minimum evaluates to 1.
			return 1 * 1;
		}
		public static int slMinCount {
			get {
				return 1 * 1;
			}
		}

		public static int GetslMaxCount()
		{
			return 1;
		}
		public static int slMaxCount {
			get {
				return 1;
			}
		}

		public int GetslCount()
		{
			// Counts sl children at call time.
			return this.DomChildCount(NodeType.Element, "", "sl");
		}
		public int slCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "sl");
			}
		}

		public bool Hassl()
		{
			return this.HasDomChild(NodeType.Element, "", "sl");
		}

		public sl_class Newsl()
		{
			// Creates a detached sl element, which is not a child until it is added.
			return new sl_class((XmlElement)this.domNode.OwnerDocument.CreateElement("sl", ""));
		}

		public sl_class GetslAt(int index)
		{
			return new sl_class(this.GetDomChildAt(NodeType.Element, "", "sl", index));
		}

		public System.Xml.XmlNode GetStartingslCursor()
		{
			// The first sl node for a cursor walk. Pass it to GetAdvancedslCursor to move on.
			return this.GetDomFirstChild(NodeType.Element, "", "sl");
		}

		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			// Steps from curNode to the next sl child through GetDomNextChild.
			return this.GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}
		#endregion


	}
}

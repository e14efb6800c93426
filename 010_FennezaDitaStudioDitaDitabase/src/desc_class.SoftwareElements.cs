/*
 * Wraps the XmlNode of a desc element and gives typed access to its child elements, with one group
 * of members per child element name. Every member hands the child's local name and an empty
 * namespace to a base-class helper that acts on the inherited domNode, so this file keeps no state
 * of its own. The usual sequence is to build a detached element with a New method, attach it with
 * an Add, Insert or Replace method, and then read it by index or by walking a cursor. The cursor
 * walk starts with a Starting method, moves on with an Advanced method and reads through a
 * ValueAtCursor method. Each read wraps the found XmlNode in a new typed object.
 */
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class desc_class : Altova.Xml.Node
	{
		#region Child element mutators

		/// <summary>
		/// Appends newValue as an option child of domNode and returns the XmlNode from the base
		/// helper. The empty first argument places the element in no namespace, which is the
		/// namespace every lookup in this class uses.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return base.AppendDomElement("", "option", newValue);
		}

		/// <summary>
		/// Passes the index and the option name to the base helper together. Unlike Addoption this
		/// returns nothing, so a caller that needs the placed node has to read it back afterwards.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			base.InsertDomElementAt("", "option", index, newValue);
		}
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "option", index, newValue);
		}

		#endregion


		#region Child element accessors

		// parmname
		public static int GetparmnameMinCount()
		{
			// Both parmname limits are the constant 1, so a desc is described as holding one
			// parmname. No code in this class reads these limits, so they exist for callers that
			// want to check counts before editing.
			return 1;
		}

		/// <summary>
		/// Property form of the same constant. Keep it equal to GetparmnameMinCount if the limit is
		/// changed, because callers may use either form.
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
		/// Counts parmname element children by calling the base helper on every call. Nothing is
		/// cached, so the result reflects edits made through any other wrapper around the same
		/// node.
		/// </summary>
		public int GetparmnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "parmname");
		}

		public int parmnameCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "parmname");
			}
		}

		/// <summary>
		/// Lets a caller test for presence before calling Getparmname or the parmname property,
		/// because both go straight to index 0.
		/// </summary>
		public bool Hasparmname()
		{
			return base.HasDomChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Builds the element from domNode's OwnerDocument, so it belongs to the same XmlDocument
		/// and can be attached here. Until it is passed to Addparmname, InsertparmnameAt or
		/// ReplaceparmnameAt it has no parent, and the desc is unchanged.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}


		/// <summary>
		/// Each call wraps the found node in a new parmname_class object. Two calls with the same
		/// index therefore return different wrapper instances, and reference inequality between
		/// wrappers says nothing about whether they cover the same element.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(base.GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		/// <summary>
		/// Starts a cursor walk. Pass the returned node to GetparmnameValueAtCursor to read it, and
		/// to GetAdvancedparmnameCursor to move on, feeding each result back in as the next cursor.
		/// </summary>
		public XmlNode GetStartingparmnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// curNode should come from this same parmname walk. The helper gets the same element type
		/// and name filter as the starting call.
		/// </summary>
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected with an exception instead of being wrapped, so a walking
			// loop has to test the cursor for null before reading through it.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
			// Any non-null node is wrapped without a name check. Passing a cursor from a different
			// child walk therefore yields a parmname_class over an element that is not a parmname.
			return new parmname_class(curNode);
		}

		/// <summary>
		/// Returns the first parmname only. Any further parmname children stay reachable only
		/// through GetparmnameAt or the cursor walk.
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

		/// <summary>
		/// Removes by index. For example, on a desc with two parmname children, RemoveparmnameAt(0)
		/// takes parmnameCount from 2 to 1.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		/// <summary>
		/// Removes only the first parmname. Call it repeatedly while Hasparmname is true to clear
		/// them all.
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

//Add method

		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			// Appends newValue and returns the resulting XmlNode. The maximum of 1 is not
			// consulted here, so calling this on a desc that already has a parmname gives a count
			// of 2.
			return base.AppendDomElement("", "parmname", newValue);
		}

		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			base.InsertDomElementAt("", "parmname", index, newValue);
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "parmname", index, newValue);
		}

		// apiname
		public static int GetapinameMinCount()
		{
			// apiname has the same fixed limits of 1 as the other groups in this class. The method
			// and the property return the same number, so either call style can be used.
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
		/// Recounted on every call. A result of 0 means Getapiname would ask for index 0 of an
		/// empty set, so check this count or Hasapiname first.
		/// </summary>
		public int GetapinameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "apiname");
		}

		public int apinameCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "apiname");
			}
		}

		public bool Hasapiname()
		{
			return base.HasDomChild(NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// Only builds the element. The desc keeps its current children until the result is handed
		/// to one of the attaching methods below.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}


		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(base.GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		public XmlNode GetStartingapinameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Turns a cursor node into an apiname_class. Null is the only input this method rejects
		/// itself.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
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
			base.RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		/// <summary>
		/// Shortcut for index 0, the same index that Getapiname reads. Calling Getapiname and then
		/// Removeapiname therefore targets one element.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

//Add method

		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			// The XmlNode returned by the base helper is a non-null node, so a caller wanting a
			// typed object can pass it to GetapinameValueAtCursor to wrap it.
			return base.AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// Insert and Replace return nothing. To reach the node just placed, read it back by index
		/// or with a cursor walk.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			base.InsertDomElementAt("", "apiname", index, newValue);
		}
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "apiname", index, newValue);
		}

		// wintitle
		public static int GetwintitleMinCount()
		{
			// The wintitle limits match the other groups: exactly one is described, and nothing
			// here enforces it.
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
		/// Returns the live number of wintitle element children. Other kinds of children and text
		/// nodes under desc are excluded by the NodeType.Element and name arguments.
		/// </summary>
		public int GetwintitleCount()
		{
			return base.DomChildCount(NodeType.Element, "", "wintitle");
		}

		public int wintitleCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "wintitle");
			}
		}

		public bool Haswintitle()
		{
			return base.HasDomChild(NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Like the other New methods, this passes an empty namespace URI to CreateElement. The
		/// result is a wintitle element in no namespace, matching the empty namespace used by every
		/// lookup here.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}


		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(base.GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		/// <summary>
		/// A typical walk sets node to this result, reads GetwintitleValueAtCursor(node), and then
		/// sets node to GetAdvancedwintitleCursor(node). It stops before a null node reaches the
		/// value method, which throws on null.
		/// </summary>
		public XmlNode GetStartingwintitleCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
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
			base.RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		/// <summary>
		/// Removes index 0 only. On a desc with two wintitle children, the other one remains
		/// afterwards.
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

//Add method

		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return base.AppendDomElement("", "wintitle", newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			base.InsertDomElementAt("", "wintitle", index, newValue);
		}
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		// msgnum
		public static int GetmsgnumMinCount()
		{
			// msgnum limits are constants, so changing them here does not change what the Add and
			// Insert methods accept.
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
		/// Asks the base helper to recount msgnum children on each call. In a loop that removes
		/// children, read it again after each removal instead of keeping it.
		/// </summary>
		public int GetmsgnumCount()
		{
			return base.DomChildCount(NodeType.Element, "", "msgnum");
		}

		public int msgnumCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "msgnum");
			}
		}

		public bool Hasmsgnum()
		{
			return base.HasDomChild(NodeType.Element, "", "msgnum");
		}

		/// <summary>
		/// The element comes from the owning document because System.Xml refuses to append a node
		/// created by a different XmlDocument. The result is still detached until it is added.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}


		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(base.GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Rejects null with the same "Out of range" exception as the other cursor readers, so
		/// handlers written for one group apply to all of them.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
			return new msgnum_class(curNode);
		}

		/// <summary>
		/// Equivalent to GetmsgnumAt(0), so it has the same behaviour when no msgnum exists.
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
			base.RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

//Add method

		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			// Returns the XmlNode that the base helper hands back, which lets a caller keep the
			// appended node without a second lookup.
			return base.AppendDomElement("", "msgnum", newValue);
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			base.InsertDomElementAt("", "msgnum", index, newValue);
		}
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		// varname
		public static int GetvarnameMinCount()
		{
			// varname limits, fixed at 1 like the others.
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
		/// Counts varname element children only, filtered by element type and local name in no
		/// namespace.
		/// </summary>
		public int GetvarnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "varname");
		}

		public int varnameCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "varname");
			}
		}

		public bool Hasvarname()
		{
			return base.HasDomChild(NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Produces a varname element with no parent and no content. Fill it through the
		/// varname_class wrapper before or after attaching, because the wrapper holds the same
		/// node.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}


		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(base.GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		/// <summary>
		/// Checks only for null. The node is not checked to be a varname or a child of this desc.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
			return new varname_class(curNode);
		}

		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		/// <summary>
		/// Property view of index 0. Reading it twice builds two separate wrapper objects.
		/// </summary>
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}

		public void RemovevarnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

//Add method

		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return base.AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			base.InsertDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// Swaps in newValue at the given index through the base helper, with the varname name as
		/// filter.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "varname", index, newValue);
		}

		// cmdname
		public static int GetcmdnameMinCount()
		{
			// cmdname limits, constant 1 for both bounds.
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
		/// Live count of cmdname element children, taken again from the DOM on every call.
		/// </summary>
		public int GetcmdnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "cmdname");
		}

		public int cmdnameCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "cmdname");
			}
		}

		public bool Hascmdname()
		{
			return base.HasDomChild(NodeType.Element, "", "cmdname");
		}

		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}


		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(base.GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		/// <summary>
		/// Begins a cmdname walk from the first matching child. Use it with
		/// GetAdvancedcmdnameCursor to visit every cmdname in document order.
		/// </summary>
		public XmlNode GetStartingcmdnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		/// <summary>
		/// Goes through GetcmdnameAt(0), so it returns the first cmdname only.
		/// </summary>
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}

		/// <summary>
		/// The index is passed with the cmdname filter, so it refers to a cmdname child rather than
		/// to any child of desc.
		/// </summary>
		public void RemovecmdnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

//Add method

		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			// Appends a cmdname and returns its XmlNode. The count then rises by one, for example
			// from 0 to 1.
			return base.AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			base.InsertDomElementAt("", "cmdname", index, newValue);
		}
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		// tm
		public static int GettmMinCount()
		{
			// tm limits, fixed at 1 like every group here.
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
			return base.DomChildCount(NodeType.Element, "", "tm");
		}

		public int tmCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "tm");
			}
		}

		public bool Hastm()
		{
			return base.HasDomChild(NodeType.Element, "", "tm");
		}

		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}


		/// <summary>
		/// Wraps the tm child at the given index in a new tm_class each time it is called.
		/// </summary>
		public tm_class GettmAt(int index)
		{
			return new tm_class(base.GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		public XmlNode GetStartingtmCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "tm");
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		/// <summary>
		/// A null cursor throws, while any other node becomes a tm_class whatever its name.
		/// </summary>
		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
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

		public void RemovetmAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		/// <summary>
		/// Drops the first tm only, leaving any others in place.
		/// </summary>
		public void Removetm()
		{
			RemovetmAt(0);
		}

//Add method

		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return base.AppendDomElement("", "tm", newValue);
		}

		/// <summary>
		/// Hands the index and newValue to the base helper under the tm name.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			base.InsertDomElementAt("", "tm", index, newValue);
		}
		public void ReplacetmAt(tm_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "tm", index, newValue);
		}

		// p
		public static int GetpMinCount()
		{
			// p limits, constant 1 for both bounds.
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
		/// Number of p element children, recomputed on each call.
		/// </summary>
		public int GetpCount()
		{
			return base.DomChildCount(NodeType.Element, "", "p");
		}

		public int pCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "p");
			}
		}

		public bool Hasp()
		{
			return base.HasDomChild(NodeType.Element, "", "p");
		}

		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}


		/// <summary>
		/// Index 0 is the first p among desc's p children. Other kinds of child elements do not
		/// take a p index.
		/// </summary>
		public p_class GetpAt(int index)
		{
			return new p_class(base.GetDomChildAt(NodeType.Element, "", "p", index));
		}

		public XmlNode GetStartingpCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "p");
		}

		public XmlNode GetAdvancedpCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "p", curNode);
		}

		/// <summary>
		/// The null guard is the only check before wrapping the cursor as a p_class.
		/// </summary>
		public p_class GetpValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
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
			base.RemoveDomChildAt(NodeType.Element, "", "p", index);
		}
		/// <summary>
		/// Removes the first p. With two p children, calling it twice leaves none.
		/// </summary>
		public void Removep()
		{
			RemovepAt(0);
		}

//Add method

		public System.Xml.XmlNode Addp(p_class newValue)
		{
			// Appends a p under desc. The maximum of 1 is not checked here.
			return base.AppendDomElement("", "p", newValue);
		}

		public void InsertpAt(p_class newValue, int index)
		{
			base.InsertDomElementAt("", "p", index, newValue);
		}
		public void ReplacepAt(p_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "p", index, newValue);
		}

		// lq
		public static int GetlqMinCount()
		{
			// lq limits, constant 1 for both bounds.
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

		public int GetlqCount()
		{
			return base.DomChildCount(NodeType.Element, "", "lq");
		}

		public int lqCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "lq");
			}
		}

		public bool Haslq()
		{
			return base.HasDomChild(NodeType.Element, "", "lq");
		}

		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}


		/// <summary>
		/// Builds a new lq_class wrapper around the lq child found at the given index.
		/// </summary>
		public lq_class GetlqAt(int index)
		{
			return new lq_class(base.GetDomChildAt(NodeType.Element, "", "lq", index));
		}

		public XmlNode GetStartinglqCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "lq");
		}

		public XmlNode GetAdvancedlqCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "lq", curNode);
		}

		public lq_class GetlqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
			return new lq_class(curNode);
		}

		/// <summary>
		/// First lq only, through GetlqAt(0). Test Haslq first when lq may be absent.
		/// </summary>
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
			base.RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}
		public void Removelq()
		{
			RemovelqAt(0);
		}

//Add method

		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			// Appends lq and returns the node produced by the base helper.
			return base.AppendDomElement("", "lq", newValue);
		}

		public void InsertlqAt(lq_class newValue, int index)
		{
			base.InsertDomElementAt("", "lq", index, newValue);
		}
		public void ReplacelqAt(lq_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "lq", index, newValue);
		}

		// note
		public static int GetnoteMinCount()
		{
			// note limits, constant 1 for both bounds.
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
		/// Live count of note element children of desc.
		/// </summary>
		public int GetnoteCount()
		{
			return base.DomChildCount(NodeType.Element, "", "note");
		}

		public int noteCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "note");
			}
		}

		public bool Hasnote()
		{
			return base.HasDomChild(NodeType.Element, "", "note");
		}

		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}


		/// <summary>
		/// Each call creates a new note_class, so keep the wrapper if it is reused in a loop.
		/// </summary>
		public note_class GetnoteAt(int index)
		{
			return new note_class(base.GetDomChildAt(NodeType.Element, "", "note", index));
		}

		public XmlNode GetStartingnoteCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "note");
		}

		public XmlNode GetAdvancednoteCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "note", curNode);
		}

		public note_class GetnoteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
			return new note_class(curNode);
		}

		/// <summary>
		/// Returns the first note through index 0.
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
			base.RemoveDomChildAt(NodeType.Element, "", "note", index);
		}
		public void Removenote()
		{
			RemovenoteAt(0);
		}

//Add method

		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return base.AppendDomElement("", "note", newValue);
		}

		/// <summary>
		/// Inserts newValue as a note child, at the index given to the base helper.
		/// </summary>
		public void InsertnoteAt(note_class newValue, int index)
		{
			base.InsertDomElementAt("", "note", index, newValue);
		}
		public void ReplacenoteAt(note_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "note", index, newValue);
		}

		// dl
		public static int GetdlMinCount()
		{
			// dl limits, constant 1 for both bounds.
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
		/// Counts dl element children. Other child names and text are not counted.
		/// </summary>
		public int GetdlCount()
		{
			return base.DomChildCount(NodeType.Element, "", "dl");
		}

		public int dlCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "dl");
			}
		}

		public bool Hasdl()
		{
			return base.HasDomChild(NodeType.Element, "", "dl");
		}

		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}


		public dl_class GetdlAt(int index)
		{
			return new dl_class(base.GetDomChildAt(NodeType.Element, "", "dl", index));
		}

		public XmlNode GetStartingdlCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Moves a dl cursor forward from curNode with the dl filter.
		/// </summary>
		public XmlNode GetAdvanceddlCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "dl", curNode);
		}

		public dl_class GetdlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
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
			base.RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}
		/// <summary>
		/// Removes the first dl only.
		/// </summary>
		public void Removedl()
		{
			RemovedlAt(0);
		}

//Add method

		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return base.AppendDomElement("", "dl", newValue);
		}

		public void InsertdlAt(dl_class newValue, int index)
		{
			base.InsertDomElementAt("", "dl", index, newValue);
		}
		/// <summary>
		/// Replaces the dl at the given index with newValue.
		/// </summary>
		public void ReplacedlAt(dl_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "dl", index, newValue);
		}

		// parml
		public static int GetparmlMinCount()
		{
			// parml limits, constant 1 for both bounds.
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
		/// Live count of parml element children.
		/// </summary>
		public int GetparmlCount()
		{
			return base.DomChildCount(NodeType.Element, "", "parml");
		}

		public int parmlCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "parml");
			}
		}

		public bool Hasparml()
		{
			return base.HasDomChild(NodeType.Element, "", "parml");
		}

		/// <summary>
		/// Creates a detached parml element in the owning document, ready for Addparml.
		/// </summary>
		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}


		public parml_class GetparmlAt(int index)
		{
			return new parml_class(base.GetDomChildAt(NodeType.Element, "", "parml", index));
		}

		public XmlNode GetStartingparmlCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "parml");
		}

		public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}

		public parml_class GetparmlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
			return new parml_class(curNode);
		}

		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		/// <summary>
		/// Property over GetparmlAt(0), the first parml.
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
			base.RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

//Add method

		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			// Appends a parml and returns its XmlNode.
			return base.AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(parml_class newValue, int index)
		{
			base.InsertDomElementAt("", "parml", index, newValue);
		}
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "parml", index, newValue);
		}

		// ul
		public static int GetulMinCount()
		{
			// ul limits, constant 1 for both bounds.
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
		/// Live count of ul element children.
		/// </summary>
		public int GetulCount()
		{
			return base.DomChildCount(NodeType.Element, "", "ul");
		}

		public int ulCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "ul");
			}
		}

		public bool Hasul()
		{
			return base.HasDomChild(NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Creates a detached ul element in no namespace, owned by domNode's document.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}


		public ul_class GetulAt(int index)
		{
			return new ul_class(base.GetDomChildAt(NodeType.Element, "", "ul", index));
		}

		public XmlNode GetStartingulCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "ul");
		}

		public XmlNode GetAdvancedulCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "ul", curNode);
		}

		/// <summary>
		/// Throws on a null cursor and wraps any other node as ul_class.
		/// </summary>
		public ul_class GetulValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
	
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
			base.RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}
		/// <summary>
		/// Removes the first ul, the same one Getul returns.
		/// </summary>
		public void Removeul()
		{
			RemoveulAt(0);
		}

//Add method

		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			// Appends ul and returns the node from the base helper.
			return base.AppendDomElement("", "ul", newValue);
		}

		/// <summary>
		/// Inserts newValue as a ul child at the given index through the base helper.
		/// </summary>
		public void InsertulAt(ul_class newValue, int index)
		{
			base.InsertDomElementAt("", "ul", index, newValue);
		}
		#endregion

	}
}

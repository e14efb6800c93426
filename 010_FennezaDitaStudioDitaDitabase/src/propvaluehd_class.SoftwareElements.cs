/*
 * Exposes the child elements of a wrapped XML DOM element as typed wrapper objects, with one block
 * of members per child element name. Every block calls helper methods of the Altova.Xml.Node base
 * class, which work on the underlying domNode. A block pairs static cardinality constants with
 * live queries (count and presence), indexed access, a forward cursor walk, and add, insert,
 * replace and remove operations. Adding a child takes two steps: a New method creates a detached
 * element in the owning document, then an Add, Insert or Replace call attaches it under this
 * element. Child names are always matched with an empty namespace string.
 */
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvaluehd_class : Altova.Xml.Node
	{
		#region Child Element parmname
		/// <summary>
		/// Starts a forward walk over parmname children. Pass the returned XmlNode to
		/// GetAdvancedparmnameCursor to step on, and to GetparmnameValueAtCursor to turn it into a
		/// typed object.
		/// </summary>
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// curNode is the position the base helper searches forward from, so it should be the node
		/// returned by the previous cursor call on this same element.
		/// </summary>
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor raises an XmlException instead of producing a wrapper around nothing,
			// so a loop should test the cursor for null before calling this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new parmname_class(curNode);
		}
		
		/// <summary>
		/// Returns the same result as the parmname property below: both resolve to index 0, the
		/// first parmname child.
		/// </summary>
		public parmname_class Getparmname() { return GetparmnameAt(0); }
		
		public parmname_class parmname { get { return GetparmnameAt(0); } }

		/// <summary>
		/// Removes one matching child, chosen by its index among the parmname children.
		/// </summary>
		public void RemoveparmnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "parmname", index); }
		
		public void Removeparmname() { RemoveparmnameAt(0); }

		/// <summary>
		/// Unlike the Insert and Replace methods, which return nothing, Add hands back the XmlNode
		/// produced by the base append helper.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue) { return AppendDomElement("", "parmname", newValue); }

		/// <summary>
		/// Watch the argument order: this method takes the value first and the index second, but
		/// the base helper receives the index before the value.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index) { InsertDomElementAt("", "parmname", index, newValue); }

		/// <summary>
		/// Replaces by position rather than by node identity, so the index has to point at an
		/// existing parmname child.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index) { ReplaceDomElementAt("", "parmname", index, newValue); }
		#endregion

		#region Child Element apiname (1, 1)
		/// <summary>
		/// The minimum count for apiname is fixed at 1, matching the (1, 1) in the region name. It
		/// is a plain constant and never inspects the DOM.
		/// </summary>
		public static int GetapinameMinCount() { return 1; }
		public static int apinameMinCount { get { return 1; } }
		
		public static int GetapinameMaxCount() { return 1; }
		public static int apinameMaxCount { get { return 1; } }
		
		/// <summary>
		/// Counts the apiname children by asking the base helper on every call, with nothing cached
		/// in this class. The result can disagree with the constants above: a document holding two
		/// apiname children reports 2 here while apinameMaxCount stays 1.
		/// </summary>
		public int GetapinameCount() { return DomChildCount(NodeType.Element, "", "apiname"); }
		public int apinameCount { get { return DomChildCount(NodeType.Element, "", "apiname"); } }
		
		/// <summary>
		/// Check this before calling Getapiname or the apiname property, which read index 0 whether
		/// or not a child exists.
		/// </summary>
		public bool Hasapiname() { return HasDomChild(NodeType.Element, "", "apiname"); }
		
		/// <summary>
		/// Creates an apiname element with an empty namespace in this node's owner document, but
		/// does not attach it. It enters the tree only when passed to Addapiname, InsertapinameAt
		/// or ReplaceapinameAt. The owner document is used because System.Xml rejects inserting a
		/// node created by a different XmlDocument.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class((XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		/// <summary>
		/// Every call builds a new apiname_class instance, so two calls with the same index give
		/// two distinct wrapper objects around the base helper's result.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		/// <summary>
		/// Begins a cursor walk over apiname children. It pairs with GetAdvancedapinameCursor and
		/// GetapinameValueAtCursor.
		/// </summary>
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Wraps a cursor node without checking its name, so it relies on the caller passing a node
		/// from the apiname cursor methods. Only null is rejected.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new apiname_class(curNode);
		}
		
		/// <summary>
		/// Shorthand for GetapinameAt(0), the first apiname child.
		/// </summary>
		public apiname_class Getapiname() { return GetapinameAt(0); }
		
		public apiname_class apiname { get { return GetapinameAt(0); } }

		public void RemoveapinameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "apiname", index); }
		
		/// <summary>
		/// Removes only the child at index 0 and leaves any further apiname children in place.
		/// </summary>
		public void Removeapiname() { RemoveapinameAt(0); }

		/// <summary>
		/// The argument usually comes from Newapiname, so the element already belongs to this
		/// document.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue) { return AppendDomElement("", "apiname", newValue); }

		public void InsertapinameAt(apiname_class newValue, int index) { InsertDomElementAt("", "apiname", index, newValue); }

		public void ReplaceapinameAt(apiname_class newValue, int index) { ReplaceDomElementAt("", "apiname", index, newValue); }
		#endregion

		#region Child Element wintitle (1, 1)
		/// <summary>
		/// Both wintitle limits are 1. The Add and Insert methods of this block pass straight to
		/// the base helpers without consulting these constants.
		/// </summary>
		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMinCount { get { return 1; } }
		
		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount { get { return 1; } }
		
		/// <summary>
		/// Example: an element with no wintitle child gives 0 here and false from Haswintitle,
		/// which is below the minimum of 1.
		/// </summary>
		public int GetwintitleCount() { return DomChildCount(NodeType.Element, "", "wintitle"); }
		public int wintitleCount { get { return DomChildCount(NodeType.Element, "", "wintitle"); } }
		
		public bool Haswintitle() { return HasDomChild(NodeType.Element, "", "wintitle"); }
		
		/// <summary>
		/// Creates a detached wintitle element owned by the same document as domNode, ready for
		/// Addwintitle, InsertwintitleAt or ReplacewintitleAt.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class((XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Turns a cursor position into a wintitle_class. A null cursor, as reached after the last
		/// wintitle, throws instead of returning a wrapper.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new wintitle_class(curNode);
		}
		
		public wintitle_class Getwintitle() { return GetwintitleAt(0); }
		
		public wintitle_class wintitle { get { return GetwintitleAt(0); } }

		/// <summary>
		/// Removal is positional: the index selects among the wintitle children.
		/// </summary>
		public void RemovewintitleAt(int index) { RemoveDomChildAt(NodeType.Element, "", "wintitle", index); }
		
		public void Removewintitle() { RemovewintitleAt(0); }

		public XmlNode Addwintitle(wintitle_class newValue) { return AppendDomElement("", "wintitle", newValue); }

		public void InsertwintitleAt(wintitle_class newValue, int index) { InsertDomElementAt("", "wintitle", index, newValue); }

		public void ReplacewintitleAt(wintitle_class newValue, int index) { ReplaceDomElementAt("", "wintitle", index, newValue); }
		#endregion

		#region Child Element msgnum (1, 1)
		/// <summary>
		/// Fixed lower bound of 1 for msgnum, the same value reported by the msgnumMinCount
		/// property.
		/// </summary>
		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount { get { return 1; } }
		
		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount { get { return 1; } }
		
		public int GetmsgnumCount() { return DomChildCount(NodeType.Element, "", "msgnum"); }
		/// <summary>
		/// The property and GetmsgnumCount both query the base helper on each access, so the two
		/// always agree at the moment they are read.
		/// </summary>
		public int msgnumCount { get { return DomChildCount(NodeType.Element, "", "msgnum"); } }
		
		public bool Hasmsgnum() { return HasDomChild(NodeType.Element, "", "msgnum"); }
		
		/// <summary>
		/// The new msgnum element has no parent until one of the attaching methods below is called
		/// with it.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class((XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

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
		/// Null cursors are refused with "Out of range". Any other node is wrapped as it is.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new msgnum_class(curNode);
		}
		
		public msgnum_class Getmsgnum() { return GetmsgnumAt(0); }
		
		public msgnum_class msgnum { get { return GetmsgnumAt(0); } }

		public void RemovemsgnumAt(int index) { RemoveDomChildAt(NodeType.Element, "", "msgnum", index); }
		
		/// <summary>
		/// Drops the first msgnum child only.
		/// </summary>
		public void Removemsgnum() { RemovemsgnumAt(0); }

		public XmlNode Addmsgnum(msgnum_class newValue) { return AppendDomElement("", "msgnum", newValue); }

		public void InsertmsgnumAt(msgnum_class newValue, int index) { InsertDomElementAt("", "msgnum", index, newValue); }

		public void ReplacemsgnumAt(msgnum_class newValue, int index) { ReplaceDomElementAt("", "msgnum", index, newValue); }
		#endregion

		#region Child Element varname (1, 1)
		/// <summary>
		/// varname is declared as exactly one occurrence, with minimum and maximum both 1.
		/// </summary>
		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount { get { return 1; } }
		
		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount { get { return 1; } }
		
		public int GetvarnameCount() { return DomChildCount(NodeType.Element, "", "varname"); }
		public int varnameCount { get { return DomChildCount(NodeType.Element, "", "varname"); } }
		
		public bool Hasvarname() { return HasDomChild(NodeType.Element, "", "varname"); }
		
		/// <summary>
		/// Builds the varname element through domNode.OwnerDocument, so domNode must belong to a
		/// document for this to work.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class((XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));
		}

		/// <summary>
		/// Example: with varname children A and B, index 1 yields a wrapper around B.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		/// <summary>
		/// Advances from curNode to the next varname child. Feeding the result back in repeatedly
		/// walks all of them in document order.
		/// </summary>
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new varname_class(curNode);
		}
		
		public varname_class Getvarname() { return GetvarnameAt(0); }
		
		public varname_class varname { get { return GetvarnameAt(0); } }

		public void RemovevarnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "varname", index); }
		
		/// <summary>
		/// Equivalent to RemovevarnameAt(0).
		/// </summary>
		public void Removevarname() { RemovevarnameAt(0); }

		public XmlNode Addvarname(varname_class newValue) { return AppendDomElement("", "varname", newValue); }

		public void InsertvarnameAt(varname_class newValue, int index) { InsertDomElementAt("", "varname", index, newValue); }

		public void ReplacevarnameAt(varname_class newValue, int index) { ReplaceDomElementAt("", "varname", index, newValue); }
		#endregion

		#region Child Element cmdname (1, 1)
		/// <summary>
		/// cmdname is declared with a minimum and maximum of 1. Both are constants that do not look
		/// at the DOM.
		/// </summary>
		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount { get { return 1; } }
		
		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount { get { return 1; } }
		
		public int GetcmdnameCount() { return DomChildCount(NodeType.Element, "", "cmdname"); }
		public int cmdnameCount { get { return DomChildCount(NodeType.Element, "", "cmdname"); } }
		
		public bool Hascmdname() { return HasDomChild(NodeType.Element, "", "cmdname"); }
		
		/// <summary>
		/// Creates, but does not insert, a cmdname element in the empty namespace.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class((XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		/// <summary>
		/// The cursor methods return raw XmlNode values. Only GetcmdnameValueAtCursor converts them
		/// to cmdname_class.
		/// </summary>
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new cmdname_class(curNode);
		}
		
		public cmdname_class Getcmdname() { return GetcmdnameAt(0); }
		
		public cmdname_class cmdname { get { return GetcmdnameAt(0); } }

		/// <summary>
		/// The index selects among cmdname children, not among all child nodes.
		/// </summary>
		public void RemovecmdnameAt(int index) { RemoveDomChildAt(NodeType.Element, "", "cmdname", index); }
		
		public void Removecmdname() { RemovecmdnameAt(0); }

		/// <summary>
		/// Returns the XmlNode from the base append helper, which the caller can use as a handle to
		/// the attached node.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue) { return AppendDomElement("", "cmdname", newValue); }

		public void InsertcmdnameAt(cmdname_class newValue, int index) { InsertDomElementAt("", "cmdname", index, newValue); }

		public void ReplacecmdnameAt(cmdname_class newValue, int index) { ReplaceDomElementAt("", "cmdname", index, newValue); }
		#endregion

		#region Child Element tm (1, 1)
		/// <summary>
		/// tm is declared as exactly one occurrence, with both limits fixed at 1.
		/// </summary>
		public static int GettmMinCount() { return 1; }
		public static int tmMinCount { get { return 1; } }
		
		public static int GettmMaxCount() { return 1; }
		public static int tmMaxCount { get { return 1; } }
		
		public int GettmCount() { return DomChildCount(NodeType.Element, "", "tm"); }
		public int tmCount { get { return DomChildCount(NodeType.Element, "", "tm"); } }
		
		public bool Hastm() { return HasDomChild(NodeType.Element, "", "tm"); }
		
		/// <summary>
		/// The detached tm element is created in the same XmlDocument as domNode, so it can legally
		/// be attached to this element.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class((XmlNode)domNode.OwnerDocument.CreateElement("tm", ""));
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		/// <summary>
		/// Starting point for iterating tm children with GetAdvancedtmCursor.
		/// </summary>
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
			
			return new tm_class(curNode);
		}
		
		/// <summary>
		/// Both Gettm and the tm property resolve to index 0.
		/// </summary>
		public tm_class Gettm() { return GettmAt(0); }
		
		public tm_class tm { get { return GettmAt(0); } }

		public void RemovetmAt(int index) { RemoveDomChildAt(NodeType.Element, "", "tm", index); }
		
		public void Removetm() { RemovetmAt(0); }

		/// <summary>
		/// Unlike InserttmAt and ReplacetmAt, this method returns the resulting XmlNode.
		/// </summary>
		public XmlNode Addtm(tm_class newValue) { return AppendDomElement("", "tm", newValue); }

		public void InserttmAt(tm_class newValue, int index) { InsertDomElementAt("", "tm", index, newValue); }

		public void ReplacetmAt(tm_class newValue, int index) { ReplaceDomElementAt("", "tm", index, newValue); }
		#endregion

		#region Child Element p (1, 1)
		/// <summary>
		/// p is declared with a minimum and maximum of 1.
		/// </summary>
		public static int GetpMinCount() { return 1; }
		public static int pMinCount { get { return 1; } }
		
		public static int GetpMaxCount() { return 1; }
		public static int pMaxCount { get { return 1; } }
		
		public int GetpCount() { return DomChildCount(NodeType.Element, "", "p"); }
		public int pCount { get { return DomChildCount(NodeType.Element, "", "p"); } }
		
		/// <summary>
		/// Presence check for at least one p child. Call it before reading index 0 through Getp or
		/// the p property.
		/// </summary>
		public bool Hasp() { return HasDomChild(NodeType.Element, "", "p"); }
		
		public p_class Newp()
		{
			// Creates a p element in the owner document. Nothing is attached until Addp, InsertpAt
			// or ReplacepAt is called.
			return new p_class((XmlNode)domNode.OwnerDocument.CreateElement("p", ""));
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
		/// Guards against a null cursor with an XmlException. Non-null nodes are wrapped without a
		/// name check.
		/// </summary>
		public p_class GetpValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new p_class(curNode);
		}
		
		public p_class Getp() { return GetpAt(0); }
		
		public p_class p { get { return GetpAt(0); } }

		public void RemovepAt(int index) { RemoveDomChildAt(NodeType.Element, "", "p", index); }
		
		/// <summary>
		/// Only the first p child is removed.
		/// </summary>
		public void Removep() { RemovepAt(0); }

		public XmlNode Addp(p_class newValue) { return AppendDomElement("", "p", newValue); }

		public void InsertpAt(p_class newValue, int index) { InsertDomElementAt("", "p", index, newValue); }

		public void ReplacepAt(p_class newValue, int index) { ReplaceDomElementAt("", "p", index, newValue); }
		#endregion

		#region Child Element lq (1, 1)
		/// <summary>
		/// lq has fixed limits of 1 for both the minimum and the maximum.
		/// </summary>
		public static int GetlqMinCount() { return 1; }
		public static int lqMinCount { get { return 1; } }
		
		public static int GetlqMaxCount() { return 1; }
		public static int lqMaxCount { get { return 1; } }
		
		public int GetlqCount() { return DomChildCount(NodeType.Element, "", "lq"); }
		public int lqCount { get { return DomChildCount(NodeType.Element, "", "lq"); } }
		
		public bool Haslq() { return HasDomChild(NodeType.Element, "", "lq"); }
		
		public lq_class Newlq()
		{
			// The empty second argument puts the new lq element in no namespace, matching the
			// empty namespace that the other lq members search with.
			return new lq_class((XmlNode)domNode.OwnerDocument.CreateElement("lq", ""));
		}

		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}

		/// <summary>
		/// Opens a walk over lq children. Continue it with GetAdvancedlqCursor.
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
			
			return new lq_class(curNode);
		}
		
		/// <summary>
		/// Returns the first lq child by delegating to GetlqAt(0).
		/// </summary>
		public lq_class Getlq() { return GetlqAt(0); }
		
		public lq_class lq { get { return GetlqAt(0); } }

		public void RemovelqAt(int index) { RemoveDomChildAt(NodeType.Element, "", "lq", index); }
		
		public void Removelq() { RemovelqAt(0); }

		public XmlNode Addlq(lq_class newValue) { return AppendDomElement("", "lq", newValue); }

		/// <summary>
		/// The value comes before the index here, the reverse of the base helper's parameter order.
		/// </summary>
		public void InsertlqAt(lq_class newValue, int index) { InsertDomElementAt("", "lq", index, newValue); }

		public void ReplacelqAt(lq_class newValue, int index) { ReplaceDomElementAt("", "lq", index, newValue); }
		#endregion

		#region Child Element note (1, 1)
		/// <summary>
		/// note is declared with a minimum and maximum of 1.
		/// </summary>
		public static int GetnoteMinCount() { return 1; }
		public static int noteMinCount { get { return 1; } }
		
		public static int GetnoteMaxCount() { return 1; }
		public static int noteMaxCount { get { return 1; } }
		
		public int GetnoteCount() { return DomChildCount(NodeType.Element, "", "note"); }
		public int noteCount { get { return DomChildCount(NodeType.Element, "", "note"); } }
		
		public bool Hasnote() { return HasDomChild(NodeType.Element, "", "note"); }
		
		/// <summary>
		/// Creates a detached note element in this node's document.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class((XmlNode)domNode.OwnerDocument.CreateElement("note", ""));
		}

		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}

		public XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "note");
		}

		/// <summary>
		/// Each step starts from the node passed in, so the walk depends on the caller keeping the
		/// last cursor value.
		/// </summary>
		public XmlNode GetAdvancednoteCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "note", curNode);
		}

		public note_class GetnoteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new note_class(curNode);
		}
		
		public note_class Getnote() { return GetnoteAt(0); }
		
		public note_class note { get { return GetnoteAt(0); } }

		/// <summary>
		/// The index picks among note children only.
		/// </summary>
		public void RemovenoteAt(int index) { RemoveDomChildAt(NodeType.Element, "", "note", index); }
		
		public void Removenote() { RemovenoteAt(0); }

		public XmlNode Addnote(note_class newValue) { return AppendDomElement("", "note", newValue); }

		public void InsertnoteAt(note_class newValue, int index) { InsertDomElementAt("", "note", index, newValue); }

		/// <summary>
		/// Replaces the note child at that position with newValue.
		/// </summary>
		public void ReplacenoteAt(note_class newValue, int index) { ReplaceDomElementAt("", "note", index, newValue); }
		#endregion

		#region Child Element dl (1, 1)
		/// <summary>
		/// dl limits are fixed at 1 for both bounds.
		/// </summary>
		public static int GetdlMinCount() { return 1; }
		public static int dlMinCount { get { return 1; } }
		
		public static int GetdlMaxCount() { return 1; }
		public static int dlMaxCount { get { return 1; } }
		
		public int GetdlCount() { return DomChildCount(NodeType.Element, "", "dl"); }
		public int dlCount { get { return DomChildCount(NodeType.Element, "", "dl"); } }
		
		public bool Hasdl() { return HasDomChild(NodeType.Element, "", "dl"); }
		
		/// <summary>
		/// Creates, but does not attach, a dl element owned by the current document.
		/// </summary>
		public dl_class Newdl()
		{
			return new dl_class((XmlNode)domNode.OwnerDocument.CreateElement("dl", ""));
		}

		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}

		public XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Moves the dl cursor forward by one matching child.
		/// </summary>
		public XmlNode GetAdvanceddlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dl", curNode);
		}

		public dl_class GetdlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new dl_class(curNode);
		}
		
		/// <summary>
		/// Same as the dl property: both read index 0.
		/// </summary>
		public dl_class Getdl() { return GetdlAt(0); }
		
		public dl_class dl { get { return GetdlAt(0); } }

		public void RemovedlAt(int index) { RemoveDomChildAt(NodeType.Element, "", "dl", index); }
		
		public void Removedl() { RemovedlAt(0); }

		public XmlNode Adddl(dl_class newValue) { return AppendDomElement("", "dl", newValue); }

		public void InsertdlAt(dl_class newValue, int index) { InsertDomElementAt("", "dl", index, newValue); }

		/// <summary>
		/// Replaces the dl child at the given position.
		/// </summary>
		public void ReplacedlAt(dl_class newValue, int index) { ReplaceDomElementAt("", "dl", index, newValue); }
		#endregion

		#region Child Element parml (1, 1)
		/// <summary>
		/// parml is declared with a minimum and maximum of 1, as plain constants.
		/// </summary>
		public static int GetparmlMinCount() { return 1; }
		public static int parmlMinCount { get { return 1; } }
		
		public static int GetparmlMaxCount() { return 1; }
		public static int parmlMaxCount { get { return 1; } }
		
		public int GetparmlCount() { return DomChildCount(NodeType.Element, "", "parml"); }
		public int parmlCount { get { return DomChildCount(NodeType.Element, "", "parml"); } }
		
		public bool Hasparml() { return HasDomChild(NodeType.Element, "", "parml"); }
		
		/// <summary>
		/// Creates a parml element in domNode's owner document. It stays detached until it is
		/// added, inserted or used as a replacement.
		/// </summary>
		public parml_class Newparml()
		{
			return new parml_class((XmlNode)domNode.OwnerDocument.CreateElement("parml", ""));
		}

		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}

		public XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parml");
		}

		/// <summary>
		/// Steps to the next parml child after curNode.
		/// </summary>
		public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}

		public parml_class GetparmlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new parml_class(curNode);
		}
		
		/// <summary>
		/// Resolves to the first parml child through GetparmlAt(0).
		/// </summary>
		public parml_class Getparml() { return GetparmlAt(0); }
		
		public parml_class parml { get { return GetparmlAt(0); } }

		public void RemoveparmlAt(int index) { RemoveDomChildAt(NodeType.Element, "", "parml", index); }
		
		public void Removeparml() { RemoveparmlAt(0); }

		/// <summary>
		/// Appends the given parml and returns the XmlNode from the base helper.
		/// </summary>
		public XmlNode Addparml(parml_class newValue) { return AppendDomElement("", "parml", newValue); }

		public void InsertparmlAt(parml_class newValue, int index) { InsertDomElementAt("", "parml", index, newValue); }

		public void ReplaceparmlAt(parml_class newValue, int index) { ReplaceDomElementAt("", "parml", index, newValue); }
		#endregion

		#region Child Element ul (1, 1)
		/// <summary>
		/// ul is declared with a minimum and maximum of 1.
		/// </summary>
		public static int GetulMinCount() { return 1; }
		public static int ulMinCount { get { return 1; } }
		
		public static int GetulMaxCount() { return 1; }
		public static int ulMaxCount { get { return 1; } }
		
		public int GetulCount() { return DomChildCount(NodeType.Element, "", "ul"); }
		public int ulCount { get { return DomChildCount(NodeType.Element, "", "ul"); } }
		
		public bool Hasul() { return HasDomChild(NodeType.Element, "", "ul"); }
		
		/// <summary>
		/// Creates a detached ul element in the empty namespace.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class((XmlNode)domNode.OwnerDocument.CreateElement("ul", ""));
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
		/// Throws "Out of range" for a null cursor, otherwise wraps the node as a ul_class.
		/// </summary>
		public ul_class GetulValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new ul_class(curNode);
		}
		
		public ul_class Getul() { return GetulAt(0); }
		
		public ul_class ul { get { return GetulAt(0); } }

		public void RemoveulAt(int index) { RemoveDomChildAt(NodeType.Element, "", "ul", index); }
		
		/// <summary>
		/// Removes just the first ul child.
		/// </summary>
		public void Removeul() { RemoveulAt(0); }

		public XmlNode Addul(ul_class newValue) { return AppendDomElement("", "ul", newValue); }

		public void InsertulAt(ul_class newValue, int index) { InsertDomElementAt("", "ul", index, newValue); }

		/// <summary>
		/// Swaps the ul child at that index for newValue.
		/// </summary>
		public void ReplaceulAt(ul_class newValue, int index) { ReplaceDomElementAt("", "ul", index, newValue); }
		#endregion

		#region Child Element ol (1, 1)
		/// <summary>
		/// ol is declared with both limits fixed at 1.
		/// </summary>
		public static int GetolMinCount() { return 1; }
		public static int olMinCount { get { return 1; } }
		
		public static int GetolMaxCount() { return 1; }
		public static int olMaxCount { get { return 1; } }
		
		public int GetolCount() { return DomChildCount(NodeType.Element, "", "ol"); }
		public int olCount { get { return DomChildCount(NodeType.Element, "", "ol"); } }
		
		public bool Hasol() { return HasDomChild(NodeType.Element, "", "ol"); }
		
		/// <summary>
		/// Creates an ol element in this document, ready to be attached under this element.
		/// </summary>
		public ol_class Newol()
		{
			return new ol_class((XmlNode)domNode.OwnerDocument.CreateElement("ol", ""));
		}

		/// <summary>
		/// Builds a new ol_class wrapper each time it is called for a given index.
		/// </summary>
		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}

		/// <summary>
		/// Gives the first ol child as the starting cursor.
		/// </summary>
		public XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Continues the ol walk from curNode to the following ol child.
		/// </summary>
		public XmlNode GetAdvancedolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}
		#endregion

	}
}

/*
 * Gives typed access to the element children of one wrapped DOM node, such as apiname, wintitle,
 * msgnum, p or ul, each found by local name in the empty namespace. Every member forwards to a
 * base-class DOM helper with a fixed element name and wraps any node it gets back in the matching
 * *_class type. Reading works by index, or by cursor: take the starting cursor, pass each cursor
 * to the advance method to reach the next match, and turn a cursor into a wrapper with the
 * value-at-cursor method. New* builds an element in the same owner document, and Add*, Insert*At
 * or Replace*At then places it in the tree.
 */
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class info_class : Altova.Xml.Node
	{
		/// <summary>
		/// The index counts only children that match ElementNode, the empty namespace and the name
		/// apiname, so other elements between them do not shift it; Getapiname passes 0 for the
		/// first match. Each call builds a fresh apiname_class object around the node it finds.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.ElementNode,"","apiname", index));
		}
		/// <summary>
		/// Returns the raw XmlNode rather than a wrapper, because this node is the handle the
		/// advance method steps from.
		/// </summary>
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "apiname" );
		}
		/// <summary>
		/// curNode should be a cursor from the starting method or from an earlier advance, so the
		/// search keeps the same name filter from that point on.
		/// </summary>
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "apiname", curNode );
		}
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected here with the "Out of range" XmlException instead of being
			// wrapped, so a loop must test the cursor itself before asking for its value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Same result as GetapinameAt(0); both this method and the property below find the first
		/// apiname again on every call.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		public apiname_class apiname
		{
			get { return GetapinameAt(0); }
		}

		/// <summary>
		/// Uses the same numbering as GetapinameAt. With three apiname children, RemoveapinameAt(0)
		/// leaves the former second child at index 0.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "apiname", index);
		}

		/// <summary>
		/// Removes only the first match; clearing every apiname child takes one call per child.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		/// <summary>
		/// The returned XmlNode is the node the helper appended, which can then serve as a cursor
		/// or be wrapped directly.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// The public order is value then index, while InsertDomElementAt takes the index before
		/// the value; keep this in mind when editing any of the Insert*At methods.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// The index follows the same apiname-only numbering, so it picks which existing apiname
		/// child is replaced.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// For wintitle, both the minimum and the maximum are the constant 1, offered as static
		/// methods and as static properties. Nothing in this class compares them with the live
		/// count.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}

		public static int wintitleMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// A document holding two wintitle children still reports a maximum of 1 here, while
		/// GetwintitleCount reports 2; read the real number from the count.
		/// </summary>
		public static int GetwintitleMaxCount()
		{
			return 1;
		}

		public static int wintitleMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts the matching children in the DOM on each call, with no cached value, so the
		/// result reflects any Add or Remove made just before.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "wintitle");
		}

		public int wintitleCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "wintitle"); }
		}

		/// <summary>
		/// Check this before wintitle, Getwintitle or GetwintitleAt(0) when the element may be
		/// absent, since those index the first match directly.
		/// </summary>
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.ElementNode, "", "wintitle");
		}

		/// <summary>
		/// XmlDocument.CreateElement(name, "") makes an element in the owner document with no
		/// namespace and no parent. It is not part of the tree until Addwintitle, InsertwintitleAt
		/// or ReplacewintitleAt places it.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.ElementNode,"","wintitle", index));
		}

		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "wintitle" );
		}

		/// <summary>
		/// Stepping goes from the node passed in, so advancing the same cursor twice gives the same
		/// next node both times; store each result before stepping again.
		/// </summary>
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "wintitle", curNode );
		}

		/// <summary>
		/// Guards against a null cursor the same way the apiname version does before it builds a
		/// wintitle_class.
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
			get { return GetwintitleAt(0); }
		}

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "wintitle", index);
		}

		/// <summary>
		/// Deletes the first wintitle match, and with it any content that child holds.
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

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		/// msgnum has the same fixed bounds of 1 as wintitle, and they are not checked when
		/// children are added.
		/// </summary>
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
		/// Returns 0 when no msgnum child exists, which is the case to test before reading index 0.
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "msgnum");
		}

		public int msgnumCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "msgnum"); }
		}

		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.ElementNode, "", "msgnum");
		}

		/// <summary>
		/// Build in this order: call Newmsgnum, fill the wrapper, then pass it to Addmsgnum or
		/// InsertmsgnumAt. Filling it first means the element arrives in the tree complete.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.ElementNode,"","msgnum", index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "msgnum" );
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			// With two msgnum children, the starting cursor gives the first one, and one advance
			// from it gives the second one.
			return GetDomNextChild( NodeType.ElementNode, "", "msgnum", curNode );
		}

		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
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
			RemoveDomChildAt(NodeType.ElementNode, "", "msgnum", index);
		}

		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		/// <summary>
		/// Appends the element under the msgnum name given here, with the empty namespace, through
		/// the base helper.
		/// </summary>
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
		/// <summary>
		/// The varname bounds are also a fixed 1 and do not depend on the current document.
		/// </summary>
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

		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "varname");
		}

		public int varnameCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "varname"); }
		}

		public bool Hasvarname()
		{
			return HasDomChild(NodeType.ElementNode, "", "varname");
		}

		/// <summary>
		/// The new varname element takes its owner from domNode.OwnerDocument, so it belongs to the
		/// same document as this node and can be inserted into it.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.ElementNode,"","varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "varname" );
		}

		/// <summary>
		/// Only varname elements are visited when stepping; text and elements with other names
		/// between them are passed over by the name filter.
		/// </summary>
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "varname", curNode );
		}

		/// <summary>
		/// Like the other cursor readers, this wraps exactly the node it is given and does not
		/// check the node's name, so pass it only cursors from the varname cursor methods.
		/// </summary>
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
			get { return GetvarnameAt(0); }
		}

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "varname", index);
		}

		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		/// <summary>
		/// When mixed siblings are present, the index counts varname children only.
		/// InsertvarnameAt(x, 1) with varname children A and B targets the slot held by B.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// cmdname follows the same pattern: constant bounds of 1 and a count that is read live
		/// from the DOM.
		/// </summary>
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

		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "cmdname");
		}

		public int cmdnameCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "cmdname"); }
		}

		public bool Hascmdname()
		{
			return HasDomChild(NodeType.ElementNode, "", "cmdname");
		}

		/// <summary>
		/// Returns a detached cmdname_class. Discarding it leaves the document unchanged.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.ElementNode,"","cmdname", index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "cmdname" );
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "cmdname", curNode );
		}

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
			get { return GetcmdnameAt(0); }
		}

		/// <summary>
		/// The index counts only cmdname children; an index past the last match is passed straight
		/// to RemoveDomChildAt.
		/// </summary>
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "cmdname", index);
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
		/// Argument order is (value, index), the reverse of the helper it calls.
		/// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>
		/// tm has fixed bounds of 1, just as every other element in this class does.
		/// </summary>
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

		public int GettmCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "tm");
		}

		public int tmCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "tm"); }
		}

		public bool Hastm()
		{
			return HasDomChild(NodeType.ElementNode, "", "tm");
		}

		/// <summary>
		/// The tm element is created with an empty namespace URI, matching the "" namespace that
		/// every lookup here filters on, so later Get and Count calls will find it once it is
		/// attached.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.ElementNode,"","tm", index));
		}

		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "tm" );
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "tm", curNode );
		}

		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new tm_class(curNode);
		}

		/// <summary>
		/// Getting tm goes through GettmAt(0), so it behaves the same as the tm property and finds
		/// the first tm again on each use.
		/// </summary>
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		public tm_class tm
		{
			get { return GettmAt(0); }
		}

		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "tm", index);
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

		/// <summary>
		/// Only the tm child at that position changes; its siblings keep their places.
		/// </summary>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// p carries the same pair of constant bounds of 1.
		/// </summary>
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

		public int GetpCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "p");
		}

		public int pCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "p"); }
		}

		public bool Hasp()
		{
			return HasDomChild(NodeType.ElementNode, "", "p");
		}

		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}

		/// <summary>
		/// Looks up the p child at that position among p children only and builds a new p_class
		/// around it.
		/// </summary>
		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(NodeType.ElementNode,"","p", index));
		}

		public XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "p" );
		}

		public XmlNode GetAdvancedpCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "p", curNode );
		}

		/// <summary>
		/// Passing the node returned by Addp here also works, since that node is a matching child
		/// of this node.
		/// </summary>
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
			get { return GetpAt(0); }
		}

		public void RemovepAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "p", index);
		}

		public void Removep()
		{
			RemovepAt(0);
		}

		/// <summary>
		/// Adds one more p child whatever the current count is; the pMaxCount of 1 is not
		/// consulted.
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
		/// <summary>
		/// lq has constant bounds of 1, as the other elements here do.
		/// </summary>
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

		public int GetlqCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "lq");
		}

		public int lqCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "lq"); }
		}

		public bool Haslq()
		{
			return HasDomChild(NodeType.ElementNode, "", "lq");
		}

		/// <summary>
		/// Makes a detached lq element in the same document; attach it with Addlq, InsertlqAt or
		/// ReplacelqAt.
		/// </summary>
		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}

		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.ElementNode,"","lq", index));
		}

		public XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "lq" );
		}

		public XmlNode GetAdvancedlqCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "lq", curNode );
		}

		/// <summary>
		/// An lq cursor that has run past the last match cannot be read; the null guard throws
		/// rather than return an empty wrapper.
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
			get { return GetlqAt(0); }
		}

		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "lq", index);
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
		/// <summary>
		/// note repeats the fixed bounds of 1.
		/// </summary>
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

		public int GetnoteCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "note");
		}

		public int noteCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "note"); }
		}

		public bool Hasnote()
		{
			return HasDomChild(NodeType.ElementNode, "", "note");
		}

		/// <summary>
		/// The note element is created without a parent. Only the Add, Insert or Replace calls
		/// below connect it to this node.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}

		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.ElementNode,"","note", index));
		}

		public XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "note" );
		}

		public XmlNode GetAdvancednoteCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "note", curNode );
		}

		public note_class GetnoteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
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

		/// <summary>
		/// After RemovenoteAt(1) with three note children, the old third child becomes index 1.
		/// </summary>
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "note", index);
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
		/// The dl bounds are fixed at 1 and are not enforced here.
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
			return DomChildCount(NodeType.ElementNode, "", "dl");
		}

		public int dlCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "dl"); }
		}

		public bool Hasdl()
		{
			return HasDomChild(NodeType.ElementNode, "", "dl");
		}

		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}

		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.ElementNode,"","dl", index));
		}

		public XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "dl" );
		}

		public XmlNode GetAdvanceddlCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "dl", curNode );
		}

		/// <summary>
		/// Only wraps the dl node passed in and does not search for it, so the caller's cursor
		/// decides which dl is returned.
		/// </summary>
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
			get { return GetdlAt(0); }
		}

		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "dl", index);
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
		/// <summary>
		/// The parml bounds are constants, just as for dl.
		/// </summary>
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

		public int GetparmlCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "parml");
		}

		public int parmlCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "parml"); }
		}

		public bool Hasparml()
		{
			return HasDomChild(NodeType.ElementNode, "", "parml");
		}

		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}

		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.ElementNode,"","parml", index));
		}

		public XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "parml" );
		}

		public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "parml", curNode );
		}

		public parml_class GetparmlValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new parml_class(curNode);
		}

		/// <summary>
		/// Gives the first parml by index 0. GetparmlCount or Hasparml tells whether one exists.
		/// </summary>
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
			RemoveDomChildAt(NodeType.ElementNode, "", "parml", index);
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
		/// <summary>
		/// ul has fixed bounds of 1 as well.
		/// </summary>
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

		public int GetulCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "ul");
		}

		public int ulCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "ul"); }
		}

		public bool Hasul()
		{
			return HasDomChild(NodeType.ElementNode, "", "ul");
		}

		/// <summary>
		/// The new ul element is made by the owner document, so it can be placed under this node
		/// without importing it.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}

		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.ElementNode,"","ul", index));
		}

		public XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "ul" );
		}

		public XmlNode GetAdvancedulCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "ul", curNode );
		}

		public ul_class GetulValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new ul_class(curNode);
		}

		public ul_class Getul()
		{
			return GetulAt(0);
		}

		public ul_class ul
		{
			get { return GetulAt(0); }
		}

		/// <summary>
		/// Indexes only among ul children, as GetulAt does.
		/// </summary>
		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "ul", index);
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
		/// <summary>
		/// ol reports the same constant bounds as ul.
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

		public int GetolCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "ol");
		}

		public int olCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "ol"); }
		}

		public bool Hasol()
		{
			return HasDomChild(NodeType.ElementNode, "", "ol");
		}

		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.ElementNode,"","ol", index));
		}

		public XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "ol" );
		}

		public XmlNode GetAdvancedolCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "ol", curNode );
		}

		/// <summary>
		/// Guards against a null cursor before building ol_class, as the other cursor readers do.
		/// </summary>
		public ol_class GetolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			
			return new ol_class(curNode);
		}

		public ol_class Getol()
		{
			return GetolAt(0);
		}

		public ol_class ol
		{
			get { return GetolAt(0); }
		}

		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "ol", index);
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
		/// <summary>
		/// sl also reports 1 for both bounds, and the live count may differ from them.
		/// </summary>
		public static int GetslMinCount()
		{
			return 1;
		}

		public static int slMinCount
		{
			get { return 1; }
		}

		public static int GetslMaxCount()
		{
			return 1;
		}

		public static int slMaxCount
		{
			get { return 1; }
		}

		public int GetslCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "sl");
		}

		public int slCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "sl"); }
		}

		public bool Hassl()
		{
			return HasDomChild(NodeType.ElementNode, "", "sl");
		}

		public sl_class Newsl()
		{
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.ElementNode,"","sl", index));
		}

		/// <summary>
		/// Starts an sl walk by returning the first matching child node, unwrapped.
		/// </summary>
		public XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "sl" );
		}

		/// <summary>
		/// Continues the sl walk from the given node, filtering on the same name and namespace as
		/// the starting call.
		/// </summary>
		public XmlNode GetAdvancedslCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.ElementNode, "", "sl", curNode );
		}
	}		
}

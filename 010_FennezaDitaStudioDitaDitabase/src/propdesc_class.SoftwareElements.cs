/*
 * Gives typed read and write access to the child elements of the XML element this object wraps, in
 * the empty namespace, with one group of members for each child name. Every call passes a node
 * type, an empty namespace URI and a literal local name to the inherited Altova.Xml.Node helpers,
 * which act on the wrapped node. Nodes that come back are wrapped in the matching *_class type.
 * The only state used is the inherited domNode, so all reads and writes go straight to the live
 * DOM. New elements are made first, unattached, and then placed with the Add, Insert or Replace
 * member of the same name.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using Altova.Types;
	using System.Xml;
	
	public partial class propdesc_class : Altova.Xml.Node {
		/// <summary>
		/// The element is made by the owner document with an empty namespace URI, so it belongs to
		/// the same XmlDocument as this node but has no parent yet. The returned wrapper stays
		/// outside the tree until it is passed to Addoption, InsertoptionAt or ReplaceoptionAt.
		/// </summary>
		public option_class Newoption() { return new option_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("option", "")); }
		/// <summary>
		/// The index goes to the base helper together with the element node type, the empty
		/// namespace and the name option, so it is read as a position among matching children only.
		/// The base result is wrapped as it is, with no null check here, unlike
		/// GetoptionValueAtCursor.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(base.GetDomChildAt(NodeType.Element, "", "option", index));
		}
		/// <summary>
		/// Returns the raw XmlNode rather than a wrapper, so the caller can pass the same node back
		/// to GetAdvancedoptionCursor for the next step and to GetoptionValueAtCursor to wrap it.
		/// </summary>
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// The argument is the node that the previous start or advance call returned. The same
		/// type, namespace and name filter is passed as in the start call, so the walk moves only
		/// over option children.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		/// <summary>
		/// A null cursor raises an Altova.Xml.XmlException with the message "Out of range" instead
		/// of producing a wrapper around null. A loop should therefore test the cursor before it
		/// wraps it.
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		/// <summary>
		/// Both this method and the option property below read position 0, so they give the same
		/// result as GetoptionAt(0).
		/// </summary>
		public option_class Getoption() { return GetoptionAt(0); }
		public option_class option { get { return GetoptionAt(0); } }
		/// <summary>
		/// The position uses the same name filter as GetoptionAt, so an index read from that method
		/// points at the same child here.
		/// </summary>
		public void RemoveoptionAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		/// <summary>
		/// Removes only the first option child (index 0). Any later ones stay in place.
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		/// <summary>
		/// Returns the XmlNode that the base helper gives back, not an option_class wrapper. The
		/// argument is normally a wrapper made by Newoption.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return base.AppendDomElement("", "option", newValue);
		}
		/// <summary>
		/// The public order is (value, index), but the base helper takes (namespace, name, index,
		/// value). Any edit that forwards these arguments must keep that swap.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			base.InsertDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Uses the same argument swap as InsertoptionAt. The index chooses which matching child
		/// the new value takes the place of.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// parmnameMinCount and parmnameMaxCount are fixed constants (1 and 1) with static method
		/// twins. No method in this class reads them, so they only describe a count and do not
		/// limit it.
		/// </summary>
		public static int parmnameMinCount { get { return 1; } }
		public static int GetparmnameMinCount() { return 1; }
		public static int parmnameMaxCount { get { return 1; } }
		public static int GetparmnameMaxCount() { return 1; }
		
		// Count operation for element parmname
		public int GetparmnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "parmname");
		}
		
		/// <summary>
		/// The property calls DomChildCount itself instead of going through GetparmnameCount. A
		/// change to the filter must therefore be made in both places to keep them in step.
		/// </summary>
		public int parmnameCount { get { return base.DomChildCount(NodeType.Element, "", "parmname"); } }
		/// <summary>
		/// Asks the base helper directly whether a matching child exists, rather than comparing the
		/// count with zero.
		/// </summary>
		public bool Hasparmname()
		{
			return base.HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Built the same way as Newoption: an unattached element with no namespace, created by the
		/// owner document of domNode. It is only placed once it is passed to Addparmname,
		/// InsertparmnameAt or ReplaceparmnameAt.
		/// </summary>
		public parmname_class Newparmname() { return new parmname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("parmname", "")); }
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(base.GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		/// <summary>
		/// A walk over parmname children runs as follows: take this node, wrap it with
		/// GetparmnameValueAtCursor, then pass the same node to GetAdvancedparmnameCursor and
		/// repeat.
		/// </summary>
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		/// <summary>
		/// The guard here is the only null check in the parmname group. Index-based getters hand
		/// the base result to the constructor unchecked.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		public parmname_class Getparmname() { return GetparmnameAt(0); }
		/// <summary>
		/// The property and Getparmname both forward to GetparmnameAt(0). They add no check of
		/// their own on whether a parmname child exists.
		/// </summary>
		public parmname_class parmname { get { return GetparmnameAt(0); } }
		public void RemoveparmnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return base.AppendDomElement("", "parmname", newValue);
		}
		/// <summary>
		/// The base helper gets the index before the value, which is the reverse of this method's
		/// parameter order.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			base.InsertDomElementAt("", "parmname", index, newValue);
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// Fixed at 1 for both bounds, as for every element group in this class. These values are
		/// not consulted when apiname children are added.
		/// </summary>
		public static int apinameMinCount { get { return 1; } }
		public static int GetapinameMinCount() { return 1; }
		public static int apinameMaxCount { get { return 1; } }
		public static int GetapinameMaxCount() { return 1; }
		
		// Count operation for element apiname
		public int GetapinameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Gives the same number as GetapinameCount, because both make an identical DomChildCount
		/// call with the name apiname.
		/// </summary>
		public int apinameCount { get { return base.DomChildCount(NodeType.Element, "", "apiname"); } }
		public bool Hasapiname()
		{
			return base.HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// The literal name apiname appears separately in every member of this group. Renaming the
		/// element means changing each string, or the members will address different children.
		/// </summary>
		public apiname_class Newapiname() { return new apiname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("apiname", "")); }
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(base.GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		/// <summary>
		/// For a node with three apiname children, this returns the first. One advance from it
		/// gives the second, and a second advance from the second gives the third.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		/// <summary>
		/// The cursor is wrapped without checking that its name is apiname. Only null is rejected,
		/// so callers should pass nodes from this group's own start or advance calls.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		public apiname_class Getapiname() { return GetapinameAt(0); }
		public apiname_class apiname { get { return GetapinameAt(0); } }
		public void RemoveapinameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		public void Removeapiname()
		{
			// Forwards to RemoveapinameAt(0), so it acts on the first apiname child only.
			RemoveapinameAt(0);
		}
		/// <summary>
		/// The appended node is returned as a plain XmlNode. To work with it through the typed
		/// members, wrap it with GetapinameValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return base.AppendDomElement("", "apiname", newValue);
		}
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			base.InsertDomElementAt("", "apiname", index, newValue);
		}
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// wintitleMinCount and wintitleMaxCount are both the constant 1. They can be read without
		/// an instance because they are static.
		/// </summary>
		public static int wintitleMinCount { get { return 1; } }
		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMaxCount { get { return 1; } }
		public static int GetwintitleMaxCount() { return 1; }
		
		// Count operation for element wintitle
		public int GetwintitleCount()
		{
			return base.DomChildCount(NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// This is a live count taken from the DOM on each call. It is not cached, so it reflects
		/// any adds or removes made earlier.
		/// </summary>
		public int wintitleCount { get { return base.DomChildCount(NodeType.Element, "", "wintitle"); } }
		public bool Haswintitle()
		{
			return base.HasDomChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Gives a detached wintitle element in the same document as this node. It only becomes a
		/// child when it is passed to one of the wintitle add, insert or replace members.
		/// </summary>
		public wintitle_class Newwintitle() { return new wintitle_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("wintitle", "")); }
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(base.GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		/// Throws "Out of range" on null, just as the other cursor getters do. This matches a
		/// cursor walk that has run past the last wintitle child.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		public wintitle_class Getwintitle() { return GetwintitleAt(0); }
		public wintitle_class wintitle { get { return GetwintitleAt(0); } }
		/// <summary>
		/// The index is given with the wintitle name filter, so it counts wintitle children only,
		/// the same way GetwintitleAt does.
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return base.AppendDomElement("", "wintitle", newValue);
		}
		/// <summary>
		/// Note the parameter order (value, index). The call forwards them as index, then value.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			base.InsertDomElementAt("", "wintitle", index, newValue);
		}
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		/// Constant bounds of 1 for msgnum. The counting and adding members in this group do not
		/// depend on them.
		/// </summary>
		public static int msgnumMinCount { get { return 1; } }
		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMaxCount { get { return 1; } }
		public static int GetmsgnumMaxCount() { return 1; }
		
		// Count operation for element msgnum
		public int GetmsgnumCount()
		{
			return base.DomChildCount(NodeType.Element, "", "msgnum");
		}
		
		public int msgnumCount { get { return base.DomChildCount(NodeType.Element, "", "msgnum"); } }
		/// <summary>
		/// Reports whether at least one msgnum child exists, using the base HasDomChild call rather
		/// than the count.
		/// </summary>
		public bool Hasmsgnum()
		{
			return base.HasDomChild(NodeType.Element, "", "msgnum");
		}
		public msgnum_class Newmsgnum() { return new msgnum_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgnum", "")); }
		/// <summary>
		/// The index is paired with the name filter msgnum and the empty namespace. The constructor
		/// wraps whatever node the base helper returns.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(base.GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			// Advances from the given node to the next msgnum sibling match, using the same filter
			// as GetStartingmsgnumCursor.
			return base.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		public msgnum_class Getmsgnum() { return GetmsgnumAt(0); }
		public msgnum_class msgnum { get { return GetmsgnumAt(0); } }
		/// <summary>
		/// Uses the same filtered index as GetmsgnumAt, so a position found while reading can be
		/// used here to remove that child.
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		/// <summary>
		/// The result is the raw node from the base helper, which keeps the group's habit of giving
		/// XmlNode from appends.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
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
		/// <summary>
		/// varname bounds are fixed at 1. They are static and do not depend on the wrapped node.
		/// </summary>
		public static int varnameMinCount { get { return 1; } }
		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMaxCount { get { return 1; } }
		public static int GetvarnameMaxCount() { return 1; }
		
		// Count operation for element varname
		public int GetvarnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "varname");
		}
		
		public int varnameCount { get { return base.DomChildCount(NodeType.Element, "", "varname"); } }
		public bool Hasvarname()
		{
			return base.HasDomChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Created through domNode.OwnerDocument, so calling it needs an instance whose node
		/// belongs to a document.
		/// </summary>
		public varname_class Newvarname() { return new varname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("varname", "")); }
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(base.GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "varname");
		}
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		/// <summary>
		/// Rejects only a null cursor. Any non-null node is wrapped as a varname_class.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		/// <summary>
		/// Getvarname and the varname property are two ways of reading the same child at position
		/// 0.
		/// </summary>
		public varname_class Getvarname() { return GetvarnameAt(0); }
		public varname_class varname { get { return GetvarnameAt(0); } }
		public void RemovevarnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return base.AppendDomElement("", "varname", newValue);
		}
		/// <summary>
		/// The value and index are swapped when they are forwarded: the base receives the index
		/// before the new value.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			base.InsertDomElementAt("", "varname", index, newValue);
		}
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// cmdname bounds are constants equal to 1 and are not enforced by any member shown here.
		/// </summary>
		public static int cmdnameMinCount { get { return 1; } }
		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMaxCount { get { return 1; } }
		public static int GetcmdnameMaxCount() { return 1; }
		
		// Count operation for element cmdname
		public int GetcmdnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// This property and GetcmdnameCount make the same call. Keep their filter arguments
		/// identical when editing either one.
		/// </summary>
		public int cmdnameCount { get { return base.DomChildCount(NodeType.Element, "", "cmdname"); } }
		public bool Hascmdname()
		{
			return base.HasDomChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Returns a detached cmdname element with no namespace. Insert it with Addcmdname,
		/// InsertcmdnameAt or ReplacecmdnameAt.
		/// </summary>
		public cmdname_class Newcmdname() { return new cmdname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("cmdname", "")); }
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(base.GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		/// <summary>
		/// Together with the start and advance calls, this forms the cursor walk for cmdname. A
		/// null cursor gives "Out of range" instead of a wrapper.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		public cmdname_class Getcmdname() { return GetcmdnameAt(0); }
		public cmdname_class cmdname { get { return GetcmdnameAt(0); } }
		public void RemovecmdnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		/// <summary>
		/// Removes the child at position 0 of the cmdname filter and leaves any others as they are.
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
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
		/// <summary>
		/// Bounds for tm are both 1. They are constants with matching static method forms.
		/// </summary>
		public static int tmMinCount { get { return 1; } }
		public static int GettmMinCount() { return 1; }
		public static int tmMaxCount { get { return 1; } }
		public static int GettmMaxCount() { return 1; }
		
		// Count operation for element tm
		public int GettmCount()
		{
			return base.DomChildCount(NodeType.Element, "", "tm");
		}
		
		public int tmCount { get { return base.DomChildCount(NodeType.Element, "", "tm"); } }
		public bool Hastm()
		{
			return base.HasDomChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Creates a tm element in the owner document with an empty namespace URI, not attached to
		/// this node.
		/// </summary>
		public tm_class Newtm() { return new tm_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tm", "")); }
		public tm_class GettmAt(int index)
		{
			return new tm_class(base.GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "tm");
		}
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}
		/// <summary>
		/// Null gives the "Out of range" exception. Any other node is passed straight to the
		/// tm_class constructor.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}
		/// <summary>
		/// Gettm and the tm property both forward to GettmAt(0).
		/// </summary>
		public tm_class Gettm() { return GettmAt(0); }
		public tm_class tm { get { return GettmAt(0); } }
		public void RemovetmAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		public void Removetm()
		{
			RemovetmAt(0);
		}
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return base.AppendDomElement("", "tm", newValue);
		}
		/// <summary>
		/// Parameter order is (value, index) here and (index, value) in the base call.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			base.InsertDomElementAt("", "tm", index, newValue);
		}
		public void ReplacetmAt(tm_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// Bounds for p are both 1 and are fixed constants.
		/// </summary>
		public static int pMinCount { get { return 1; } }
		public static int GetpMinCount() { return 1; }
		public static int pMaxCount { get { return 1; } }
		public static int GetpMaxCount() { return 1; }
		
		// Count operation for element p
		public int GetpCount()
		{
			return base.DomChildCount(NodeType.Element, "", "p");
		}
		
		/// <summary>
		/// The count comes from the DOM on each read and is computed separately from GetpCount,
		/// though with identical arguments.
		/// </summary>
		public int pCount { get { return base.DomChildCount(NodeType.Element, "", "p"); } }
		public bool Hasp()
		{
			return base.HasDomChild(NodeType.Element, "", "p");
		}
		public p_class Newp() { return new p_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("p", "")); }
		/// <summary>
		/// The index is paired with the name filter, so it refers to p children only. For example,
		/// with children p, note, p, index 1 refers to the second p.
		/// </summary>
		public p_class GetpAt(int index)
		{
			return new p_class(base.GetDomChildAt(NodeType.Element, "", "p", index));
		}
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "p");
		}
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "p", curNode);
		}
		/// <summary>
		/// Only a null cursor is rejected. A node from another group's cursor would still be
		/// wrapped as p_class.
		/// </summary>
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}
		public p_class Getp() { return GetpAt(0); }
		public p_class p { get { return GetpAt(0); } }
		public void RemovepAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "p", index);
		}
		/// <summary>
		/// Equivalent to RemovepAt(0).
		/// </summary>
		public void Removep()
		{
			RemovepAt(0);
		}
		public System.Xml.XmlNode Addp(p_class newValue)
		{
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
		/// <summary>
		/// Bounds for lq are both fixed at 1.
		/// </summary>
		public static int lqMinCount { get { return 1; } }
		public static int GetlqMinCount() { return 1; }
		public static int lqMaxCount { get { return 1; } }
		public static int GetlqMaxCount() { return 1; }
		
		// Count operation for element lq
		public int GetlqCount()
		{
			return base.DomChildCount(NodeType.Element, "", "lq");
		}
		
		public int lqCount { get { return base.DomChildCount(NodeType.Element, "", "lq"); } }
		public bool Haslq()
		{
			return base.HasDomChild(NodeType.Element, "", "lq");
		}
		/// <summary>
		/// Makes an unattached lq element that shares this node's document. It must be added before
		/// it appears in the tree.
		/// </summary>
		public lq_class Newlq() { return new lq_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("lq", "")); }
		public lq_class GetlqAt(int index)
		{
			return new lq_class(base.GetDomChildAt(NodeType.Element, "", "lq", index));
		}
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "lq");
		}
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "lq", curNode);
		}
		/// <summary>
		/// A null cursor throws "Out of range" instead of returning a wrapper around null.
		/// </summary>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);
		}
		public lq_class Getlq() { return GetlqAt(0); }
		public lq_class lq { get { return GetlqAt(0); } }
		public void RemovelqAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}
		public void Removelq()
		{
			RemovelqAt(0);
		}
		/// <summary>
		/// Appends under the wrapped node and returns the raw XmlNode that the base helper gives.
		/// </summary>
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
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
		/// <summary>
		/// The note bounds are the constant 1 and are not checked by the add or insert members.
		/// </summary>
		public static int noteMinCount { get { return 1; } }
		public static int GetnoteMinCount() { return 1; }
		public static int noteMaxCount { get { return 1; } }
		public static int GetnoteMaxCount() { return 1; }
		
		// Count operation for element note
		public int GetnoteCount()
		{
			return base.DomChildCount(NodeType.Element, "", "note");
		}
		
		/// <summary>
		/// Counts note children with the same DomChildCount call as GetnoteCount.
		/// </summary>
		public int noteCount { get { return base.DomChildCount(NodeType.Element, "", "note"); } }
		public bool Hasnote()
		{
			return base.HasDomChild(NodeType.Element, "", "note");
		}
		/// <summary>
		/// Detached note element with an empty namespace URI, made by domNode's owner document.
		/// </summary>
		public note_class Newnote() { return new note_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("note", "")); }
		public note_class GetnoteAt(int index)
		{
			return new note_class(base.GetDomChildAt(NodeType.Element, "", "note", index));
		}
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "note");
		}
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "note", curNode);
		}
		/// <summary>
		/// Wraps the cursor node as note_class after rejecting null with "Out of range".
		/// </summary>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}
		public note_class Getnote() { return GetnoteAt(0); }
		public note_class note { get { return GetnoteAt(0); } }
		public void RemovenoteAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "note", index);
		}
		public void Removenote()
		{
			RemovenoteAt(0);
		}
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return base.AppendDomElement("", "note", newValue);
		}
		/// <summary>
		/// Forwards with the index ahead of the value, which reverses the public parameter order.
		/// </summary>
		public void InsertnoteAt(note_class newValue, int index)
		{
			base.InsertDomElementAt("", "note", index, newValue);
		}
		public void ReplacenoteAt(note_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "note", index, newValue);
		}
		/// <summary>
		/// Fixed bounds of 1 for dl.
		/// </summary>
		public static int dlMinCount { get { return 1; } }
		public static int GetdlMinCount() { return 1; }
		public static int dlMaxCount { get { return 1; } }
		public static int GetdlMaxCount() { return 1; }
		
		// Count operation for element dl
		public int GetdlCount()
		{
			return base.DomChildCount(NodeType.Element, "", "dl");
		}
		
		public int dlCount { get { return base.DomChildCount(NodeType.Element, "", "dl"); } }
		public bool Hasdl()
		{
			return base.HasDomChild(NodeType.Element, "", "dl");
		}
		/// <summary>
		/// Creates an unattached dl element in the same document as this node.
		/// </summary>
		public dl_class Newdl() { return new dl_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("dl", "")); }
		public dl_class GetdlAt(int index)
		{
			return new dl_class(base.GetDomChildAt(NodeType.Element, "", "dl", index));
		}
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "dl");
		}
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "dl", curNode);
		}
		/// <summary>
		/// Null throws "Out of range". Any other node is wrapped as dl_class.
		/// </summary>
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);
		}
		public dl_class Getdl() { return GetdlAt(0); }
		public dl_class dl { get { return GetdlAt(0); } }
		public void RemovedlAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}
		public void Removedl()
		{
			RemovedlAt(0);
		}
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return base.AppendDomElement("", "dl", newValue);
		}
		public void InsertdlAt(dl_class newValue, int index)
		{
			base.InsertDomElementAt("", "dl", index, newValue);
		}
		/// <summary>
		/// Replaces the dl child at the filtered index. Arguments reach the base in the order
		/// index, then value.
		/// </summary>
		public void ReplacedlAt(dl_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "dl", index, newValue);
		}
		/// <summary>
		/// Fixed bounds of 1 for parml. They are not consulted by this group's other members.
		/// </summary>
		public static int parmlMinCount { get { return 1; } }
		public static int GetparmlMinCount() { return 1; }
		public static int parmlMaxCount { get { return 1; } }
		public static int GetparmlMaxCount() { return 1; }
		
		// Count operation for element parml
		public int GetparmlCount()
		{
			return base.DomChildCount(NodeType.Element, "", "parml");
		}
		
		/// <summary>
		/// Mirrors GetparmlCount with its own copy of the DomChildCount call.
		/// </summary>
		public int parmlCount { get { return base.DomChildCount(NodeType.Element, "", "parml"); } }
		public bool Hasparml()
		{
			return base.HasDomChild(NodeType.Element, "", "parml");
		}
		/// <summary>
		/// Gives a detached parml element. Add, insert or replace it to attach it.
		/// </summary>
		public parml_class Newparml() { return new parml_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("parml", "")); }
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(base.GetDomChildAt(NodeType.Element, "", "parml", index));
		}
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "parml");
		}
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}
		/// <summary>
		/// Null throws "Out of range". Otherwise the node is wrapped as parml_class.
		/// </summary>
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);
		}
		public parml_class Getparml() { return GetparmlAt(0); }
		public parml_class parml { get { return GetparmlAt(0); } }
		public void RemoveparmlAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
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
		/// <summary>
		/// Fixed bounds of 1 for ul.
		/// </summary>
		public static int ulMinCount { get { return 1; } }
		public static int GetulMinCount() { return 1; }
		public static int ulMaxCount { get { return 1; } }
		public static int GetulMaxCount() { return 1; }
		
		// Count operation for element ul
		public int GetulCount()
		{
			return base.DomChildCount(NodeType.Element, "", "ul");
		}
		
		/// <summary>
		/// This is a live DOM count of ul children and matches GetulCount.
		/// </summary>
		public int ulCount { get { return base.DomChildCount(NodeType.Element, "", "ul"); } }
		public bool Hasul()
		{
			return base.HasDomChild(NodeType.Element, "", "ul");
		}
		/// <summary>
		/// Creates an unattached ul element in the owner document with an empty namespace URI.
		/// </summary>
		public ul_class Newul() { return new ul_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ul", "")); }
		/// <summary>
		/// The index counts among ul children under the same filter as GetulCount, and the base
		/// result is wrapped without a null check.
		/// </summary>
		public ul_class GetulAt(int index)
		{
			return new ul_class(base.GetDomChildAt(NodeType.Element, "", "ul", index));
		}
	}
}

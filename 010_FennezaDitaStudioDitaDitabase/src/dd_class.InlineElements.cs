/*
 * Gives dd_class typed access to its inline child elements, one block of members per element name
 * from msgph through apiname. Reads and writes pass the element node type, an empty namespace and
 * the element name to the Altova.Xml.Node base helpers, and reads wrap the DOM node they get in
 * the matching _class type. The New methods build an element in this node's owner document, which
 * a caller then hands to Add, Insert or Replace to place it under this node. Cursor methods walk
 * matching children one node at a time. The static MinCount and MaxCount members return constants
 * and read no DOM state.
 */
using Altova.Xml;
using CompleteTypes = Fenneza.DitaStudio.Dita.Ditabase;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class dd_class : Altova.Xml.Node {
	#region Methods for global element msgph
		/// <summary>
		/// Looks only at element children named msgph with an empty namespace URI; a msgph element
		/// in some other namespace under this node does not count.
		/// </summary>
		public bool Hasmsgph() {
			return base.HasDomChild(Node.NodeType.Element, "", "msgph");
		}
		
		/// <summary>
		/// XmlDocument.CreateElement makes the element in the same document as this node but does
		/// not attach it, so the wrapper stays detached until it is passed to Addmsgph,
		/// InsertmsgphAt or ReplacemsgphAt. The empty namespace argument matches the empty
		/// namespace that every lookup here uses.
		/// </summary>
		public msgph_class Newmsgph() {
			return new msgph_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("msgph", ""));
		}
		
		/// <summary>
		/// The index is zero-based and is passed to the base together with the element name msgph.
		/// A new msgph_class wrapper is constructed on every call; nothing is cached in this class.
		/// </summary>
		public msgph_class GetmsgphAt(int index) {
			return new msgph_class(base.GetDomChildAt(Node.NodeType.Element, "", "msgph", index));
		}
		
		/// <summary>
		/// Cursor loop: take this node, test it for null, wrap it with GetmsgphValueAtCursor, then
		/// get the next one from GetAdvancedmsgphCursor. The null test must come before wrapping,
		/// because the wrapping method throws on null.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgphCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "msgph");
		}

		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "msgph", curNode);
		}

		/// <summary>
		/// A null cursor is rejected with an XmlException carrying "Out of range" instead of
		/// producing a wrapper around no node. A non-null node is wrapped as given, without any
		/// check of its name.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}
		
		/// <summary>
		/// Same read as the msgph property below: both use index 0, so when there are several msgph
		/// children only the first can be reached this way.
		/// </summary>
		public msgph_class Getmsgph() {
			return GetmsgphAt(0);
		}

		public msgph_class msgph {
			get {
				return GetmsgphAt(0);
			}
		}
		
		/// <summary>
		/// The index is counted among msgph element children only. Removing one shifts the later
		/// matches down, so with three children, RemovemsgphAt(0) called twice leaves only the
		/// child that was third.
		/// </summary>
		public void RemovemsgphAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "msgph", index);
		}
		
		/// <summary>
		/// Removes just the first msgph child. To clear all of them, call it once for each child
		/// reported present, or until Hasmsgph returns false.
		/// </summary>
		public void Removemsgph() {
			RemovemsgphAt(0);
		}

		/// <summary>
		/// The element name comes from this method, not from the wrapper. Unlike the Insert and
		/// Replace methods, this one returns the XmlNode that AppendDomElement produces.
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue) {
			return base.AppendDomElement("", "msgph", newValue);
		}
		
		/// <summary>
		/// The caller passes the value first and then the index, while the base call takes the
		/// name, then the index, then the value. Keep that order in mind when editing.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index) {
			base.InsertDomElementAt("", "msgph", index, newValue);
		}
		
		/// <summary>
		/// Replaces the msgph child at the given index with newValue's element, using the same
		/// element-only, empty-namespace matching as the other msgph members.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index) {
			base.ReplaceDomElementAt("", "msgph", index, newValue);
		}
		
	#endregion
		#region Methods for global element filepath
		/// <summary>
		/// filepath's bounds are constants: a minimum and a maximum of 1. They are static and never
		/// read the DOM, so a node that holds two filepath children still reports 1 here while
		/// GetfilepathCount returns 2.
		/// </summary>
		public static int GetfilepathMinCount() {
			return (int)1;
		}

		public static int filepathMinCount {
			get {
				return (int)1;
			}
		}
		
		/// <summary>
		/// Nothing in this class compares the live count with this maximum. Addfilepath appends
		/// whatever the count already is.
		/// </summary>
		public static int GetfilepathMaxCount() {
			return (int)1;
		}

		public static int filepathMaxCount {
			get {
				return (int)1;
			}
		}
		
		/// <summary>
		/// Counts filepath element children at the moment of the call. The method and the
		/// filepathCount property make the same base call and give the same value.
		/// </summary>
		public int GetfilepathCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "filepath");
		}

		public int filepathCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "filepath");
			}
		}

		/// <summary>
		/// True as soon as one filepath element child exists. For the count range 0 to 1 that the
		/// bounds describe, this matches GetfilepathCount() &gt; 0.
		/// </summary>
		public bool Hasfilepath() {
			return base.HasDomChild(Node.NodeType.Element, "", "filepath");
		}
		
		/// <summary>
		/// The new element belongs to this node's owner document, so it can be inserted under this
		/// node without being imported, but it has no parent until Addfilepath, InsertfilepathAt or
		/// ReplacefilepathAt places it.
		/// </summary>
		public filepath_class Newfilepath() {
			return new filepath_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("filepath", ""));
		}
		
		public filepath_class GetfilepathAt(int index) {
			return new filepath_class(base.GetDomChildAt(Node.NodeType.Element, "", "filepath", index));
		}
		
		public System.Xml.XmlNode GetStartingfilepathCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "filepath");
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "filepath", curNode);
		}

		/// <summary>
		/// Rejects only a null cursor. A cursor taken from another element's iteration is still
		/// wrapped as filepath_class, because the node's name is not checked.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}
		
		/// <summary>
		/// Getfilepath, the filepath property and GetfilepathAt(0) all read the first filepath
		/// child. With the maximum of 1 there is normally only one child to read.
		/// </summary>
		public filepath_class Getfilepath() {
			return GetfilepathAt(0);
		}

		public filepath_class filepath {
			get {
				return GetfilepathAt(0);
			}
		}
		
		public void RemovefilepathAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "filepath", index);
		}
		
		/// <summary>
		/// Removes index 0. With the minimum of 1, removing the only filepath child leaves the node
		/// below that bound, and nothing here stops it.
		/// </summary>
		public void Removefilepath() {
			RemovefilepathAt(0);
		}

		public System.Xml.XmlNode Addfilepath(filepath_class newValue) {
			return base.AppendDomElement("", "filepath", newValue);
		}
		
		public void InsertfilepathAt(filepath_class newValue, int index) {
			base.InsertDomElementAt("", "filepath", index, newValue);
		}
		
		public void ReplacefilepathAt(filepath_class newValue, int index) {
			base.ReplaceDomElementAt("", "filepath", index, newValue);
		}
		
	#endregion
		#region Methods for global element userinput
		/// <summary>
		/// userinput follows the same pattern: a fixed minimum and maximum of 1, exposed both as
		/// Get methods and as static properties that return identical constants.
		/// </summary>
		public static int GetuserinputMinCount() {
			return (int)1;
		}

		public static int userinputMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetuserinputMaxCount() {
			return (int)1;
		}

		public static int userinputMaxCount {
			get {
				return (int)1;
			}
		}
		
		/// <summary>
		/// Counts live userinput element children. For example, after Adduserinput has been called
		/// twice on an empty node, this returns 2, while userinputMaxCount still returns 1.
		/// </summary>
		public int GetuserinputCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "userinput");
		}

		public int userinputCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "userinput");
			}
		}

		public bool Hasuserinput() {
			return base.HasDomChild(Node.NodeType.Element, "", "userinput");
		}
		
		/// <summary>
		/// Builds a detached userinput element. Filling the wrapper before or after it is attached
		/// both work, because the same element is what Adduserinput later places.
		/// </summary>
		public userinput_class Newuserinput() {
			return new userinput_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("userinput", ""));
		}
		
		public userinput_class GetuserinputAt(int index) {
			return new userinput_class(base.GetDomChildAt(Node.NodeType.Element, "", "userinput", index));
		}
		
		public System.Xml.XmlNode GetStartinguserinputCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "userinput");
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "userinput", curNode);
		}

		/// <summary>
		/// Used together with GetStartinguserinputCursor and GetAdvanceduserinputCursor. Any cursor
		/// that comes back null has to be caught by the caller before this method is called.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class(curNode);
		}
		
		public userinput_class Getuserinput() {
			return GetuserinputAt(0);
		}

		public userinput_class userinput {
			get {
				return GetuserinputAt(0);
			}
		}
		
		/// <summary>
		/// Removal goes through the base by name and index, so only userinput element children are
		/// considered, and siblings of other names keep their places.
		/// </summary>
		public void RemoveuserinputAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "userinput", index);
		}
		
		public void Removeuserinput() {
			RemoveuserinputAt(0);
		}

		/// <summary>
		/// The returned XmlNode is the node placed under this element. Hold on to it if you need a
		/// cursor-style reference to the new child without searching again.
		/// </summary>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue) {
			return base.AppendDomElement("", "userinput", newValue);
		}
		
		public void InsertuserinputAt(userinput_class newValue, int index) {
			base.InsertDomElementAt("", "userinput", index, newValue);
		}
		
		public void ReplaceuserinputAt(userinput_class newValue, int index) {
			base.ReplaceDomElementAt("", "userinput", index, newValue);
		}
		
	#endregion
		#region Methods for global element systemoutput
		/// <summary>
		/// systemoutput bounds, fixed at 1 and 1. Like every Min and Max member here, these can be
		/// read without an instance because they are static.
		/// </summary>
		public static int GetsystemoutputMinCount() {
			return (int)1;
		}

		public static int systemoutputMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetsystemoutputMaxCount() {
			return (int)1;
		}

		public static int systemoutputMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetsystemoutputCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "systemoutput");
			}
		}

		public bool Hassystemoutput() {
			return base.HasDomChild(Node.NodeType.Element, "", "systemoutput");
		}
		
		/// <summary>
		/// Uses the owner document's CreateElement with an empty namespace. A systemoutput created
		/// here and left unattached does not affect GetsystemoutputCount.
		/// </summary>
		public systemoutput_class Newsystemoutput() {
			return new systemoutput_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("systemoutput", ""));
		}
		
		public systemoutput_class GetsystemoutputAt(int index) {
			return new systemoutput_class(base.GetDomChildAt(Node.NodeType.Element, "", "systemoutput", index));
		}
		
		public System.Xml.XmlNode GetStartingsystemoutputCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "systemoutput");
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "systemoutput", curNode);
		}

		/// <summary>
		/// A null cursor throws. Otherwise the node is wrapped as systemoutput_class without
		/// checking its name, so keep cursors from the systemoutput cursor methods.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
		}
		
		public systemoutput_class Getsystemoutput() {
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput {
			get {
				return GetsystemoutputAt(0);
			}
		}
		
		public void RemovesystemoutputAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "systemoutput", index);
		}
		
		/// <summary>
		/// Removes the first systemoutput child only. Any later ones shift down, so calling it
		/// again removes the one that was second.
		/// </summary>
		public void Removesystemoutput() {
			RemovesystemoutputAt(0);
		}

		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) {
			return base.AppendDomElement("", "systemoutput", newValue);
		}
		
		public void InsertsystemoutputAt(systemoutput_class newValue, int index) {
			base.InsertDomElementAt("", "systemoutput", index, newValue);
		}
		
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index) {
			base.ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		
	#endregion
		#region Methods for global element term
		/// <summary>
		/// term bounds, 1 and 1, independent of the DOM. GettermCount is the member to use for how
		/// many term children actually exist.
		/// </summary>
		public static int GettermMinCount() {
			return (int)1;
		}

		public static int termMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GettermMaxCount() {
			return (int)1;
		}

		public static int termMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GettermCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "term");
		}

		public int termCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "term");
			}
		}

		public bool Hasterm() {
			return base.HasDomChild(Node.NodeType.Element, "", "term");
		}
		
		/// <summary>
		/// Every term wrapper starts from an element created in the same document as this node. It
		/// has no parent until one of the placement methods below is called.
		/// </summary>
		public term_class Newterm() {
			return new term_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("term", ""));
		}
		
		public term_class GettermAt(int index) {
			return new term_class(base.GetDomChildAt(Node.NodeType.Element, "", "term", index));
		}
		
		public System.Xml.XmlNode GetStartingtermCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "term");
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "term", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with "Out of range". When iterating term children, stop on null
		/// rather than calling this method.
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
		
		public term_class Getterm() {
			return GettermAt(0);
		}

		public term_class term {
			get {
				return GettermAt(0);
			}
		}
		
		public void RemovetermAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "term", index);
		}
		
		public void Removeterm() {
			RemovetermAt(0);
		}

		public System.Xml.XmlNode Addterm(term_class newValue) {
			return base.AppendDomElement("", "term", newValue);
		}
		
		/// <summary>
		/// Inserts newValue's element among the term children at the given zero-based index. The
		/// argument order is value first, then index.
		/// </summary>
		public void InserttermAt(term_class newValue, int index) {
			base.InsertDomElementAt("", "term", index, newValue);
		}
		
		public void ReplacetermAt(term_class newValue, int index) {
			base.ReplaceDomElementAt("", "term", index, newValue);
		}
		
	#endregion
		#region Methods for global element xref
		/// <summary>
		/// xref bounds, fixed at 1 and 1. Adding a second xref is not blocked here, so code that
		/// relies on at most one has to check xrefCount itself.
		/// </summary>
		public static int GetxrefMinCount() {
			return (int)1;
		}

		public static int xrefMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetxrefMaxCount() {
			return (int)1;
		}

		public static int xrefMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetxrefCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "xref");
		}

		public int xrefCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "xref");
			}
		}

		public bool Hasxref() {
			return base.HasDomChild(Node.NodeType.Element, "", "xref");
		}
		
		public xref_class Newxref() {
			return new xref_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("xref", ""));
		}
		
		/// <summary>
		/// Each call wraps the xref child at the given index in a new xref_class. Two calls with
		/// the same index give two wrapper objects, and nothing here caches either one.
		/// </summary>
		public xref_class GetxrefAt(int index) {
			return new xref_class(base.GetDomChildAt(Node.NodeType.Element, "", "xref", index));
		}
		
		public System.Xml.XmlNode GetStartingxrefCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "xref");
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "xref", curNode);
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xref_class(curNode);
		}
		
		/// <summary>
		/// Both Getxref and the xref property read index 0, the first xref element child.
		/// </summary>
		public xref_class Getxref() {
			return GetxrefAt(0);
		}

		public xref_class xref {
			get {
				return GetxrefAt(0);
			}
		}
		
		public void RemovexrefAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "xref", index);
		}
		
		public void Removexref() {
			RemovexrefAt(0);
		}

		public System.Xml.XmlNode Addxref(xref_class newValue) {
			return base.AppendDomElement("", "xref", newValue);
		}
		
		public void InsertxrefAt(xref_class newValue, int index) {
			base.InsertDomElementAt("", "xref", index, newValue);
		}
		
		/// <summary>
		/// Replaces the xref child at the given index. The position and the element name xref are
		/// passed to the base along with the new value.
		/// </summary>
		public void ReplacexrefAt(xref_class newValue, int index) {
			base.ReplaceDomElementAt("", "xref", index, newValue);
		}
		
	#endregion
		#region Methods for global element cite
		/// <summary>
		/// cite bounds, fixed at 1 and 1, returned by the static method and by the property alike.
		/// </summary>
		public static int GetciteMinCount() {
			return (int)1;
		}

		public static int citeMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetciteMaxCount() {
			return (int)1;
		}

		public static int citeMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetciteCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "cite");
		}

		public int citeCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "cite");
			}
		}

		public bool Hascite() {
			return base.HasDomChild(Node.NodeType.Element, "", "cite");
		}
		
		/// <summary>
		/// Creates a cite element in this node's document with no namespace, matching the
		/// empty-namespace lookups that Hascite and GetciteAt use.
		/// </summary>
		public cite_class Newcite() {
			return new cite_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("cite", ""));
		}
		
		public cite_class GetciteAt(int index) {
			return new cite_class(base.GetDomChildAt(Node.NodeType.Element, "", "cite", index));
		}
		
		public System.Xml.XmlNode GetStartingciteCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "cite");
		}

		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "cite", curNode);
		}

		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cite_class(curNode);
		}
		
		public cite_class Getcite() {
			return GetciteAt(0);
		}

		public cite_class cite {
			get {
				return GetciteAt(0);
			}
		}
		
		public void RemoveciteAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "cite", index);
		}
		
		/// <summary>
		/// Shortcut for RemoveciteAt(0): the first cite child goes, and any others stay.
		/// </summary>
		public void Removecite() {
			RemoveciteAt(0);
		}

		public System.Xml.XmlNode Addcite(cite_class newValue) {
			return base.AppendDomElement("", "cite", newValue);
		}
		
		public void InsertciteAt(cite_class newValue, int index) {
			base.InsertDomElementAt("", "cite", index, newValue);
		}
		
		public void ReplaceciteAt(cite_class newValue, int index) {
			base.ReplaceDomElementAt("", "cite", index, newValue);
		}
		
	#endregion
		#region Methods for global element q
		/// <summary>
		/// Bounds for q, fixed at 1 and 1. The single-letter element name is used as given in every
		/// q lookup below.
		/// </summary>
		public static int GetqMinCount() {
			return (int)1;
		}

		public static int qMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetqMaxCount() {
			return (int)1;
		}

		public static int qMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetqCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "q");
		}

		public int qCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "q");
			}
		}

		public bool Hasq() {
			return base.HasDomChild(Node.NodeType.Element, "", "q");
		}
		
		/// <summary>
		/// Builds a detached q element. It stays outside the tree until Addq, InsertqAt or
		/// ReplaceqAt is called with it.
		/// </summary>
		public q_class Newq() {
			return new q_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("q", ""));
		}
		
		public q_class GetqAt(int index) {
			return new q_class(base.GetDomChildAt(Node.NodeType.Element, "", "q", index));
		}
		
		public System.Xml.XmlNode GetStartingqCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "q");
		}

		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "q", curNode);
		}

		/// <summary>
		/// A null cursor is rejected. Any other node is wrapped as q_class as given.
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}
		
		public q_class Getq() {
			return GetqAt(0);
		}

		public q_class q {
			get {
				return GetqAt(0);
			}
		}
		
		public void RemoveqAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "q", index);
		}
		
		public void Removeq() {
			RemoveqAt(0);
		}

		public System.Xml.XmlNode Addq(q_class newValue) {
			return base.AppendDomElement("", "q", newValue);
		}
		
		public void InsertqAt(q_class newValue, int index) {
			base.InsertDomElementAt("", "q", index, newValue);
		}
		
		public void ReplaceqAt(q_class newValue, int index) {
			base.ReplaceDomElementAt("", "q", index, newValue);
		}
		
	#endregion
		#region Methods for global element state
		/// <summary>
		/// state bounds, fixed at 1 and 1, and not derived from the current children.
		/// </summary>
		public static int GetstateMinCount() {
			return (int)1;
		}

		public static int stateMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetstateMaxCount() {
			return (int)1;
		}

		public static int stateMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetstateCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "state");
		}

		public int stateCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "state");
			}
		}

		public bool Hasstate() {
			return base.HasDomChild(Node.NodeType.Element, "", "state");
		}
		
		public state_class Newstate() {
			return new state_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("state", ""));
		}
		
		public state_class GetstateAt(int index) {
			return new state_class(base.GetDomChildAt(Node.NodeType.Element, "", "state", index));
		}
		
		public System.Xml.XmlNode GetStartingstateCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "state");
		}

		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "state", curNode);
		}

		/// <summary>
		/// The same null guard as the other cursor wrappers: an "Out of range" XmlException for
		/// null, otherwise a new state_class wrapper over the node.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}
		
		public state_class Getstate() {
			return GetstateAt(0);
		}

		public state_class state {
			get {
				return GetstateAt(0);
			}
		}
		
		public void RemovestateAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "state", index);
		}
		
		public void Removestate() {
			RemovestateAt(0);
		}

		public System.Xml.XmlNode Addstate(state_class newValue) {
			return base.AppendDomElement("", "state", newValue);
		}
		
		public void InsertstateAt(state_class newValue, int index) {
			base.InsertDomElementAt("", "state", index, newValue);
		}
		
		public void ReplacestateAt(state_class newValue, int index) {
			base.ReplaceDomElementAt("", "state", index, newValue);
		}
		
	#endregion
		#region Methods for global element boolean
		/// <summary>
		/// boolean here is the element name, not the C# bool type. Its bounds are fixed at 1 and 1.
		/// </summary>
		public static int GetbooleanMinCount() {
			return (int)1;
		}

		public static int booleanMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetbooleanMaxCount() {
			return (int)1;
		}

		public static int booleanMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetbooleanCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "boolean");
		}

		public int booleanCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "boolean");
			}
		}

		public bool Hasboolean() {
			return base.HasDomChild(Node.NodeType.Element, "", "boolean");
		}
		
		public boolean_class Newboolean() {
			return new boolean_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("boolean", ""));
		}
		
		public boolean_class GetbooleanAt(int index) {
			return new boolean_class(base.GetDomChildAt(Node.NodeType.Element, "", "boolean", index));
		}
		
		public System.Xml.XmlNode GetStartingbooleanCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "boolean");
		}

		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "boolean", curNode);
		}

		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}
		
		public boolean_class Getboolean() {
			return GetbooleanAt(0);
		}

		/// <summary>
		/// The boolean property returns a boolean_class wrapper around the first boolean element
		/// child, not a true or false value.
		/// </summary>
		public boolean_class boolean {
			get {
				return GetbooleanAt(0);
			}
		}
		
		public void RemovebooleanAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "boolean", index);
		}
		
		public void Removeboolean() {
			RemovebooleanAt(0);
		}

		public System.Xml.XmlNode Addboolean(boolean_class newValue) {
			return base.AppendDomElement("", "boolean", newValue);
		}
		
		public void InsertbooleanAt(boolean_class newValue, int index) {
			base.InsertDomElementAt("", "boolean", index, newValue);
		}
		
		public void ReplacebooleanAt(boolean_class newValue, int index) {
			base.ReplaceDomElementAt("", "boolean", index, newValue);
		}
		
	#endregion
		#region Methods for global element keyword
		/// <summary>
		/// keyword bounds, fixed at 1 and 1, the same constants the other inline elements in this
		/// class use.
		/// </summary>
		public static int GetkeywordMinCount() {
			return (int)1;
		}

		public static int keywordMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetkeywordMaxCount() {
			return (int)1;
		}

		public static int keywordMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetkeywordCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "keyword");
		}

		public int keywordCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "keyword");
			}
		}

		public bool Haskeyword() {
			return base.HasDomChild(Node.NodeType.Element, "", "keyword");
		}
		
		public keyword_class Newkeyword() {
			return new keyword_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("keyword", ""));
		}
		
		public keyword_class GetkeywordAt(int index) {
			return new keyword_class(base.GetDomChildAt(Node.NodeType.Element, "", "keyword", index));
		}
		
		public System.Xml.XmlNode GetStartingkeywordCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "keyword", curNode);
		}

		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		
		/// <summary>
		/// Reads the first keyword child. Further keyword children can be reached only through
		/// GetkeywordAt or the keyword cursor methods.
		/// </summary>
		public keyword_class Getkeyword() {
			return GetkeywordAt(0);
		}

		public keyword_class keyword {
			get {
				return GetkeywordAt(0);
			}
		}
		
		public void RemovekeywordAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "keyword", index);
		}
		
		public void Removekeyword() {
			RemovekeywordAt(0);
		}

		public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
			return base.AppendDomElement("", "keyword", newValue);
		}
		
		public void InsertkeywordAt(keyword_class newValue, int index) {
			base.InsertDomElementAt("", "keyword", index, newValue);
		}
		
		public void ReplacekeywordAt(keyword_class newValue, int index) {
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
	#endregion
		#region Methods for global element option
		/// <summary>
		/// option bounds, fixed at 1 and 1. The option property further down returns the first
		/// option child, not a setting.
		/// </summary>
		public static int GetoptionMinCount() {
			return (int)1;
		}

		public static int optionMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetoptionMaxCount() {
			return (int)1;
		}

		public static int optionMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetoptionCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "option");
		}

		public int optionCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "option");
			}
		}

		public bool Hasoption() {
			return base.HasDomChild(Node.NodeType.Element, "", "option");
		}
		
		public option_class Newoption() {
			return new option_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("option", ""));
		}
		
		public option_class GetoptionAt(int index) {
			return new option_class(base.GetDomChildAt(Node.NodeType.Element, "", "option", index));
		}
		
		public System.Xml.XmlNode GetStartingoptionCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "option");
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		
		public option_class Getoption() {
			return GetoptionAt(0);
		}

		public option_class option {
			get {
				return GetoptionAt(0);
			}
		}
		
		public void RemoveoptionAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "option", index);
		}
		
		public void Removeoption() {
			RemoveoptionAt(0);
		}

		/// <summary>
		/// Appends the option element and returns the node that the base reports for it.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue) {
			return base.AppendDomElement("", "option", newValue);
		}
		
		public void InsertoptionAt(option_class newValue, int index) {
			base.InsertDomElementAt("", "option", index, newValue);
		}
		
		public void ReplaceoptionAt(option_class newValue, int index) {
			base.ReplaceDomElementAt("", "option", index, newValue);
		}
		
	#endregion
		#region Methods for global element parmname
		/// <summary>
		/// parmname bounds, fixed at 1 and 1, static and independent of any instance.
		/// </summary>
		public static int GetparmnameMinCount() {
			return (int)1;
		}

		public static int parmnameMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetparmnameMaxCount() {
			return (int)1;
		}

		public static int parmnameMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetparmnameCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "parmname");
		}

		public int parmnameCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "parmname");
			}
		}

		public bool Hasparmname() {
			return base.HasDomChild(Node.NodeType.Element, "", "parmname");
		}
		
		public parmname_class Newparmname() {
			return new parmname_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("parmname", ""));
		}
		
		public parmname_class GetparmnameAt(int index) {
			return new parmname_class(base.GetDomChildAt(Node.NodeType.Element, "", "parmname", index));
		}
		
		public System.Xml.XmlNode GetStartingparmnameCursor() {
			return base.GetDomFirstChild(Node.NodeType.Element, "", "parmname");
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode) {
			return base.GetDomNextChild(Node.NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// Rejects a null cursor. Otherwise it wraps whatever node it is given as parmname_class.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		
		public parmname_class Getparmname() {
			return GetparmnameAt(0);
		}

		public parmname_class parmname {
			get {
				return GetparmnameAt(0);
			}
		}
		
		public void RemoveparmnameAt(int index) {
			base.RemoveDomChildAt(Node.NodeType.Element, "", "parmname", index);
		}
		
		public void Removeparmname() {
			RemoveparmnameAt(0);
		}

		public System.Xml.XmlNode Addparmname(parmname_class newValue) {
			return base.AppendDomElement("", "parmname", newValue);
		}
		
		public void InsertparmnameAt(parmname_class newValue, int index) {
			base.InsertDomElementAt("", "parmname", index, newValue);
		}
		
		public void ReplaceparmnameAt(parmname_class newValue, int index) {
			base.ReplaceDomElementAt("", "parmname", index, newValue);
		}
		
	#endregion
		#region Methods for global element apiname
		/// <summary>
		/// apiname bounds, fixed at 1 and 1. This block offers the bounds, count, presence test and
		/// element creation.
		/// </summary>
		public static int GetapinameMinCount() {
			return (int)1;
		}

		public static int apinameMinCount {
			get {
				return (int)1;
			}
		}
		
		public static int GetapinameMaxCount() {
			return (int)1;
		}

		public static int apinameMaxCount {
			get {
				return (int)1;
			}
		}
		
		public int GetapinameCount() {
			return base.DomChildCount(Node.NodeType.Element, "", "apiname");
		}

		public int apinameCount {
			get {
				return base.DomChildCount(Node.NodeType.Element, "", "apiname");
			}
		}

		/// <summary>
		/// True if at least one apiname element child with an empty namespace exists.
		/// </summary>
		public bool Hasapiname() {
			return base.HasDomChild(Node.NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Creates an unattached apiname element in this node's document. Placing it under this
		/// node takes an append, insert or replace call through the base.
		/// </summary>
		public apiname_class Newapiname() {
			return new apiname_class(((System.Xml.XmlDocument)base.domNode.OwnerDocument).CreateElement("apiname", ""));
		}
		
	#endregion
	}
}

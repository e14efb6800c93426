/*
 * Wraps an XML element and gives typed access to its child elements named b, u, i, msgph,
 * filepath, userinput, systemoutput, term, xref, cite, q, state, boolean and keyword, with one
 * group of members per element name. Reads go through helpers inherited from Altova.Xml.Node,
 * keyed by node type, a namespace argument and the element name, and each found XmlNode is
 * returned inside a new *_class wrapper. Writes take such a wrapper and append it, insert it, or
 * replace an existing child at an index. Iteration uses a cursor: take the starting cursor, read
 * it with the ValueAtCursor method, then pass the same node to the Advanced method to step on.
 * Where a group has static min and max counts, both are the constant 1.
 */
using System.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase {
	public partial class fn_class : Altova.Xml.Node {
		#region b Functions
		
		/// <summary>
		/// Starts a cursor walk over the b children. The XmlNode returned here is handed to
		/// GetbValueAtCursor to read it and to GetAdvancedbCursor to move on, and each later cursor
		/// group follows the same three-step pattern.
		/// </summary>
		public System.Xml.XmlNode GetStartingbCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "b");
		}
		
		/// <summary>
		/// Needs the node returned by the previous step rather than an index, because the base
		/// looks for the next b sibling after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedbCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "b", curNode );
		}
		
		/// <summary>
		/// A null cursor is turned into an Altova.Xml.XmlException with the message "Out of range"
		/// instead of a wrapper around nothing. Check the cursor before reading it.
		/// </summary>
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  // Each call builds a new b_class around the same XmlNode, so two reads of one cursor
		  // give two separate wrapper objects that share the underlying element.
		  return new b_class(curNode);
		}

		/// <summary>
		/// Getb and the b property both delegate to GetbAt(0), so both always address the first b
		/// child.
		/// </summary>
		public b_class Getb() {
		  return GetbAt(0);
		}

		public b_class b {
		  get {
		    return GetbAt(0);
		  }
		}

		/// <summary>
		/// The index is passed together with the element name "b", so it selects among the b
		/// children by position. With three b children, removing one leaves two.
		/// </summary>
		public void RemovebAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
		
		/// <summary>
		/// Always targets index 0, so repeated calls remove the b children from the front, one per
		/// call.
		/// </summary>
		public void Removeb() {
		  RemovebAt(0);
		}
		
		/// <summary>
		/// Adds newValue as a b child and returns the XmlNode the base hands back. The wrapper is
		/// cast to Altova.Xml.Node because the base helpers take that type.
		/// </summary>
		public System.Xml.XmlNode Addb(b_class newValue) {
		  return base.AppendDomElement("", "b", (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// The index here is passed with the same element name as in GetbAt and RemovebAt, so the
		/// same position is named in all three calls.
		/// </summary>
		public void InsertbAt(b_class newValue, int index) {
		  base.InsertDomElementAt("", "b", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Pairs with GetbAt: the index that reads a b child there names the child to be replaced
		/// here.
		/// </summary>
		public void ReplacebAt(b_class newValue, int index) {
		  base.ReplaceDomElementAt("", "b", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// The min count for u is the constant 1. It is exposed both as a static method and as a
		/// static property, so no instance or document is needed to read it.
		/// </summary>
		public static int GetuMinCount() {
		  return 1;
		}
		
		static public int uMinCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// The max count for u is also fixed at 1 and does not depend on the document.
		/// </summary>
		public static int GetuMaxCount() {
		  return 1;
		}
		
		static public int uMaxCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// Counts the u children from the DOM on every call, so the result changes as soon as Addu
		/// or RemoveuAt has run. GetuCount and uCount each call the base directly and return the
		/// same number.
		/// </summary>
		public int GetuCount() {
		  return base.DomChildCount(NodeType.Element, "", "u");
		}
		
		public int uCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "u");
		  }
		}
		
		/// <summary>
		/// Tells whether any u child exists. Use it before Getu or the u property, which always
		/// read index 0.
		/// </summary>
		public bool Hasu() {
		  return base.HasDomChild(NodeType.Element, "", "u");
		}

		/// <summary>
		/// Creates a u element in the document that owns domNode. It stays outside the tree until
		/// passed to Addu, InsertuAt or ReplaceuAt. Because it reads OwnerDocument, domNode must be
		/// a node inside a document; for an XmlDocument node itself, OwnerDocument is null.
		/// </summary>
		public u_class Newu() {
		  return new u_class((XmlNode) domNode.OwnerDocument.CreateElement("u", ""));
		}

		/// <summary>
		/// Wraps the node the base returns for this index in a new u_class. Indexes start at 0, so
		/// with two u children the positions are 0 and 1.
		/// </summary>
		public u_class GetuAt(int index) {
		  return new u_class(base.GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public System.Xml.XmlNode GetStartinguCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "u");
		}
		
		public System.Xml.XmlNode GetAdvanceduCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "u", curNode );
		}
		
		/// <summary>
		/// Same null guard as the other cursor readers. A cursor from GetStartinguCursor or
		/// GetAdvanceduCursor should be tested before it is passed here.
		/// </summary>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  return new u_class(curNode);
		}

		public u_class Getu() {
		  return GetuAt(0);
		}

		public u_class u {
		  get {
		    return GetuAt(0);
		  }
		}

		public void RemoveuAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		
		/// <summary>
		/// Removes only the first u child. Other u children keep their relative order and move up
		/// one position.
		/// </summary>
		public void Removeu() {
		  RemoveuAt(0);
		}
		
		public System.Xml.XmlNode Addu(u_class newValue) {
		  return base.AppendDomElement("", "u", (Altova.Xml.Node) newValue);
		}

		public void InsertuAt(u_class newValue, int index) {
		  base.InsertDomElementAt("", "u", index, (Altova.Xml.Node) newValue);
		}

		public void ReplaceuAt(u_class newValue, int index) {
		  base.ReplaceDomElementAt("", "u", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// The static i counts take no instance, so callers can read them before any fn_class
		/// exists.
		/// </summary>
		public static int GetiMinCount() {
		  return 1;
		}
		
		static public int iMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetiMaxCount() {
		  return 1;
		}
		
		static public int iMaxCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// Asks the DOM each time rather than caching, so the number matches the current children,
		/// including any inserted through InsertiAt.
		/// </summary>
		public int GetiCount() {
		  return base.DomChildCount(NodeType.Element, "", "i");
		}
		
		public int iCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "i");
		  }
		}
		
		public bool Hasi() {
		  return base.HasDomChild(NodeType.Element, "", "i");
		}

		/// <summary>
		/// The usual way to add an i child is Newi followed by Addi or InsertiAt, since the element
		/// created here belongs to the same document as domNode but is not yet attached.
		/// </summary>
		public i_class Newi() {
		  return new i_class((XmlNode) domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>
		/// Returns a new i_class on each call. Compare the wrapped nodes rather than the wrapper
		/// objects when checking whether two calls reached the same child.
		/// </summary>
		public i_class GetiAt(int index) {
		  return new i_class(base.GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public System.Xml.XmlNode GetStartingiCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "i");
		}
		
		public System.Xml.XmlNode GetAdvancediCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "i", curNode );
		}
		
		/// <summary>
		/// Throws the "Out of range" XmlException on a null cursor; otherwise it wraps the node
		/// without checking its name.
		/// </summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  return new i_class(curNode);
		}

		/// <summary>
		/// Geti and the i property give the child at index 0.
		/// </summary>
		public i_class Geti() {
		  return GetiAt(0);
		}

		public i_class i {
		  get {
		    return GetiAt(0);
		  }
		}

		public void RemoveiAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		
		public void Removei() {
		  RemoveiAt(0);
		}
		
		/// <summary>
		/// Adds the wrapped node under the element name "i". The same name keeps Addi consistent
		/// with the lookups in GetiAt and GetiCount.
		/// </summary>
		public System.Xml.XmlNode Addi(i_class newValue) {
		  return base.AppendDomElement("", "i", (Altova.Xml.Node) newValue);
		}

		public void InsertiAt(i_class newValue, int index) {
		  base.InsertDomElementAt("", "i", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Replaces by position among the i children; the index uses the same numbering as GetiAt.
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index) {
		  base.ReplaceDomElementAt("", "i", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Both msgph limits are the literal 1, read through static members.
		/// </summary>
		public static int GetmsgphMinCount() {
		  return 1;
		}
		
		static public int msgphMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetmsgphMaxCount() {
		  return 1;
		}
		
		static public int msgphMaxCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// Counts only elements named msgph. If the children are msgph, term, msgph in that order,
		/// msgphCount is 2 and GetmsgphAt(1) is the second msgph.
		/// </summary>
		public int GetmsgphCount() {
		  return base.DomChildCount(NodeType.Element, "", "msgph");
		}
		
		public int msgphCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "msgph");
		  }
		}
		
		public bool Hasmsgph() {
		  return base.HasDomChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Builds the msgph element through the owner document of domNode, so the new node can
		/// later be attached under this element.
		/// </summary>
		public msgph_class Newmsgph() {
		  return new msgph_class((XmlNode) domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		public msgph_class GetmsgphAt(int index) {
		  return new msgph_class(base.GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		/// <summary>
		/// A cursor walk over msgph children: start here, read with GetmsgphValueAtCursor, and step
		/// with GetAdvancedmsgphCursor until the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgphCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		
		public System.Xml.XmlNode GetAdvancedmsgphCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "msgph", curNode );
		}
		
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  return new msgph_class(curNode);
		}

		public msgph_class Getmsgph() {
		  return GetmsgphAt(0);
		}

		public msgph_class msgph {
		  get {
		    return GetmsgphAt(0);
		  }
		}

		/// <summary>
		/// Removes the msgph child at the given position; the later msgph children shift down by
		/// one index.
		/// </summary>
		public void RemovemsgphAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}
		
		public void Removemsgph() {
		  RemovemsgphAt(0);
		}
		
		/// <summary>
		/// Returns the XmlNode from the base append call, so the caller can keep working with the
		/// node that is now in the tree.
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue) {
		  return base.AppendDomElement("", "msgph", (Altova.Xml.Node) newValue);
		}

		public void InsertmsgphAt(msgph_class newValue, int index) {
		  base.InsertDomElementAt("", "msgph", index, (Altova.Xml.Node) newValue);
		}

		public void ReplacemsgphAt(msgph_class newValue, int index) {
		  base.ReplaceDomElementAt("", "msgph", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// The filepath limits are static constants and do not change with the document contents.
		/// </summary>
		public static int GetfilepathMinCount() {
		  return 1;
		}
		
		static public int filepathMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetfilepathMaxCount() {
		  return 1;
		}
		
		static public int filepathMaxCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// Reads the live child count; after Addfilepath on an element with no filepath child, this
		/// returns 1.
		/// </summary>
		public int GetfilepathCount() {
		  return base.DomChildCount(NodeType.Element, "", "filepath");
		}
		
		public int filepathCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "filepath");
		  }
		}
		
		public bool Hasfilepath() {
		  return base.HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// The created filepath element is not yet a child of this node; nothing appears in
		/// filepathCount until it is added.
		/// </summary>
		public filepath_class Newfilepath() {
		  return new filepath_class((XmlNode) domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		public filepath_class GetfilepathAt(int index) {
		  return new filepath_class(base.GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		public System.Xml.XmlNode GetStartingfilepathCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "filepath");
		}
		
		public System.Xml.XmlNode GetAdvancedfilepathCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "filepath", curNode );
		}
		
		/// <summary>
		/// Wraps any non-null cursor node as filepath_class; null throws "Out of range".
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  return new filepath_class(curNode);
		}

		public filepath_class Getfilepath() {
		  return GetfilepathAt(0);
		}

		public filepath_class filepath {
		  get {
		    return GetfilepathAt(0);
		  }
		}

		public void RemovefilepathAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		
		/// <summary>
		/// Removefilepath is RemovefilepathAt(0), so it affects only the first filepath child.
		/// </summary>
		public void Removefilepath() {
		  RemovefilepathAt(0);
		}
		
		public System.Xml.XmlNode Addfilepath(filepath_class newValue) {
		  return base.AppendDomElement("", "filepath", (Altova.Xml.Node) newValue);
		}

		public void InsertfilepathAt(filepath_class newValue, int index) {
		  base.InsertDomElementAt("", "filepath", index, (Altova.Xml.Node) newValue);
		}

		public void ReplacefilepathAt(filepath_class newValue, int index) {
		  base.ReplaceDomElementAt("", "filepath", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Constant 1, shared by the static method and the static property for userinput.
		/// </summary>
		public static int GetuserinputMinCount() {
		  return 1;
		}
		
		static public int userinputMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetuserinputMaxCount() {
		  return 1;
		}
		
		static public int userinputMaxCount {
		  get {
		    return 1;
		  }
		}

		public int GetuserinputCount() {
		  return base.DomChildCount(NodeType.Element, "", "userinput");
		}
		
		public int userinputCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "userinput");
		  }
		}
		
		/// <summary>
		/// Checks for at least one userinput child, which is the case in which Getuserinput has an
		/// index 0 to read.
		/// </summary>
		public bool Hasuserinput() {
		  return base.HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Creates the userinput element with the same namespace argument used by the lookups, so
		/// the node can be found again through GetuserinputAt once it is added.
		/// </summary>
		public userinput_class Newuserinput() {
		  return new userinput_class((XmlNode) domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index) {
		  return new userinput_class(base.GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		public System.Xml.XmlNode GetStartinguserinputCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "userinput");
		}
		
		public System.Xml.XmlNode GetAdvanceduserinputCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "userinput", curNode );
		}
		
		/// <summary>
		/// Same null check as the other cursor readers; the exception message is the only signal
		/// that the cursor was null.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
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

		public void RemoveuserinputAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
		
		public void Removeuserinput() {
		  RemoveuserinputAt(0);
		}
		
		public System.Xml.XmlNode Adduserinput(userinput_class newValue) {
		  return base.AppendDomElement("", "userinput", (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Takes the wrapper first and the index second, the same order as the other Insert and
		/// Replace methods.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index) {
		  base.InsertDomElementAt("", "userinput", index, (Altova.Xml.Node) newValue);
		}

		public void ReplaceuserinputAt(userinput_class newValue, int index) {
		  base.ReplaceDomElementAt("", "userinput", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// systemoutput min count, fixed at 1 like the other groups.
		/// </summary>
		public static int GetsystemoutputMinCount() {
		  return 1;
		}
		
		static public int systemoutputMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetsystemoutputMaxCount() {
		  return 1;
		}
		
		static public int systemoutputMaxCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// Counts systemoutput children on each call; there is no stored count to keep in step.
		/// </summary>
		public int GetsystemoutputCount() {
		  return base.DomChildCount(NodeType.Element, "", "systemoutput");
		}
		
		public int systemoutputCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "systemoutput");
		  }
		}
		
		public bool Hassystemoutput() {
		  return base.HasDomChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// Uses domNode.OwnerDocument, so it needs the same precondition as the other New methods:
		/// domNode must sit inside a document.
		/// </summary>
		public systemoutput_class Newsystemoutput() {
		  return new systemoutput_class((XmlNode) domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index) {
		  return new systemoutput_class(base.GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		public System.Xml.XmlNode GetStartingsystemoutputCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "systemoutput", curNode );
		}
		
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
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

		/// <summary>
		/// Position-based removal among systemoutput children; index 0 is the first one.
		/// </summary>
		public void RemovesystemoutputAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
		
		public void Removesystemoutput() {
		  RemovesystemoutputAt(0);
		}
		
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) {
		  return base.AppendDomElement("", "systemoutput", (Altova.Xml.Node) newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index) {
		  base.InsertDomElementAt("", "systemoutput", index, (Altova.Xml.Node) newValue);
		}

		public void ReplacesystemoutputAt(systemoutput_class newValue, int index) {
		  base.ReplaceDomElementAt("", "systemoutput", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// term limits, both returned as the literal 1.
		/// </summary>
		public static int GettermMinCount() {
		  return 1;
		}
		
		static public int termMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GettermMaxCount() {
		  return 1;
		}
		
		static public int termMaxCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// With three term children, termCount is 3 and the valid indexes for GettermAt,
		/// RemovetermAt and ReplacetermAt are 0, 1 and 2.
		/// </summary>
		public int GettermCount() {
		  return base.DomChildCount(NodeType.Element, "", "term");
		}
		
		public int termCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "term");
		  }
		}
		
		public bool Hasterm() {
		  return base.HasDomChild(NodeType.Element, "", "term");
		}

		public term_class Newterm() {
		  return new term_class((XmlNode) domNode.OwnerDocument.CreateElement("term", ""));
		}

		/// <summary>
		/// Returns a fresh term_class each time; it keeps no reference inside fn_class.
		/// </summary>
		public term_class GettermAt(int index) {
		  return new term_class(base.GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "term");
		}
		
		/// <summary>
		/// Moves from curNode to the next term sibling, so the walk visits term children in
		/// document order.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtermCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "term", curNode );
		}
		
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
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
		  base.RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		
		/// <summary>
		/// Repeated calls remove the term children from the front one at a time.
		/// </summary>
		public void Removeterm() {
		  RemovetermAt(0);
		}
		
		public System.Xml.XmlNode Addterm(term_class newValue) {
		  return base.AppendDomElement("", "term", (Altova.Xml.Node) newValue);
		}

		public void InserttermAt(term_class newValue, int index) {
		  base.InsertDomElementAt("", "term", index, (Altova.Xml.Node) newValue);
		}

		public void ReplacetermAt(term_class newValue, int index) {
		  base.ReplaceDomElementAt("", "term", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// xref limits, static and independent of any instance.
		/// </summary>
		public static int GetxrefMinCount() {
		  return 1;
		}
		
		static public int xrefMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetxrefMaxCount() {
		  return 1;
		}
		
		static public int xrefMaxCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// Counts xref children by name, ignoring elements with other names between them.
		/// </summary>
		public int GetxrefCount() {
		  return base.DomChildCount(NodeType.Element, "", "xref");
		}
		
		public int xrefCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "xref");
		  }
		}
		
		public bool Hasxref() {
		  return base.HasDomChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// The new xref element must be attached with Addxref, InsertxrefAt or ReplacexrefAt before
		/// it shows up in xrefCount.
		/// </summary>
		public xref_class Newxref() {
		  return new xref_class((XmlNode) domNode.OwnerDocument.CreateElement("xref", ""));
		}

		public xref_class GetxrefAt(int index) {
		  return new xref_class(base.GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public System.Xml.XmlNode GetStartingxrefCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "xref");
		}
		
		public System.Xml.XmlNode GetAdvancedxrefCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "xref", curNode );
		}
		
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  return new xref_class(curNode);
		}

		/// <summary>
		/// Getxref and the xref property both read index 0.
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
		  base.RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}
		
		public void Removexref() {
		  RemovexrefAt(0);
		}
		
		public System.Xml.XmlNode Addxref(xref_class newValue) {
		  return base.AppendDomElement("", "xref", (Altova.Xml.Node) newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index) {
		  base.InsertDomElementAt("", "xref", index, (Altova.Xml.Node) newValue);
		}

		public void ReplacexrefAt(xref_class newValue, int index) {
		  base.ReplaceDomElementAt("", "xref", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// cite limits, both the constant 1.
		/// </summary>
		public static int GetciteMinCount() {
		  return 1;
		}
		
		static public int citeMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetciteMaxCount() {
		  return 1;
		}
		
		static public int citeMaxCount {
		  get {
		    return 1;
		  }
		}

		public int GetciteCount() {
		  return base.DomChildCount(NodeType.Element, "", "cite");
		}
		
		public int citeCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "cite");
		  }
		}
		
		public bool Hascite() {
		  return base.HasDomChild(NodeType.Element, "", "cite");
		}

		public cite_class Newcite() {
		  return new cite_class((XmlNode) domNode.OwnerDocument.CreateElement("cite", ""));
		}

		/// <summary>
		/// The index counts only cite children, matching the numbering used by citeCount.
		/// </summary>
		public cite_class GetciteAt(int index) {
		  return new cite_class(base.GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		public System.Xml.XmlNode GetStartingciteCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "cite");
		}
		
		public System.Xml.XmlNode GetAdvancedciteCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "cite", curNode );
		}
		
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  return new cite_class(curNode);
		}

		/// <summary>
		/// Always gives the first cite child, like the cite property below it.
		/// </summary>
		public cite_class Getcite() {
		  return GetciteAt(0);
		}

		public cite_class cite {
		  get {
		    return GetciteAt(0);
		  }
		}

		public void RemoveciteAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}
		
		public void Removecite() {
		  RemoveciteAt(0);
		}
		
		public System.Xml.XmlNode Addcite(cite_class newValue) {
		  return base.AppendDomElement("", "cite", (Altova.Xml.Node) newValue);
		}

		public void InsertciteAt(cite_class newValue, int index) {
		  base.InsertDomElementAt("", "cite", index, (Altova.Xml.Node) newValue);
		}

		public void ReplaceciteAt(cite_class newValue, int index) {
		  base.ReplaceDomElementAt("", "cite", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// q limits, fixed at 1 through both the method and the property form.
		/// </summary>
		public static int GetqMinCount() {
		  return 1;
		}
		
		static public int qMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetqMaxCount() {
		  return 1;
		}
		
		static public int qMaxCount {
		  get {
		    return 1;
		  }
		}

		public int GetqCount() {
		  return base.DomChildCount(NodeType.Element, "", "q");
		}
		
		public int qCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "q");
		  }
		}
		
		public bool Hasq() {
		  return base.HasDomChild(NodeType.Element, "", "q");
		}

		/// <summary>
		/// Creates a q element owned by the same document as domNode, ready to be passed to Addq or
		/// InsertqAt.
		/// </summary>
		public q_class Newq() {
		  return new q_class((XmlNode) domNode.OwnerDocument.CreateElement("q", ""));
		}

		public q_class GetqAt(int index) {
		  return new q_class(base.GetDomChildAt(NodeType.Element, "", "q", index));
		}

		public System.Xml.XmlNode GetStartingqCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "q");
		}
		
		public System.Xml.XmlNode GetAdvancedqCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "q", curNode );
		}
		
		/// <summary>
		/// Wraps a non-null cursor as q_class; a null cursor throws "Out of range".
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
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
		  base.RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		
		public void Removeq() {
		  RemoveqAt(0);
		}
		
		public System.Xml.XmlNode Addq(q_class newValue) {
		  return base.AppendDomElement("", "q", (Altova.Xml.Node) newValue);
		}

		public void InsertqAt(q_class newValue, int index) {
		  base.InsertDomElementAt("", "q", index, (Altova.Xml.Node) newValue);
		}

		public void ReplaceqAt(q_class newValue, int index) {
		  base.ReplaceDomElementAt("", "q", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// state limits, the constant 1 for both minimum and maximum.
		/// </summary>
		public static int GetstateMinCount() {
		  return 1;
		}
		
		static public int stateMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetstateMaxCount() {
		  return 1;
		}
		
		static public int stateMaxCount {
		  get {
		    return 1;
		  }
		}

		public int GetstateCount() {
		  return base.DomChildCount(NodeType.Element, "", "state");
		}
		
		public int stateCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "state");
		  }
		}
		
		public bool Hasstate() {
		  return base.HasDomChild(NodeType.Element, "", "state");
		}

		public state_class Newstate() {
		  return new state_class((XmlNode) domNode.OwnerDocument.CreateElement("state", ""));
		}

		/// <summary>
		/// Wraps the state child at the given position. Use stateCount to bound the index, since
		/// positions run from 0 to stateCount minus 1.
		/// </summary>
		public state_class GetstateAt(int index) {
		  return new state_class(base.GetDomChildAt(NodeType.Element, "", "state", index));
		}

		public System.Xml.XmlNode GetStartingstateCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "state");
		}
		
		public System.Xml.XmlNode GetAdvancedstateCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "state", curNode );
		}
		
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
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
		  base.RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		
		/// <summary>
		/// Removes the first state child only.
		/// </summary>
		public void Removestate() {
		  RemovestateAt(0);
		}
		
		public System.Xml.XmlNode Addstate(state_class newValue) {
		  return base.AppendDomElement("", "state", (Altova.Xml.Node) newValue);
		}

		public void InsertstateAt(state_class newValue, int index) {
		  base.InsertDomElementAt("", "state", index, (Altova.Xml.Node) newValue);
		}

		public void ReplacestateAt(state_class newValue, int index) {
		  base.ReplaceDomElementAt("", "state", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// boolean limits, returned as the literal 1.
		/// </summary>
		public static int GetbooleanMinCount() {
		  return 1;
		}
		
		static public int booleanMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetbooleanMaxCount() {
		  return 1;
		}
		
		static public int booleanMaxCount {
		  get {
		    return 1;
		  }
		}

		public int GetbooleanCount() {
		  return base.DomChildCount(NodeType.Element, "", "boolean");
		}
		
		public int booleanCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "boolean");
		  }
		}
		
		public bool Hasboolean() {
		  return base.HasDomChild(NodeType.Element, "", "boolean");
		}

		/// <summary>
		/// Creates a boolean element through the owner document of domNode, so the node can later
		/// be attached under this element.
		/// </summary>
		public boolean_class Newboolean() {
		  return new boolean_class((XmlNode) domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		public boolean_class GetbooleanAt(int index) {
		  return new boolean_class(base.GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		public System.Xml.XmlNode GetStartingbooleanCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		
		public System.Xml.XmlNode GetAdvancedbooleanCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "boolean", curNode );
		}
		
		/// <summary>
		/// Same guard as the other cursor readers: a null curNode throws instead of producing an
		/// empty wrapper.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  return new boolean_class(curNode);
		}

		public boolean_class Getboolean() {
		  return GetbooleanAt(0);
		}

		public boolean_class boolean {
		  get {
		    return GetbooleanAt(0);
		  }
		}

		public void RemovebooleanAt(int index) {
		  base.RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		
		public void Removeboolean() {
		  RemovebooleanAt(0);
		}
		
		public System.Xml.XmlNode Addboolean(boolean_class newValue) {
		  return base.AppendDomElement("", "boolean", (Altova.Xml.Node) newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index) {
		  base.InsertDomElementAt("", "boolean", index, (Altova.Xml.Node) newValue);
		}

		public void ReplacebooleanAt(boolean_class newValue, int index) {
		  base.ReplaceDomElementAt("", "boolean", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// keyword limits, the constant 1 read through the static method or property.
		/// </summary>
		public static int GetkeywordMinCount() {
		  return 1;
		}
		
		static public int keywordMinCount {
		  get {
		    return 1;
		  }
		}

		public static int GetkeywordMaxCount() {
		  return 1;
		}
		
		static public int keywordMaxCount {
		  get {
		    return 1;
		  }
		}

		/// <summary>
		/// Counts keyword children live from the DOM, so the value tracks each add or remove.
		/// </summary>
		public int GetkeywordCount() {
		  return base.DomChildCount(NodeType.Element, "", "keyword");
		}
		
		public int keywordCount {
		  get {
		    return base.DomChildCount(NodeType.Element, "", "keyword");
		  }
		}
		
		public bool Haskeyword() {
		  return base.HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// The new keyword element is created through the owner document and stays unattached until
		/// it is added.
		/// </summary>
		public keyword_class Newkeyword() {
		  return new keyword_class((XmlNode) domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index) {
		  return new keyword_class(base.GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		public System.Xml.XmlNode GetStartingkeywordCursor() {
		  return base.GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		
		public System.Xml.XmlNode GetAdvancedkeywordCursor( System.Xml.XmlNode curNode ) {
		  return base.GetDomNextChild( NodeType.Element, "", "keyword", curNode );
		}
		
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
		  return new keyword_class(curNode);
		}

		/// <summary>
		/// Getkeyword and the keyword property both call GetkeywordAt(0), the first keyword child.
		/// </summary>
		public keyword_class Getkeyword() {
		  return GetkeywordAt(0);
		}

		public keyword_class keyword {
		  get {
		    return GetkeywordAt(0);
		  }
		}
		#endregion // keyword Functions
	}
}

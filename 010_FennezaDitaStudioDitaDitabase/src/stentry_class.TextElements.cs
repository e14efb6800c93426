/*
 * Wraps one XML element and gives typed read and write access to its element children, with one
 * family of members per child name: i, msgph, filepath, userinput, systemoutput, term, xref, cite,
 * q, state, boolean, keyword, option and parmname. Most members forward to a helper inherited from
 * Altova.Xml.Node, passing NodeType.Element, the empty namespace and the child's local name. Each
 * result is wrapped in a new *_class object around the returned XmlNode, so edits made through a
 * wrapper change the shared document. Children can be read by index or walked with a cursor that
 * starts at the first match and is moved on from the previous node. The static Min and Max counts
 * are constants that no member here consults.
 */
using Altova;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region stentry_class
		//
		// This class represents both local and global element declarations <element .../>.
		// It is used both for child element properties (declarations within
		// a element content model), and for global element objects as well.
		//

	public partial class stentry_class : Altova.Xml.Node
		{

		#region Child element collection methods
		
		// iAt(int)
		public i_class GetiAt(int index)
		{
			// Looks up the child by position among the "i" children, because the index is passed
			// together with the name filter. The returned node is wrapped with no null check,
			// unlike the cursor path below.
			return new i_class( this.GetDomChildAt( Node.NodeType.Element, "", "i" , index ) );
		}
		
		// GetStartingiCursor()
		public System.Xml.XmlNode GetStartingiCursor()
		{
			// Starts a cursor walk over the "i" children, and the returned XmlNode is itself the
			// cursor. It goes back into GetAdvancediCursor to move on and into GetiValueAtCursor
			// to read. A loop tests it for null before wrapping it, because the value method
			// throws on null.
			return this.GetDomFirstChild( Node.NodeType.Element, "", "i" );
		}
		
		// GetAdvancediCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			// The next position is found from curNode alone, and this object stores no walk state.
			// Several walks over the same children can therefore run at once, each holding its own
			// cursor node.
			return this.GetDomNextChild( Node.NodeType.Element, "", "i", curNode );
		}
		
		// GetiValueAtCursor(System.Xml.XmlNode curNode)
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor raises an XmlException with the message "Out of range" instead of
			// being wrapped. A wrapper built on this path therefore never holds a null node.
			if (curNode == null) {
			
				throw new XmlException("Out of range");
			}
			// The cursor node is wrapped as it is, with no check that it is an "i" element. A
			// cursor taken from another family's walk would be wrapped as i_class just the same.
			return new i_class( curNode );
		}
		
		// i() property
		public i_class Geti() { return GetiAt(0); }
		/// <summary>
		/// The property and Geti perform the same lookup at index 0. Each access builds a fresh
		/// wrapper, so two reads give two distinct objects over one node.
		/// </summary>
		public i_class i { get { return GetiAt(0); } }
		
		
		
		// RemoveiAt(int)
		public void RemoveiAt(int index)
		{
			// Removal is by position among the "i" children. With three of them, removing index 0
			// makes the former index 1 the new index 0, so a loop that removes by rising index
			// skips every second child.
			this.RemoveDomChildAt( Node.NodeType.Element, "", "i", index );
		}
		
		// Removei()
		public void Removei() { RemoveiAt(0); }
		
		// Addi funcction
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			// Appends newValue under the name "i" and returns the XmlNode that AppendDomElement
			// yields. InsertiAt and ReplaceiAt return nothing.
			return this.AppendDomElement("", "i", newValue);		
		}
		
		// InsertiAt function
		public void InsertiAt(i_class newValue, int index)
		{
			// The method takes (newValue, index), while the helper takes (namespace, name, index,
			// value). Keep that order if the call is edited, because swapping the index and value
			// positions would not compile cleanly only by luck of the types.
			this.InsertDomElementAt("", "i", index, newValue);		
		}
		
		// ReplaceiAt function
		public void ReplaceiAt(i_class newValue, int index)
		{
			// Follows the same argument order as InsertiAt. The index counts only "i" children, as
			// in GetiAt.
			this.ReplaceDomElementAt("", "i", index, newValue);		
		}
		
		// GetmsgphMinCount()
		public static int GetmsgphMinCount()
		{
			// The lower bound for msgph is a fixed 1. It is static and reads no instance state, so
			// it reports the same value whatever the element holds.
			return 1;
		}
		// msgphMinCount property
		public static int msgphMinCount
		{
			// The property duplicates GetmsgphMinCount, so a change to one must be made to the
			// other or callers will see two different bounds.
			get { return 1; }
		}
		
		// GetmsgphMaxCount()
		public static int GetmsgphMaxCount()
		{
			// With Min and Max both 1, the range is exactly one msgph. Addmsgph and InsertmsgphAt
			// below add without reading this value, so GetmsgphCount can go above it.
			return 1;
		}
		// msgphMaxCount property
		public static int msgphMaxCount
		{
			get { return 1; }
		}

		// GetmsgphCount()
		public int GetmsgphCount()
		{
			// The count is recomputed on every call. For an element holding msgph, term and msgph
			// children, filtering on "msgph" gives 2.
			return this.DomChildCount( Node.NodeType.Element, "", "msgph" );
		}
		/// <summary>
		/// Same query as GetmsgphCount. Neither caches a value, so both reflect edits made through
		/// any wrapper on the same document.
		/// </summary>
		public int msgphCount { get { return this.DomChildCount( Node.NodeType.Element, "", "msgph"); } }
		
		// Hasmsgph()
		public bool Hasmsgph()
		{
			// Call this before GetmsgphAt(0) or the msgph property, which wrap whatever
			// GetDomChildAt returns with no check of their own.
			return this.HasDomChild(Node.NodeType.Element, "", "msgph");		
		}		
		
		// Newmsgph function
		public msgph_class Newmsgph()
		{
			// Builds an msgph element in no namespace from this node's OwnerDocument, so it
			// belongs to the same document that will receive it. It stays detached until passed to
			// Addmsgph, InsertmsgphAt or ReplacemsgphAt. domNode must have a non-null
			// OwnerDocument.
			return new msgph_class( this.domNode.OwnerDocument.CreateElement( "msgph", "" ) );
		}
		
		// msgphAt(int)
		public msgph_class GetmsgphAt(int index)
		{
			// Index 1 here means the second msgph child, because the position is counted within
			// the name filter rather than across all children.
			return new msgph_class( this.GetDomChildAt( Node.NodeType.Element, "", "msgph" , index ) );
		}
		
		// GetStartingmsgphCursor()
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			// Starts a cursor walk over the msgph children. The loop shape is: start, test for
			// null, wrap with GetmsgphValueAtCursor, then advance from the same node.
			return this.GetDomFirstChild( Node.NodeType.Element, "", "msgph" );
		}
		
		// GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			// curNode is the only walk state, so the caller must hold on to it between steps.
			return this.GetDomNextChild( Node.NodeType.Element, "", "msgph", curNode );
		}
		
		// GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor becomes an XmlException "Out of range" instead of a wrapper around
			// null.
			if (curNode == null) {
			
				throw new XmlException("Out of range");
			}
			return new msgph_class( curNode );
		}
		
		// msgph() property
		public msgph_class Getmsgph() { return GetmsgphAt(0); }
		/// <summary>
		/// Each access builds a new msgph_class at index 0, so reference comparisons between two
		/// reads do not match.
		/// </summary>
		public msgph_class msgph { get { return GetmsgphAt(0); } }
		
		
		
		// RemovemsgphAt(int)
		public void RemovemsgphAt(int index)
		{
			// Later msgph children shift down one place after removal. Removemsgph always targets
			// index 0, the first msgph child.
			this.RemoveDomChildAt( Node.NodeType.Element, "", "msgph", index );
		}
		
		// Removemsgph()
		public void Removemsgph() { RemovemsgphAt(0); }
		
		// Addmsgph funcction
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			// Returns the helper's XmlNode. The caller can use it directly, with no second index
			// lookup after appending.
			return this.AppendDomElement("", "msgph", newValue);		
		}
		
		// InsertmsgphAt function
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgph", index, newValue);		
		}
		
		// ReplacemsgphAt function
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "msgph", index, newValue);		
		}
		
		// GetfilepathMinCount()
		public static int GetfilepathMinCount()
		{
			// The filepath bounds are constants. The Min and Max members for filepath both return
			// 1, describing exactly one.
			return 1;
		}
		// filepathMinCount property
		public static int filepathMinCount
		{
			get { return 1; }
		}
		
		// GetfilepathMaxCount()
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		// filepathMaxCount property
		public static int filepathMaxCount
		{
			get { return 1; }
		}

		// GetfilepathCount()
		public int GetfilepathCount()
		{
			// Counts live element children named "filepath" in no namespace, each time it is
			// called. A filepath element in another namespace is not matched by the empty
			// namespace argument.
			return this.DomChildCount( Node.NodeType.Element, "", "filepath" );
		}
		public int filepathCount { get { return this.DomChildCount( Node.NodeType.Element, "", "filepath"); } }
		
		// Hasfilepath()
		public bool Hasfilepath()
		{
			// Guards reads through the filepath property or GetfilepathAt(0), which wrap the
			// lookup result without checking it.
			return this.HasDomChild(Node.NodeType.Element, "", "filepath");		
		}		
		
		// Newfilepath function
		public filepath_class Newfilepath()
		{
			// The new filepath element comes from the same OwnerDocument as this node. It is
			// detached until one of Addfilepath, InsertfilepathAt or ReplacefilepathAt places it.
			return new filepath_class( this.domNode.OwnerDocument.CreateElement( "filepath", "" ) );
		}
		
		// filepathAt(int)
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class( this.GetDomChildAt( Node.NodeType.Element, "", "filepath" , index ) );
		}
		
		// GetStartingfilepathCursor()
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "filepath" );
		}
		
		// GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "filepath", curNode );
		}
		
		// GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects a null cursor with XmlException "Out of range". A walk started on an element
			// with no filepath children should stop before reaching this call.
			if (curNode == null) {
			
				throw new XmlException("Out of range");
			}
			return new filepath_class( curNode );
		}
		
		// filepath() property
		public filepath_class Getfilepath() { return GetfilepathAt(0); }
		public filepath_class filepath { get { return GetfilepathAt(0); } }
		
		
		
		// RemovefilepathAt(int)
		public void RemovefilepathAt(int index)
		{
			// Removal shifts the positions of later filepath children. With two of them, removing
			// index 0 leaves the former second one at index 0.
			this.RemoveDomChildAt( Node.NodeType.Element, "", "filepath", index );
		}
		
		// Removefilepath()
		public void Removefilepath() { RemovefilepathAt(0); }
		
		// Addfilepath funcction
		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			return this.AppendDomElement("", "filepath", newValue);		
		}
		
		// InsertfilepathAt function
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			// The parameter order differs from the helper's: this method takes (value, index), and
			// the helper takes (namespace, name, index, value).
			this.InsertDomElementAt("", "filepath", index, newValue);		
		}
		
		// ReplacefilepathAt function
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "filepath", index, newValue);		
		}
		
		// GetuserinputMinCount()
		public static int GetuserinputMinCount()
		{
			return 1;
		}
		// userinputMinCount property
		public static int userinputMinCount
		{
			get { return 1; }
		}
		
		// GetuserinputMaxCount()
		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		// userinputMaxCount property
		public static int userinputMaxCount
		{
			get { return 1; }
		}

		// GetuserinputCount()
		public int GetuserinputCount()
		{
			// Recounts userinput children on each call. A caller looping to this count while
			// removing children should re-read it or iterate backwards, because each removal
			// lowers the count by one.
			return this.DomChildCount( Node.NodeType.Element, "", "userinput" );
		}
		public int userinputCount { get { return this.DomChildCount( Node.NodeType.Element, "", "userinput"); } }
		
		// Hasuserinput()
		public bool Hasuserinput()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "userinput");		
		}		
		
		// Newuserinput function
		public userinput_class Newuserinput()
		{
			// Creates a detached userinput element in no namespace, owned by this node's document.
			return new userinput_class( this.domNode.OwnerDocument.CreateElement( "userinput", "" ) );
		}
		
		// userinputAt(int)
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class( this.GetDomChildAt( Node.NodeType.Element, "", "userinput" , index ) );
		}
		
		// GetStartinguserinputCursor()
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "userinput" );
		}
		
		// GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "userinput", curNode );
		}
		
		// GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode) {
			// Converts a null cursor into XmlException "Out of range", so the wrapper never holds
			// null from this path.
			if (curNode == null) {
			
				throw new XmlException("Out of range");
			}
			return new userinput_class( curNode );
		}
		
		// userinput() property
		public userinput_class Getuserinput() { return GetuserinputAt(0); }
		public userinput_class userinput { get { return GetuserinputAt(0); } }
		
		
		
		// RemoveuserinputAt(int)
		public void RemoveuserinputAt(int index)
		{
			this.RemoveDomChildAt( Node.NodeType.Element, "", "userinput", index );
		}
		
		// Removeuserinput()
		public void Removeuserinput() { RemoveuserinputAt(0); }
		
		// Adduserinput funcction
		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			// Appends the element under the name "userinput", regardless of the Max count of 1
			// declared above.
			return this.AppendDomElement("", "userinput", newValue);		
		}
		
		// InsertuserinputAt function
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			this.InsertDomElementAt("", "userinput", index, newValue);		
		}
		
		// ReplaceuserinputAt function
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "userinput", index, newValue);		
		}
		
		// GetsystemoutputMinCount()
		public static int GetsystemoutputMinCount()
		{
			return 1;
		}
		// systemoutputMinCount property
		public static int systemoutputMinCount
		{
			get { return 1; }
		}
		
		// GetsystemoutputMaxCount()
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		// systemoutputMaxCount property
		public static int systemoutputMaxCount
		{
			get { return 1; }
		}

		// GetsystemoutputCount()
		public int GetsystemoutputCount()
		{
			// Live count of systemoutput children, matched on the empty namespace and the local
			// name "systemoutput".
			return this.DomChildCount( Node.NodeType.Element, "", "systemoutput" );
		}
		public int systemoutputCount { get { return this.DomChildCount( Node.NodeType.Element, "", "systemoutput"); } }
		
		// Hassystemoutput()
		public bool Hassystemoutput()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "systemoutput");		
		}		
		
		// Newsystemoutput function
		public systemoutput_class Newsystemoutput()
		{
			// The element is made by this node's OwnerDocument, so it can be inserted here without
			// importing it.
			return new systemoutput_class( this.domNode.OwnerDocument.CreateElement( "systemoutput", "" ) );
		}
		
		// systemoutputAt(int)
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class( this.GetDomChildAt( Node.NodeType.Element, "", "systemoutput" , index ) );
		}
		
		// GetStartingsystemoutputCursor()
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "systemoutput" );
		}
		
		// GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			// Moves from curNode to the next systemoutput child. The result becomes the cursor for
			// the next step.
			return this.GetDomNextChild( Node.NodeType.Element, "", "systemoutput", curNode );
		}
		
		// GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				throw new XmlException("Out of range");
			}
			return new systemoutput_class( curNode );
		}
		
		// systemoutput() property
		public systemoutput_class Getsystemoutput() { return GetsystemoutputAt(0); }
		public systemoutput_class systemoutput { get { return GetsystemoutputAt(0); } }
		
		
		
		// RemovesystemoutputAt(int)
		public void RemovesystemoutputAt(int index)
		{
			// Index 0 is the first systemoutput child. After removal, the next one moves into that
			// position.
			this.RemoveDomChildAt( Node.NodeType.Element, "", "systemoutput", index );
		}
		
		// Removesystemoutput()
		public void Removesystemoutput() { RemovesystemoutputAt(0); }
		
		// Addsystemoutput funcction
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return this.AppendDomElement("", "systemoutput", newValue);		
		}
		
		// InsertsystemoutputAt function
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			this.InsertDomElementAt("", "systemoutput", index, newValue);		
		}
		
		// ReplacesystemoutputAt function
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "systemoutput", index, newValue);		
		}
		
		// GettermMinCount()
		public static int GettermMinCount()
		{
			return 1;
		}
		// termMinCount property
		public static int termMinCount
		{
			get { return 1; }
		}
		
		// GettermMaxCount()
		public static int GettermMaxCount()
		{
			return 1;
		}
		// termMaxCount property
		public static int termMaxCount
		{
			get { return 1; }
		}

		// GettermCount()
		public int GettermCount()
		{
			// Counts term children on demand. With term, xref and term children, the result is 2.
			return this.DomChildCount( Node.NodeType.Element, "", "term" );
		}
		public int termCount { get { return this.DomChildCount( Node.NodeType.Element, "", "term"); } }
		
		// Hasterm()
		public bool Hasterm()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "term");		
		}		
		
		// Newterm function
		public term_class Newterm()
		{
			// New term elements are detached until one of Addterm, InserttermAt or ReplacetermAt
			// places them.
			return new term_class( this.domNode.OwnerDocument.CreateElement( "term", "" ) );
		}
		
		// termAt(int)
		public term_class GettermAt(int index)
		{
			return new term_class( this.GetDomChildAt( Node.NodeType.Element, "", "term" , index ) );
		}
		
		// GetStartingtermCursor()
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "term" );
		}
		
		// GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "term", curNode );
		}
		
		// GettermValueAtCursor(System.Xml.XmlNode curNode)
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				// An XmlException "Out of range" stands in for a null cursor.
				throw new XmlException("Out of range");
			}
			return new term_class( curNode );
		}
		
		// term() property
		public term_class Getterm() { return GettermAt(0); }
		/// <summary>
		/// Same lookup as Getterm. Each read wraps index 0 in a new term_class.
		/// </summary>
		public term_class term { get { return GettermAt(0); } }
		
		
		
		// RemovetermAt(int)
		public void RemovetermAt(int index)
		{
			this.RemoveDomChildAt( Node.NodeType.Element, "", "term", index );
		}
		
		// Removeterm()
		public void Removeterm() { RemovetermAt(0); }
		
		// Addterm funcction
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return this.AppendDomElement("", "term", newValue);		
		}
		
		// InserttermAt function
		public void InserttermAt(term_class newValue, int index)
		{
			this.InsertDomElementAt("", "term", index, newValue);		
		}
		
		// ReplacetermAt function
		public void ReplacetermAt(term_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "term", index, newValue);		
		}
		
		// GetxrefMinCount()
		public static int GetxrefMinCount()
		{
			return 1;
		}
		// xrefMinCount property
		public static int xrefMinCount
		{
			get { return 1; }
		}
		
		// GetxrefMaxCount()
		public static int GetxrefMaxCount()
		{
			return 1;
		}
		// xrefMaxCount property
		public static int xrefMaxCount
		{
			get { return 1; }
		}

		// GetxrefCount()
		public int GetxrefCount()
		{
			// Counts xref children in no namespace each time it is called. Nothing is cached
			// between calls.
			return this.DomChildCount( Node.NodeType.Element, "", "xref" );
		}
		public int xrefCount { get { return this.DomChildCount( Node.NodeType.Element, "", "xref"); } }
		
		// Hasxref()
		public bool Hasxref()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "xref");		
		}		
		
		// Newxref function
		public xref_class Newxref()
		{
			// Builds the xref element from this node's document, so the later insert stays within
			// one document.
			return new xref_class( this.domNode.OwnerDocument.CreateElement( "xref", "" ) );
		}
		
		// xrefAt(int)
		public xref_class GetxrefAt(int index)
		{
			return new xref_class( this.GetDomChildAt( Node.NodeType.Element, "", "xref" , index ) );
		}
		
		// GetStartingxrefCursor()
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "xref" );
		}
		
		// GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "xref", curNode );
		}
		
		// GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				// A null cursor is refused with XmlException "Out of range" rather than wrapped.
				throw new XmlException("Out of range");
			}
			return new xref_class( curNode );
		}
		
		// xref() property
		public xref_class Getxref() { return GetxrefAt(0); }
		public xref_class xref { get { return GetxrefAt(0); } }
		
		
		
		// RemovexrefAt(int)
		public void RemovexrefAt(int index)
		{
			this.RemoveDomChildAt( Node.NodeType.Element, "", "xref", index );
		}
		
		// Removexref()
		public void Removexref() { RemovexrefAt(0); }
		
		// Addxref funcction
		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			// Appends under the name "xref" and hands back the helper's XmlNode.
			return this.AppendDomElement("", "xref", newValue);		
		}
		
		// InsertxrefAt function
		public void InsertxrefAt(xref_class newValue, int index)
		{
			this.InsertDomElementAt("", "xref", index, newValue);		
		}
		
		// ReplacexrefAt function
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "xref", index, newValue);		
		}
		
		// GetciteMinCount()
		public static int GetciteMinCount()
		{
			return 1;
		}
		// citeMinCount property
		public static int citeMinCount
		{
			get { return 1; }
		}
		
		// GetciteMaxCount()
		public static int GetciteMaxCount()
		{
			return 1;
		}
		// citeMaxCount property
		public static int citeMaxCount
		{
			get { return 1; }
		}

		// GetciteCount()
		public int GetciteCount()
		{
			// Live count of cite children. It can exceed the declared Max of 1, because the add
			// methods do not check it.
			return this.DomChildCount( Node.NodeType.Element, "", "cite" );
		}
		public int citeCount { get { return this.DomChildCount( Node.NodeType.Element, "", "cite"); } }
		
		// Hascite()
		public bool Hascite()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "cite");		
		}		
		
		// Newcite function
		public cite_class Newcite()
		{
			// Creates a detached cite element in this node's document.
			return new cite_class( this.domNode.OwnerDocument.CreateElement( "cite", "" ) );
		}
		
		// citeAt(int)
		public cite_class GetciteAt(int index)
		{
			return new cite_class( this.GetDomChildAt( Node.NodeType.Element, "", "cite" , index ) );
		}
		
		// GetStartingciteCursor()
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "cite" );
		}
		
		// GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "cite", curNode );
		}
		
		// GetciteValueAtCursor(System.Xml.XmlNode curNode)
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				// Throws XmlException "Out of range" when the cursor is null.
				throw new XmlException("Out of range");
			}
			return new cite_class( curNode );
		}
		
		// cite() property
		public cite_class Getcite() { return GetciteAt(0); }
		public cite_class cite { get { return GetciteAt(0); } }
		
		
		
		// RemoveciteAt(int)
		public void RemoveciteAt(int index)
		{
			// The index counts only cite children, and later cite children move down one place
			// after removal.
			this.RemoveDomChildAt( Node.NodeType.Element, "", "cite", index );
		}
		
		// Removecite()
		public void Removecite() { RemoveciteAt(0); }
		
		// Addcite funcction
		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return this.AppendDomElement("", "cite", newValue);		
		}
		
		// InsertciteAt function
		public void InsertciteAt(cite_class newValue, int index)
		{
			this.InsertDomElementAt("", "cite", index, newValue);		
		}
		
		// ReplaceciteAt function
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "cite", index, newValue);		
		}
		
		// GetqMinCount()
		public static int GetqMinCount()
		{
			return 1;
		}
		// qMinCount property
		public static int qMinCount
		{
			get { return 1; }
		}
		
		// GetqMaxCount()
		public static int GetqMaxCount()
		{
			return 1;
		}
		// qMaxCount property
		public static int qMaxCount
		{
			get { return 1; }
		}

		// GetqCount()
		public int GetqCount()
		{
			// Live count of children with the local name "q" in no namespace.
			return this.DomChildCount( Node.NodeType.Element, "", "q" );
		}
		public int qCount { get { return this.DomChildCount( Node.NodeType.Element, "", "q"); } }
		
		// Hasq()
		public bool Hasq()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "q");		
		}		
		
		// Newq function
		public q_class Newq()
		{
			// Creates a detached element named "q" from this node's OwnerDocument.
			return new q_class( this.domNode.OwnerDocument.CreateElement( "q", "" ) );
		}
		
		// qAt(int)
		public q_class GetqAt(int index)
		{
			return new q_class( this.GetDomChildAt( Node.NodeType.Element, "", "q" , index ) );
		}
		
		// GetStartingqCursor()
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "q" );
		}
		
		// GetAdvancedqCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "q", curNode );
		}
		
		// GetqValueAtCursor(System.Xml.XmlNode curNode)
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				// Rejects a null cursor with XmlException "Out of range".
				throw new XmlException("Out of range");
			}
			return new q_class( curNode );
		}
		
		// q() property
		public q_class Getq() { return GetqAt(0); }
		/// <summary>
		/// Wraps the child at index 0 among "q" children in a new object on every access.
		/// </summary>
		public q_class q { get { return GetqAt(0); } }
		
		
		
		// RemoveqAt(int)
		public void RemoveqAt(int index)
		{
			this.RemoveDomChildAt( Node.NodeType.Element, "", "q", index );
		}
		
		// Removeq()
		public void Removeq() { RemoveqAt(0); }
		
		// Addq funcction
		public System.Xml.XmlNode Addq(q_class newValue)
		{
			return this.AppendDomElement("", "q", newValue);		
		}
		
		// InsertqAt function
		public void InsertqAt(q_class newValue, int index)
		{
			this.InsertDomElementAt("", "q", index, newValue);		
		}
		
		// ReplaceqAt function
		public void ReplaceqAt(q_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "q", index, newValue);		
		}
		
		// GetstateMinCount()
		public static int GetstateMinCount()
		{
			return 1;
		}
		// stateMinCount property
		public static int stateMinCount
		{
			get { return 1; }
		}
		
		// GetstateMaxCount()
		public static int GetstateMaxCount()
		{
			return 1;
		}
		// stateMaxCount property
		public static int stateMaxCount
		{
			get { return 1; }
		}

		// GetstateCount()
		public int GetstateCount()
		{
			// Counts state children on each call, with no cached value.
			return this.DomChildCount( Node.NodeType.Element, "", "state" );
		}
		public int stateCount { get { return this.DomChildCount( Node.NodeType.Element, "", "state"); } }
		
		// Hasstate()
		public bool Hasstate()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "state");		
		}		
		
		// Newstate function
		public state_class Newstate()
		{
			// Creates the state element in this node's document. It is detached until added,
			// inserted or used as a replacement.
			return new state_class( this.domNode.OwnerDocument.CreateElement( "state", "" ) );
		}
		
		// stateAt(int)
		public state_class GetstateAt(int index)
		{
			return new state_class( this.GetDomChildAt( Node.NodeType.Element, "", "state" , index ) );
		}
		
		// GetStartingstateCursor()
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "state" );
		}
		
		// GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "state", curNode );
		}
		
		// GetstateValueAtCursor(System.Xml.XmlNode curNode)
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				// A null cursor becomes XmlException "Out of range".
				throw new XmlException("Out of range");
			}
			return new state_class( curNode );
		}
		
		// state() property
		public state_class Getstate() { return GetstateAt(0); }
		public state_class state { get { return GetstateAt(0); } }
		
		
		
		// RemovestateAt(int)
		public void RemovestateAt(int index)
		{
			this.RemoveDomChildAt( Node.NodeType.Element, "", "state", index );
		}
		
		// Removestate()
		public void Removestate() { RemovestateAt(0); }
		
		// Addstate funcction
		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			return this.AppendDomElement("", "state", newValue);		
		}
		
		// InsertstateAt function
		public void InsertstateAt(state_class newValue, int index)
		{
			this.InsertDomElementAt("", "state", index, newValue);		
		}
		
		// ReplacestateAt function
		public void ReplacestateAt(state_class newValue, int index)
		{
			// The index is passed before the value to the helper, the reverse of this method's
			// parameter order.
			this.ReplaceDomElementAt("", "state", index, newValue);		
		}
		
		// GetbooleanMinCount()
		public static int GetbooleanMinCount()
		{
			return 1;
		}
		// booleanMinCount property
		public static int booleanMinCount
		{
			get { return 1; }
		}
		
		// GetbooleanMaxCount()
		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		// booleanMaxCount property
		public static int booleanMaxCount
		{
			get { return 1; }
		}

		// GetbooleanCount()
		public int GetbooleanCount()
		{
			// Live count of boolean children in no namespace.
			return this.DomChildCount( Node.NodeType.Element, "", "boolean" );
		}
		public int booleanCount { get { return this.DomChildCount( Node.NodeType.Element, "", "boolean"); } }
		
		// Hasboolean()
		public bool Hasboolean()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "boolean");		
		}		
		
		// Newboolean function
		public boolean_class Newboolean()
		{
			// Builds a detached boolean element owned by this node's document.
			return new boolean_class( this.domNode.OwnerDocument.CreateElement( "boolean", "" ) );
		}
		
		// booleanAt(int)
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class( this.GetDomChildAt( Node.NodeType.Element, "", "boolean" , index ) );
		}
		
		// GetStartingbooleanCursor()
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "boolean" );
		}
		
		// GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "boolean", curNode );
		}
		
		// GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				// Refuses a null cursor with XmlException "Out of range".
				throw new XmlException("Out of range");
			}
			return new boolean_class( curNode );
		}
		
		// boolean() property
		public boolean_class Getboolean() { return GetbooleanAt(0); }
		public boolean_class boolean { get { return GetbooleanAt(0); } }
		
		
		
		// RemovebooleanAt(int)
		public void RemovebooleanAt(int index)
		{
			// Removal shifts later boolean children down one position.
			this.RemoveDomChildAt( Node.NodeType.Element, "", "boolean", index );
		}
		
		// Removeboolean()
		public void Removeboolean() { RemovebooleanAt(0); }
		
		// Addboolean funcction
		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			return this.AppendDomElement("", "boolean", newValue);		
		}
		
		// InsertbooleanAt function
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			this.InsertDomElementAt("", "boolean", index, newValue);		
		}
		
		// ReplacebooleanAt function
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "boolean", index, newValue);		
		}
		
		// GetkeywordMinCount()
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		// keywordMinCount property
		public static int keywordMinCount
		{
			get { return 1; }
		}
		
		// GetkeywordMaxCount()
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		// keywordMaxCount property
		public static int keywordMaxCount
		{
			get { return 1; }
		}

		// GetkeywordCount()
		public int GetkeywordCount()
		{
			// Counts keyword children each call. With three keyword children, indexes 0 to 2 are
			// the ones GetkeywordAt can address.
			return this.DomChildCount( Node.NodeType.Element, "", "keyword" );
		}
		public int keywordCount { get { return this.DomChildCount( Node.NodeType.Element, "", "keyword"); } }
		
		// Haskeyword()
		public bool Haskeyword()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "keyword");		
		}		
		
		// Newkeyword function
		public keyword_class Newkeyword()
		{
			// Creates a detached keyword element from this node's document.
			return new keyword_class( this.domNode.OwnerDocument.CreateElement( "keyword", "" ) );
		}
		
		// keywordAt(int)
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class( this.GetDomChildAt( Node.NodeType.Element, "", "keyword" , index ) );
		}
		
		// GetStartingkeywordCursor()
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "keyword" );
		}
		
		// GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "keyword", curNode );
		}
		
		// GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				// Throws XmlException "Out of range" for a null cursor instead of wrapping it.
				throw new XmlException("Out of range");
			}
			return new keyword_class( curNode );
		}
		
		// keyword() property
		public keyword_class Getkeyword() { return GetkeywordAt(0); }
		public keyword_class keyword { get { return GetkeywordAt(0); } }
		
		
		
		// RemovekeywordAt(int)
		public void RemovekeywordAt(int index)
		{
			this.RemoveDomChildAt( Node.NodeType.Element, "", "keyword", index );
		}
		
		// Removekeyword()
		public void Removekeyword() { RemovekeywordAt(0); }
		
		// Addkeyword funcction
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// Appends under the name "keyword". The declared Max count is not checked.
			return this.AppendDomElement("", "keyword", newValue);		
		}
		
		// InsertkeywordAt function
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			this.InsertDomElementAt("", "keyword", index, newValue);		
		}
		
		// ReplacekeywordAt function
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "keyword", index, newValue);		
		}
		
		// GetoptionMinCount()
		public static int GetoptionMinCount()
		{
			return 1;
		}
		// optionMinCount property
		public static int optionMinCount
		{
			get { return 1; }
		}
		
		// GetoptionMaxCount()
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		// optionMaxCount property
		public static int optionMaxCount
		{
			get { return 1; }
		}

		// GetoptionCount()
		public int GetoptionCount()
		{
			// Live count of option children in no namespace.
			return this.DomChildCount( Node.NodeType.Element, "", "option" );
		}
		public int optionCount { get { return this.DomChildCount( Node.NodeType.Element, "", "option"); } }
		
		// Hasoption()
		public bool Hasoption()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "option");		
		}		
		
		// Newoption function
		public option_class Newoption()
		{
			// Builds a detached option element in this node's document, ready for Addoption,
			// InsertoptionAt or ReplaceoptionAt.
			return new option_class( this.domNode.OwnerDocument.CreateElement( "option", "" ) );
		}
		
		// optionAt(int)
		public option_class GetoptionAt(int index)
		{
			return new option_class( this.GetDomChildAt( Node.NodeType.Element, "", "option" , index ) );
		}
		
		// GetStartingoptionCursor()
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return this.GetDomFirstChild( Node.NodeType.Element, "", "option" );
		}
		
		// GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild( Node.NodeType.Element, "", "option", curNode );
		}
		
		// GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) {
			
				// Converts a null cursor into XmlException "Out of range".
				throw new XmlException("Out of range");
			}
			return new option_class( curNode );
		}
		
		// option() property
		public option_class Getoption() { return GetoptionAt(0); }
		public option_class option { get { return GetoptionAt(0); } }
		
		
		
		// RemoveoptionAt(int)
		public void RemoveoptionAt(int index)
		{
			// The index counts only option children. Removeoption always takes index 0.
			this.RemoveDomChildAt( Node.NodeType.Element, "", "option", index );
		}
		
		// Removeoption()
		public void Removeoption() { RemoveoptionAt(0); }
		
		// Addoption funcction
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return this.AppendDomElement("", "option", newValue);		
		}
		
		// InsertoptionAt function
		public void InsertoptionAt(option_class newValue, int index)
		{
			this.InsertDomElementAt("", "option", index, newValue);		
		}
		
		// ReplaceoptionAt function
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "option", index, newValue);		
		}
		
		// GetparmnameMinCount()
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		// parmnameMinCount property
		public static int parmnameMinCount
		{
			get { return 1; }
		}
		
		// GetparmnameMaxCount()
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		// parmnameMaxCount property
		public static int parmnameMaxCount
		{
			get { return 1; }
		}

		// GetparmnameCount()
		public int GetparmnameCount()
		{
			// Counts parmname children on each call, with no cached value.
			return this.DomChildCount( Node.NodeType.Element, "", "parmname" );
		}
		public int parmnameCount { get { return this.DomChildCount( Node.NodeType.Element, "", "parmname"); } }
		
		// Hasparmname()
		public bool Hasparmname()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "parmname");		
		}		
		
		// Newparmname function
		public parmname_class Newparmname()
		{
			// Creates a detached parmname element from this node's OwnerDocument.
			return new parmname_class( this.domNode.OwnerDocument.CreateElement( "parmname", "" ) );
		}
		
		// parmnameAt(int)
		public parmname_class GetparmnameAt(int index)
		{
			// Position is counted among parmname children only. The returned node is wrapped with
			// no null check.
			return new parmname_class( this.GetDomChildAt( Node.NodeType.Element, "", "parmname" , index ) );
		}
		
		// GetStartingparmnameCursor()
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			// Starts a cursor walk at the first parmname child. The returned node is the only
			// state the walk keeps.
			return this.GetDomFirstChild( Node.NodeType.Element, "", "parmname" );
		}

		#endregion

}
	#endregion
}

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// This class represents the "lq" element.<br/>
	/// lq 1 occurrence<br/>
	/// </summary>
	public partial class lq_class : Altova.Xml.Node
	{
		// "sub" child element
		
		/// <summary>
		/// Returns the number of "sub" child elements.<br/>
		/// </summary>
		/// <returns>The number of "sub" child elements.</returns>
		public int GetsubCount() {
			// Only element children named "sub" with an empty namespace are counted, so text and
			// other inline children are left out. The DOM is queried on every call, and the result
			// is not cached.
			return DomChildCount( NodeType.Element, "", "sub" );
		}
		
		/// <summary>
		/// Returns the number of "sub" child elements.<br/>
		/// </summary>
		/// <returns>The number of "sub" child elements.</returns>
		public int subCount {
			get { return DomChildCount( NodeType.Element, "", "sub" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "sub" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "sub" child element is present; otherwise, false.</returns>
		public bool Hassub() {
			return HasDomChild( NodeType.Element, "", "sub" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "sub" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="sub_class"/> to use for setting the value of the "sub" child element.</returns>
		public sub_class Newsub() {
			// The element is created in this node's owner document, in no namespace, but it is not
			// attached to the tree. It shows up as a child only after it is passed to Addsub,
			// InsertsubAt or ReplacesubAt. Because CreateElement is called on the owner document,
			// this node must already belong to a document.
			return new sub_class( domNode.OwnerDocument.CreateElement( "sub", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "sub" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="sub_class"/> containing the found child element.</returns>
		public sub_class GetsubAt( int index ) {
			// The index counts only "sub" elements, not all children. With children tt, sub, b,
			// sub, index 1 is the second "sub". A new wrapper is built on every call, so two calls
			// give two distinct wrapper objects over the same node.
			return new sub_class( GetDomChildAt( NodeType.Element, "", "sub", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "sub" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedsubCursor"/> and 
		/// <see cref="GetsubValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingsubCursor() {
			return GetDomFirstChild( NodeType.Element, "", "sub" );
		}
		
		/// <summary>
		/// Retrieves the next "sub" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedsubCursor"/> and 
		/// <see cref="GetsubValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedsubCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "sub", curNode );
		}
		
		/// <summary>
		/// Retrieves the "sub" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingsubCursor"/> or 
		/// <see cref="GetAdvancedsubCursor"/>.</param>
		/// <returns>An instance of <see cref="sub_class"/> containing the found child element.</returns>
		public sub_class GetsubValueAtCursor( System.Xml.XmlNode curNode ) {
			// The advance call yields null once the walk passes the last "sub" child, so a loop
			// must test the cursor before calling this. Passing that null here throws rather than
			// returning an empty wrapper.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new sub_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "sub" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="sub_class"/> containing the found child element.</returns>
		public sub_class Getsub() {
			// This is the same as GetsubAt(0). When there is no "sub" child, the result is
			// whatever GetDomChildAt does for index 0, so test Hassub first when the child may be
			// missing.
			return GetsubAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "sub" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="sub_class"/> containing the found child element.</returns>
		public sub_class sub {
			// The property reads the first "sub" child on every access, just as Getsub does.
			get { return GetsubAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "sub" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "sub" child element to be removed.</param>
		public void RemovesubAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "sub", index );
		}
		
		/// <summary>
		/// Removes the "sub" child element.<br/>
		/// </summary>
		public void Removesub() {
			// Only the first "sub" child is removed, and any later ones stay. To clear all of
			// them, call it while Hassub is true.
			RemovesubAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "sub" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="sub_class"/> to be appended as a new "sub" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addsub( sub_class newValue ) {
			// The element is appended after all existing children, not after the last "sub". Its
			// position among the other inline children therefore depends on what is already
			// present.
			return AppendDomElement( "", "sub", newValue );
		}
		
		/// <summary>
		/// Inserts a new "sub" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="sub_class"/> to be inserted as a new "sub" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertsubAt( sub_class newValue, int index ) {
			// The index counts "sub" siblings only. Inserting at 1 into tt, sub, b, sub places the
			// new element relative to the second "sub".
			InsertDomElementAt( "", "sub", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "sub" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="sub_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplacesubAt( sub_class newValue, int index ) {
			// The index selects among "sub" children only, and the element at that position is
			// swapped for newValue.
			ReplaceDomElementAt( "", "sub", index, newValue );
		}
		
		
		
		// "tt" child element
		
		/// <summary>
		/// Returns the minimal number of "tt" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "tt" child elements.</returns>
		public static int GetttMinCount() {
			// The minimum and maximum are fixed at 1 for each inline child type in this class. The
			// add and insert methods shown here do not consult them, so the live count can exceed
			// the maximum.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "tt" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "tt" child elements.</returns>
		public static int ttMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "tt" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "tt" child elements.</returns>
		public static int GetttMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "tt" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "tt" child elements.</returns>
		public static int ttMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "tt" child elements.<br/>
		/// </summary>
		/// <returns>The number of "tt" child elements.</returns>
		public int GetttCount() {
			// The count covers "tt" elements in no namespace only.
			return DomChildCount( NodeType.Element, "", "tt" );
		}
		
		/// <summary>
		/// Returns the number of "tt" child elements.<br/>
		/// </summary>
		/// <returns>The number of "tt" child elements.</returns>
		public int ttCount {
			get { return DomChildCount( NodeType.Element, "", "tt" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "tt" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "tt" child element is present; otherwise, false.</returns>
		public bool Hastt() {
			return HasDomChild( NodeType.Element, "", "tt" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "tt" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="tt_class"/> to use for setting the value of the "tt" child element.</returns>
		public tt_class Newtt() {
			// The new "tt" element belongs to the owner document but stays detached until it is
			// passed to Addtt, InsertttAt or ReplacettAt.
			return new tt_class( domNode.OwnerDocument.CreateElement( "tt", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "tt" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="tt_class"/> containing the found child element.</returns>
		public tt_class GetttAt( int index ) {
			return new tt_class( GetDomChildAt( NodeType.Element, "", "tt", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "tt" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedttCursor"/> and 
		/// <see cref="GetttValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingttCursor() {
			return GetDomFirstChild( NodeType.Element, "", "tt" );
		}
		
		/// <summary>
		/// Retrieves the next "tt" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedttCursor"/> and 
		/// <see cref="GetttValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedttCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "tt", curNode );
		}
		
		/// <summary>
		/// Retrieves the "tt" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingttCursor"/> or 
		/// <see cref="GetAdvancedttCursor"/>.</param>
		/// <returns>An instance of <see cref="tt_class"/> containing the found child element.</returns>
		public tt_class GetttValueAtCursor( System.Xml.XmlNode curNode ) {
			// Null here means the walk over "tt" children has ended. Test the cursor before this
			// call, because a null cursor throws an XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new tt_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "tt" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="tt_class"/> containing the found child element.</returns>
		public tt_class Gettt() {
			// This is GetttAt(0). Test Hastt first when the child may be absent.
			return GetttAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "tt" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="tt_class"/> containing the found child element.</returns>
		public tt_class tt {
			get { return GetttAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "tt" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "tt" child element to be removed.</param>
		public void RemovettAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "tt", index );
		}
		
		/// <summary>
		/// Removes the "tt" child element.<br/>
		/// </summary>
		public void Removett() {
			// Only the first "tt" is removed.
			RemovettAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "tt" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="tt_class"/> to be appended as a new "tt" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addtt( tt_class newValue ) {
			// The element is appended after all existing children of the quotation, whatever their
			// type.
			return AppendDomElement( "", "tt", newValue );
		}
		
		/// <summary>
		/// Inserts a new "tt" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="tt_class"/> to be inserted as a new "tt" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertttAt( tt_class newValue, int index ) {
			// The index counts "tt" siblings only.
			InsertDomElementAt( "", "tt", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "tt" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="tt_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplacettAt( tt_class newValue, int index ) {
			ReplaceDomElementAt( "", "tt", index, newValue );
		}
		
		
		
		// "b" child element
		
		/// <summary>
		/// Returns the minimal number of "b" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "b" child elements.</returns>
		public static int GetbMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "b" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "b" child elements.</returns>
		public static int bMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "b" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "b" child elements.</returns>
		public static int GetbMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "b" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "b" child elements.</returns>
		public static int bMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "b" child elements.<br/>
		/// </summary>
		/// <returns>The number of "b" child elements.</returns>
		public int GetbCount() {
			return DomChildCount( NodeType.Element, "", "b" );
		}
		
		/// <summary>
		/// Returns the number of "b" child elements.<br/>
		/// </summary>
		/// <returns>The number of "b" child elements.</returns>
		public int bCount {
			get { return DomChildCount( NodeType.Element, "", "b" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "b" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "b" child element is present; otherwise, false.</returns>
		public bool Hasb() {
			return HasDomChild( NodeType.Element, "", "b" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "b" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="b_class"/> to use for setting the value of the "b" child element.</returns>
		public b_class Newb() {
			// The new "b" element stays detached until it is passed to Addb, InsertbAt or
			// ReplacebAt.
			return new b_class( domNode.OwnerDocument.CreateElement( "b", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "b" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="b_class"/> containing the found child element.</returns>
		public b_class GetbAt( int index ) {
			return new b_class( GetDomChildAt( NodeType.Element, "", "b", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "b" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedbCursor"/> and 
		/// <see cref="GetbValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingbCursor() {
			return GetDomFirstChild( NodeType.Element, "", "b" );
		}
		
		/// <summary>
		/// Retrieves the next "b" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedbCursor"/> and 
		/// <see cref="GetbValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedbCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "b", curNode );
		}
		
		/// <summary>
		/// Retrieves the "b" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingbCursor"/> or 
		/// <see cref="GetAdvancedbCursor"/>.</param>
		/// <returns>An instance of <see cref="b_class"/> containing the found child element.</returns>
		public b_class GetbValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "b" walk and throws here. Check it in the loop
			// condition, not after the call.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new b_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "b" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="b_class"/> containing the found child element.</returns>
		public b_class Getb() {
			// This is GetbAt(0). Test Hasb first when the child may be absent.
			return GetbAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "b" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="b_class"/> containing the found child element.</returns>
		public b_class b {
			get { return GetbAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "b" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "b" child element to be removed.</param>
		public void RemovebAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "b", index );
		}
		
		/// <summary>
		/// Removes the "b" child element.<br/>
		/// </summary>
		public void Removeb() {
			// Only the first "b" is removed.
			RemovebAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "b" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="b_class"/> to be appended as a new "b" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addb( b_class newValue ) {
			// The element is appended at the end of all children, not grouped with the other "b"
			// elements.
			return AppendDomElement( "", "b", newValue );
		}
		
		/// <summary>
		/// Inserts a new "b" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="b_class"/> to be inserted as a new "b" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertbAt( b_class newValue, int index ) {
			InsertDomElementAt( "", "b", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "b" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="b_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplacebAt( b_class newValue, int index ) {
			ReplaceDomElementAt( "", "b", index, newValue );
		}
		
		
		
		// "u" child element
		
		/// <summary>
		/// Returns the minimal number of "u" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "u" child elements.</returns>
		public static int GetuMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "u" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "u" child elements.</returns>
		public static int uMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "u" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "u" child elements.</returns>
		public static int GetuMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "u" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "u" child elements.</returns>
		public static int uMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "u" child elements.<br/>
		/// </summary>
		/// <returns>The number of "u" child elements.</returns>
		public int GetuCount() {
			return DomChildCount( NodeType.Element, "", "u" );
		}
		
		/// <summary>
		/// Returns the number of "u" child elements.<br/>
		/// </summary>
		/// <returns>The number of "u" child elements.</returns>
		public int uCount {
			get { return DomChildCount( NodeType.Element, "", "u" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "u" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "u" child element is present; otherwise, false.</returns>
		public bool Hasu() {
			return HasDomChild( NodeType.Element, "", "u" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "u" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="u_class"/> to use for setting the value of the "u" child element.</returns>
		public u_class Newu() {
			// The new "u" element stays detached until it is passed to Addu, InsertuAt or
			// ReplaceuAt.
			return new u_class( domNode.OwnerDocument.CreateElement( "u", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "u" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="u_class"/> containing the found child element.</returns>
		public u_class GetuAt( int index ) {
			return new u_class( GetDomChildAt( NodeType.Element, "", "u", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "u" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvanceduCursor"/> and 
		/// <see cref="GetuValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartinguCursor() {
			return GetDomFirstChild( NodeType.Element, "", "u" );
		}
		
		/// <summary>
		/// Retrieves the next "u" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvanceduCursor"/> and 
		/// <see cref="GetuValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvanceduCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "u", curNode );
		}
		
		/// <summary>
		/// Retrieves the "u" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartinguCursor"/> or 
		/// <see cref="GetAdvanceduCursor"/>.</param>
		/// <returns>An instance of <see cref="u_class"/> containing the found child element.</returns>
		public u_class GetuValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "u" walk and is rejected with an XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new u_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "u" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="u_class"/> containing the found child element.</returns>
		public u_class Getu() {
			// This is GetuAt(0). Test Hasu first when the child may be absent.
			return GetuAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "u" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="u_class"/> containing the found child element.</returns>
		public u_class u {
			get { return GetuAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "u" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "u" child element to be removed.</param>
		public void RemoveuAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "u", index );
		}
		
		/// <summary>
		/// Removes the "u" child element.<br/>
		/// </summary>
		public void Removeu() {
			// Only the first "u" is removed.
			RemoveuAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "u" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="u_class"/> to be appended as a new "u" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addu( u_class newValue ) {
			return AppendDomElement( "", "u", newValue );
		}
		
		/// <summary>
		/// Inserts a new "u" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="u_class"/> to be inserted as a new "u" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertuAt( u_class newValue, int index ) {
			InsertDomElementAt( "", "u", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "u" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="u_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplaceuAt( u_class newValue, int index ) {
			ReplaceDomElementAt( "", "u", index, newValue );
		}
		
		
		
		// "i" child element
		
		/// <summary>
		/// Returns the minimal number of "i" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "i" child elements.</returns>
		public static int GetiMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "i" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "i" child elements.</returns>
		public static int iMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "i" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "i" child elements.</returns>
		public static int GetiMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "i" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "i" child elements.</returns>
		public static int iMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "i" child elements.<br/>
		/// </summary>
		/// <returns>The number of "i" child elements.</returns>
		public int GetiCount() {
			return DomChildCount( NodeType.Element, "", "i" );
		}
		
		/// <summary>
		/// Returns the number of "i" child elements.<br/>
		/// </summary>
		/// <returns>The number of "i" child elements.</returns>
		public int iCount {
			get { return DomChildCount( NodeType.Element, "", "i" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "i" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "i" child element is present; otherwise, false.</returns>
		public bool Hasi() {
			return HasDomChild( NodeType.Element, "", "i" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "i" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="i_class"/> to use for setting the value of the "i" child element.</returns>
		public i_class Newi() {
			// The new "i" element stays detached until it is passed to Addi, InsertiAt or
			// ReplaceiAt.
			return new i_class( domNode.OwnerDocument.CreateElement( "i", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "i" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="i_class"/> containing the found child element.</returns>
		public i_class GetiAt( int index ) {
			return new i_class( GetDomChildAt( NodeType.Element, "", "i", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "i" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancediCursor"/> and 
		/// <see cref="GetiValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingiCursor() {
			return GetDomFirstChild( NodeType.Element, "", "i" );
		}
		
		/// <summary>
		/// Retrieves the next "i" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancediCursor"/> and 
		/// <see cref="GetiValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancediCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "i", curNode );
		}
		
		/// <summary>
		/// Retrieves the "i" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingiCursor"/> or 
		/// <see cref="GetAdvancediCursor"/>.</param>
		/// <returns>An instance of <see cref="i_class"/> containing the found child element.</returns>
		public i_class GetiValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "i" walk and is rejected with an XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new i_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "i" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="i_class"/> containing the found child element.</returns>
		public i_class Geti() {
			// This is GetiAt(0). Test Hasi first when the child may be absent.
			return GetiAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "i" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="i_class"/> containing the found child element.</returns>
		public i_class i {
			get { return GetiAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "i" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "i" child element to be removed.</param>
		public void RemoveiAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "i", index );
		}
		
		/// <summary>
		/// Removes the "i" child element.<br/>
		/// </summary>
		public void Removei() {
			// Only the first "i" is removed.
			RemoveiAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "i" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="i_class"/> to be appended as a new "i" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addi( i_class newValue ) {
			return AppendDomElement( "", "i", newValue );
		}
		
		/// <summary>
		/// Inserts a new "i" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="i_class"/> to be inserted as a new "i" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertiAt( i_class newValue, int index ) {
			InsertDomElementAt( "", "i", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "i" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="i_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplaceiAt( i_class newValue, int index ) {
			ReplaceDomElementAt( "", "i", index, newValue );
		}
		
		
		
		// "msgph" child element
		
		/// <summary>
		/// Returns the minimal number of "msgph" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "msgph" child elements.</returns>
		public static int GetmsgphMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "msgph" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "msgph" child elements.</returns>
		public static int msgphMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "msgph" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "msgph" child elements.</returns>
		public static int GetmsgphMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "msgph" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "msgph" child elements.</returns>
		public static int msgphMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "msgph" child elements.<br/>
		/// </summary>
		/// <returns>The number of "msgph" child elements.</returns>
		public int GetmsgphCount() {
			return DomChildCount( NodeType.Element, "", "msgph" );
		}
		
		/// <summary>
		/// Returns the number of "msgph" child elements.<br/>
		/// </summary>
		/// <returns>The number of "msgph" child elements.</returns>
		public int msgphCount {
			get { return DomChildCount( NodeType.Element, "", "msgph" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "msgph" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "msgph" child element is present; otherwise, false.</returns>
		public bool Hasmsgph() {
			return HasDomChild( NodeType.Element, "", "msgph" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "msgph" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="msgph_class"/> to use for setting the value of the "msgph" child element.</returns>
		public msgph_class Newmsgph() {
			// The new "msgph" element stays detached until it is passed to Addmsgph, InsertmsgphAt
			// or ReplacemsgphAt.
			return new msgph_class( domNode.OwnerDocument.CreateElement( "msgph", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "msgph" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="msgph_class"/> containing the found child element.</returns>
		public msgph_class GetmsgphAt( int index ) {
			return new msgph_class( GetDomChildAt( NodeType.Element, "", "msgph", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "msgph" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedmsgphCursor"/> and 
		/// <see cref="GetmsgphValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingmsgphCursor() {
			return GetDomFirstChild( NodeType.Element, "", "msgph" );
		}
		
		/// <summary>
		/// Retrieves the next "msgph" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedmsgphCursor"/> and 
		/// <see cref="GetmsgphValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedmsgphCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "msgph", curNode );
		}
		
		/// <summary>
		/// Retrieves the "msgph" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingmsgphCursor"/> or 
		/// <see cref="GetAdvancedmsgphCursor"/>.</param>
		/// <returns>An instance of <see cref="msgph_class"/> containing the found child element.</returns>
		public msgph_class GetmsgphValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "msgph" walk and is rejected with an
			// XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new msgph_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "msgph" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="msgph_class"/> containing the found child element.</returns>
		public msgph_class Getmsgph() {
			// This is GetmsgphAt(0). Test Hasmsgph first when the child may be absent.
			return GetmsgphAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "msgph" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="msgph_class"/> containing the found child element.</returns>
		public msgph_class msgph {
			get { return GetmsgphAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "msgph" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "msgph" child element to be removed.</param>
		public void RemovemsgphAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "msgph", index );
		}
		
		/// <summary>
		/// Removes the "msgph" child element.<br/>
		/// </summary>
		public void Removemsgph() {
			RemovemsgphAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "msgph" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="msgph_class"/> to be appended as a new "msgph" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addmsgph( msgph_class newValue ) {
			return AppendDomElement( "", "msgph", newValue );
		}
		
		/// <summary>
		/// Inserts a new "msgph" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="msgph_class"/> to be inserted as a new "msgph" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertmsgphAt( msgph_class newValue, int index ) {
			InsertDomElementAt( "", "msgph", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "msgph" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="msgph_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplacemsgphAt( msgph_class newValue, int index ) {
			ReplaceDomElementAt( "", "msgph", index, newValue );
		}
		
		
		
		// "filepath" child element
		
		/// <summary>
		/// Returns the minimal number of "filepath" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "filepath" child elements.</returns>
		public static int GetfilepathMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "filepath" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "filepath" child elements.</returns>
		public static int filepathMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "filepath" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "filepath" child elements.</returns>
		public static int GetfilepathMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "filepath" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "filepath" child elements.</returns>
		public static int filepathMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "filepath" child elements.<br/>
		/// </summary>
		/// <returns>The number of "filepath" child elements.</returns>
		public int GetfilepathCount() {
			return DomChildCount( NodeType.Element, "", "filepath" );
		}
		
		/// <summary>
		/// Returns the number of "filepath" child elements.<br/>
		/// </summary>
		/// <returns>The number of "filepath" child elements.</returns>
		public int filepathCount {
			get { return DomChildCount( NodeType.Element, "", "filepath" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "filepath" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "filepath" child element is present; otherwise, false.</returns>
		public bool Hasfilepath() {
			return HasDomChild( NodeType.Element, "", "filepath" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "filepath" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="filepath_class"/> to use for setting the value of the "filepath" child element.</returns>
		public filepath_class Newfilepath() {
			// The new "filepath" element stays detached until it is passed to an add, insert or
			// replace method.
			return new filepath_class( domNode.OwnerDocument.CreateElement( "filepath", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "filepath" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="filepath_class"/> containing the found child element.</returns>
		public filepath_class GetfilepathAt( int index ) {
			return new filepath_class( GetDomChildAt( NodeType.Element, "", "filepath", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "filepath" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedfilepathCursor"/> and 
		/// <see cref="GetfilepathValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingfilepathCursor() {
			return GetDomFirstChild( NodeType.Element, "", "filepath" );
		}
		
		/// <summary>
		/// Retrieves the next "filepath" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedfilepathCursor"/> and 
		/// <see cref="GetfilepathValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedfilepathCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "filepath", curNode );
		}
		
		/// <summary>
		/// Retrieves the "filepath" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingfilepathCursor"/> or 
		/// <see cref="GetAdvancedfilepathCursor"/>.</param>
		/// <returns>An instance of <see cref="filepath_class"/> containing the found child element.</returns>
		public filepath_class GetfilepathValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "filepath" walk and is rejected with an
			// XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new filepath_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "filepath" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="filepath_class"/> containing the found child element.</returns>
		public filepath_class Getfilepath() {
			// This is GetfilepathAt(0). Test Hasfilepath first when the child may be absent.
			return GetfilepathAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "filepath" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="filepath_class"/> containing the found child element.</returns>
		public filepath_class filepath {
			get { return GetfilepathAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "filepath" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "filepath" child element to be removed.</param>
		public void RemovefilepathAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "filepath", index );
		}
		
		/// <summary>
		/// Removes the "filepath" child element.<br/>
		/// </summary>
		public void Removefilepath() {
			RemovefilepathAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "filepath" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="filepath_class"/> to be appended as a new "filepath" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addfilepath( filepath_class newValue ) {
			return AppendDomElement( "", "filepath", newValue );
		}
		
		/// <summary>
		/// Inserts a new "filepath" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="filepath_class"/> to be inserted as a new "filepath" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertfilepathAt( filepath_class newValue, int index ) {
			InsertDomElementAt( "", "filepath", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "filepath" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="filepath_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplacefilepathAt( filepath_class newValue, int index ) {
			ReplaceDomElementAt( "", "filepath", index, newValue );
		}
		
		
		
		// "userinput" child element
		
		/// <summary>
		/// Returns the minimal number of "userinput" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "userinput" child elements.</returns>
		public static int GetuserinputMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "userinput" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "userinput" child elements.</returns>
		public static int userinputMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "userinput" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "userinput" child elements.</returns>
		public static int GetuserinputMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "userinput" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "userinput" child elements.</returns>
		public static int userinputMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "userinput" child elements.<br/>
		/// </summary>
		/// <returns>The number of "userinput" child elements.</returns>
		public int GetuserinputCount() {
			return DomChildCount( NodeType.Element, "", "userinput" );
		}
		
		/// <summary>
		/// Returns the number of "userinput" child elements.<br/>
		/// </summary>
		/// <returns>The number of "userinput" child elements.</returns>
		public int userinputCount {
			get { return DomChildCount( NodeType.Element, "", "userinput" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "userinput" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "userinput" child element is present; otherwise, false.</returns>
		public bool Hasuserinput() {
			return HasDomChild( NodeType.Element, "", "userinput" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "userinput" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="userinput_class"/> to use for setting the value of the "userinput" child element.</returns>
		public userinput_class Newuserinput() {
			// The new "userinput" element stays detached until it is passed to an add, insert or
			// replace method.
			return new userinput_class( domNode.OwnerDocument.CreateElement( "userinput", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "userinput" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="userinput_class"/> containing the found child element.</returns>
		public userinput_class GetuserinputAt( int index ) {
			return new userinput_class( GetDomChildAt( NodeType.Element, "", "userinput", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "userinput" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvanceduserinputCursor"/> and 
		/// <see cref="GetuserinputValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartinguserinputCursor() {
			return GetDomFirstChild( NodeType.Element, "", "userinput" );
		}
		
		/// <summary>
		/// Retrieves the next "userinput" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvanceduserinputCursor"/> and 
		/// <see cref="GetuserinputValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvanceduserinputCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "userinput", curNode );
		}
		
		/// <summary>
		/// Retrieves the "userinput" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartinguserinputCursor"/> or 
		/// <see cref="GetAdvanceduserinputCursor"/>.</param>
		/// <returns>An instance of <see cref="userinput_class"/> containing the found child element.</returns>
		public userinput_class GetuserinputValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "userinput" walk and is rejected with an
			// XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new userinput_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "userinput" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="userinput_class"/> containing the found child element.</returns>
		public userinput_class Getuserinput() {
			// This is GetuserinputAt(0). Test Hasuserinput first when the child may be absent.
			return GetuserinputAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "userinput" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="userinput_class"/> containing the found child element.</returns>
		public userinput_class userinput {
			get { return GetuserinputAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "userinput" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "userinput" child element to be removed.</param>
		public void RemoveuserinputAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "userinput", index );
		}
		
		/// <summary>
		/// Removes the "userinput" child element.<br/>
		/// </summary>
		public void Removeuserinput() {
			RemoveuserinputAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "userinput" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="userinput_class"/> to be appended as a new "userinput" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Adduserinput( userinput_class newValue ) {
			return AppendDomElement( "", "userinput", newValue );
		}
		
		/// <summary>
		/// Inserts a new "userinput" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="userinput_class"/> to be inserted as a new "userinput" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertuserinputAt( userinput_class newValue, int index ) {
			InsertDomElementAt( "", "userinput", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "userinput" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="userinput_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplaceuserinputAt( userinput_class newValue, int index ) {
			ReplaceDomElementAt( "", "userinput", index, newValue );
		}
		
		
		
		// "systemoutput" child element
		
		/// <summary>
		/// Returns the minimal number of "systemoutput" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "systemoutput" child elements.</returns>
		public static int GetsystemoutputMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "systemoutput" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "systemoutput" child elements.</returns>
		public static int systemoutputMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "systemoutput" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "systemoutput" child elements.</returns>
		public static int GetsystemoutputMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "systemoutput" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "systemoutput" child elements.</returns>
		public static int systemoutputMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "systemoutput" child elements.<br/>
		/// </summary>
		/// <returns>The number of "systemoutput" child elements.</returns>
		public int GetsystemoutputCount() {
			return DomChildCount( NodeType.Element, "", "systemoutput" );
		}
		
		/// <summary>
		/// Returns the number of "systemoutput" child elements.<br/>
		/// </summary>
		/// <returns>The number of "systemoutput" child elements.</returns>
		public int systemoutputCount {
			get { return DomChildCount( NodeType.Element, "", "systemoutput" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "systemoutput" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "systemoutput" child element is present; otherwise, false.</returns>
		public bool Hassystemoutput() {
			return HasDomChild( NodeType.Element, "", "systemoutput" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "systemoutput" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="systemoutput_class"/> to use for setting the value of the "systemoutput" child element.</returns>
		public systemoutput_class Newsystemoutput() {
			// The new "systemoutput" element stays detached until it is passed to an add, insert
			// or replace method.
			return new systemoutput_class( domNode.OwnerDocument.CreateElement( "systemoutput", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "systemoutput" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="systemoutput_class"/> containing the found child element.</returns>
		public systemoutput_class GetsystemoutputAt( int index ) {
			return new systemoutput_class( GetDomChildAt( NodeType.Element, "", "systemoutput", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "systemoutput" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedsystemoutputCursor"/> and 
		/// <see cref="GetsystemoutputValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingsystemoutputCursor() {
			return GetDomFirstChild( NodeType.Element, "", "systemoutput" );
		}
		
		/// <summary>
		/// Retrieves the next "systemoutput" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedsystemoutputCursor"/> and 
		/// <see cref="GetsystemoutputValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "systemoutput", curNode );
		}
		
		/// <summary>
		/// Retrieves the "systemoutput" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingsystemoutputCursor"/> or 
		/// <see cref="GetAdvancedsystemoutputCursor"/>.</param>
		/// <returns>An instance of <see cref="systemoutput_class"/> containing the found child element.</returns>
		public systemoutput_class GetsystemoutputValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "systemoutput" walk and is rejected with an
			// XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new systemoutput_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "systemoutput" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="systemoutput_class"/> containing the found child element.</returns>
		public systemoutput_class Getsystemoutput() {
			// This is GetsystemoutputAt(0). Test Hassystemoutput first when the child may be
			// absent.
			return GetsystemoutputAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "systemoutput" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="systemoutput_class"/> containing the found child element.</returns>
		public systemoutput_class systemoutput {
			get { return GetsystemoutputAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "systemoutput" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "systemoutput" child element to be removed.</param>
		public void RemovesystemoutputAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "systemoutput", index );
		}
		
		/// <summary>
		/// Removes the "systemoutput" child element.<br/>
		/// </summary>
		public void Removesystemoutput() {
			RemovesystemoutputAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "systemoutput" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="systemoutput_class"/> to be appended as a new "systemoutput" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addsystemoutput( systemoutput_class newValue ) {
			return AppendDomElement( "", "systemoutput", newValue );
		}
		
		/// <summary>
		/// Inserts a new "systemoutput" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="systemoutput_class"/> to be inserted as a new "systemoutput" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertsystemoutputAt( systemoutput_class newValue, int index ) {
			InsertDomElementAt( "", "systemoutput", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "systemoutput" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="systemoutput_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplacesystemoutputAt( systemoutput_class newValue, int index ) {
			ReplaceDomElementAt( "", "systemoutput", index, newValue );
		}
		
		
		
		// "term" child element
		
		/// <summary>
		/// Returns the minimal number of "term" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "term" child elements.</returns>
		public static int GettermMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "term" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "term" child elements.</returns>
		public static int termMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "term" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "term" child elements.</returns>
		public static int GettermMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "term" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "term" child elements.</returns>
		public static int termMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "term" child elements.<br/>
		/// </summary>
		/// <returns>The number of "term" child elements.</returns>
		public int GettermCount() {
			return DomChildCount( NodeType.Element, "", "term" );
		}
		
		/// <summary>
		/// Returns the number of "term" child elements.<br/>
		/// </summary>
		/// <returns>The number of "term" child elements.</returns>
		public int termCount {
			get { return DomChildCount( NodeType.Element, "", "term" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "term" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "term" child element is present; otherwise, false.</returns>
		public bool Hasterm() {
			return HasDomChild( NodeType.Element, "", "term" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "term" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="term_class"/> to use for setting the value of the "term" child element.</returns>
		public term_class Newterm() {
			// The new "term" element stays detached until it is passed to an add, insert or
			// replace method.
			return new term_class( domNode.OwnerDocument.CreateElement( "term", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "term" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="term_class"/> containing the found child element.</returns>
		public term_class GettermAt( int index ) {
			return new term_class( GetDomChildAt( NodeType.Element, "", "term", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "term" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedtermCursor"/> and 
		/// <see cref="GettermValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingtermCursor() {
			return GetDomFirstChild( NodeType.Element, "", "term" );
		}
		
		/// <summary>
		/// Retrieves the next "term" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedtermCursor"/> and 
		/// <see cref="GettermValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedtermCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "term", curNode );
		}
		
		/// <summary>
		/// Retrieves the "term" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingtermCursor"/> or 
		/// <see cref="GetAdvancedtermCursor"/>.</param>
		/// <returns>An instance of <see cref="term_class"/> containing the found child element.</returns>
		public term_class GettermValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "term" walk and is rejected with an XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new term_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "term" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="term_class"/> containing the found child element.</returns>
		public term_class Getterm() {
			// This is GettermAt(0). Test Hasterm first when the child may be absent.
			return GettermAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "term" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="term_class"/> containing the found child element.</returns>
		public term_class term {
			get { return GettermAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "term" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "term" child element to be removed.</param>
		public void RemovetermAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "term", index );
		}
		
		/// <summary>
		/// Removes the "term" child element.<br/>
		/// </summary>
		public void Removeterm() {
			RemovetermAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "term" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="term_class"/> to be appended as a new "term" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addterm( term_class newValue ) {
			return AppendDomElement( "", "term", newValue );
		}
		
		/// <summary>
		/// Inserts a new "term" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="term_class"/> to be inserted as a new "term" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InserttermAt( term_class newValue, int index ) {
			InsertDomElementAt( "", "term", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "term" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="term_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplacetermAt( term_class newValue, int index ) {
			ReplaceDomElementAt( "", "term", index, newValue );
		}
		
		
		
		// "xref" child element
		
		/// <summary>
		/// Returns the minimal number of "xref" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "xref" child elements.</returns>
		public static int GetxrefMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "xref" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "xref" child elements.</returns>
		public static int xrefMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "xref" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "xref" child elements.</returns>
		public static int GetxrefMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "xref" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "xref" child elements.</returns>
		public static int xrefMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "xref" child elements.<br/>
		/// </summary>
		/// <returns>The number of "xref" child elements.</returns>
		public int GetxrefCount() {
			return DomChildCount( NodeType.Element, "", "xref" );
		}
		
		/// <summary>
		/// Returns the number of "xref" child elements.<br/>
		/// </summary>
		/// <returns>The number of "xref" child elements.</returns>
		public int xrefCount {
			get { return DomChildCount( NodeType.Element, "", "xref" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "xref" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "xref" child element is present; otherwise, false.</returns>
		public bool Hasxref() {
			return HasDomChild( NodeType.Element, "", "xref" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "xref" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="xref_class"/> to use for setting the value of the "xref" child element.</returns>
		public xref_class Newxref() {
			// The new "xref" element stays detached until it is passed to an add, insert or
			// replace method.
			return new xref_class( domNode.OwnerDocument.CreateElement( "xref", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "xref" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="xref_class"/> containing the found child element.</returns>
		public xref_class GetxrefAt( int index ) {
			return new xref_class( GetDomChildAt( NodeType.Element, "", "xref", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "xref" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedxrefCursor"/> and 
		/// <see cref="GetxrefValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingxrefCursor() {
			return GetDomFirstChild( NodeType.Element, "", "xref" );
		}
		
		/// <summary>
		/// Retrieves the next "xref" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedxrefCursor"/> and 
		/// <see cref="GetxrefValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedxrefCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "xref", curNode );
		}
		
		/// <summary>
		/// Retrieves the "xref" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingxrefCursor"/> or 
		/// <see cref="GetAdvancedxrefCursor"/>.</param>
		/// <returns>An instance of <see cref="xref_class"/> containing the found child element.</returns>
		public xref_class GetxrefValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "xref" walk and is rejected with an XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new xref_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "xref" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="xref_class"/> containing the found child element.</returns>
		public xref_class Getxref() {
			// This is GetxrefAt(0). Test Hasxref first when the child may be absent.
			return GetxrefAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "xref" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="xref_class"/> containing the found child element.</returns>
		public xref_class xref {
			get { return GetxrefAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "xref" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "xref" child element to be removed.</param>
		public void RemovexrefAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "xref", index );
		}
		
		/// <summary>
		/// Removes the "xref" child element.<br/>
		/// </summary>
		public void Removexref() {
			RemovexrefAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "xref" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="xref_class"/> to be appended as a new "xref" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addxref( xref_class newValue ) {
			return AppendDomElement( "", "xref", newValue );
		}
		
		/// <summary>
		/// Inserts a new "xref" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="xref_class"/> to be inserted as a new "xref" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertxrefAt( xref_class newValue, int index ) {
			InsertDomElementAt( "", "xref", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "xref" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="xref_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplacexrefAt( xref_class newValue, int index ) {
			ReplaceDomElementAt( "", "xref", index, newValue );
		}
		
		
		
		// "cite" child element
		
		/// <summary>
		/// Returns the minimal number of "cite" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "cite" child elements.</returns>
		public static int GetciteMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "cite" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "cite" child elements.</returns>
		public static int citeMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "cite" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "cite" child elements.</returns>
		public static int GetciteMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "cite" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "cite" child elements.</returns>
		public static int citeMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "cite" child elements.<br/>
		/// </summary>
		/// <returns>The number of "cite" child elements.</returns>
		public int GetciteCount() {
			return DomChildCount( NodeType.Element, "", "cite" );
		}
		
		/// <summary>
		/// Returns the number of "cite" child elements.<br/>
		/// </summary>
		/// <returns>The number of "cite" child elements.</returns>
		public int citeCount {
			get { return DomChildCount( NodeType.Element, "", "cite" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "cite" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "cite" child element is present; otherwise, false.</returns>
		public bool Hascite() {
			return HasDomChild( NodeType.Element, "", "cite" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "cite" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="cite_class"/> to use for setting the value of the "cite" child element.</returns>
		public cite_class Newcite() {
			// The new "cite" element stays detached until it is passed to an add, insert or
			// replace method.
			return new cite_class( domNode.OwnerDocument.CreateElement( "cite", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "cite" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="cite_class"/> containing the found child element.</returns>
		public cite_class GetciteAt( int index ) {
			return new cite_class( GetDomChildAt( NodeType.Element, "", "cite", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "cite" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedciteCursor"/> and 
		/// <see cref="GetciteValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingciteCursor() {
			return GetDomFirstChild( NodeType.Element, "", "cite" );
		}
		
		/// <summary>
		/// Retrieves the next "cite" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedciteCursor"/> and 
		/// <see cref="GetciteValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedciteCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "cite", curNode );
		}
		
		/// <summary>
		/// Retrieves the "cite" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingciteCursor"/> or 
		/// <see cref="GetAdvancedciteCursor"/>.</param>
		/// <returns>An instance of <see cref="cite_class"/> containing the found child element.</returns>
		public cite_class GetciteValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "cite" walk and is rejected with an XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new cite_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "cite" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="cite_class"/> containing the found child element.</returns>
		public cite_class Getcite() {
			// This is GetciteAt(0). Test Hascite first when the child may be absent.
			return GetciteAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "cite" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="cite_class"/> containing the found child element.</returns>
		public cite_class cite {
			get { return GetciteAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "cite" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "cite" child element to be removed.</param>
		public void RemoveciteAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "cite", index );
		}
		
		/// <summary>
		/// Removes the "cite" child element.<br/>
		/// </summary>
		public void Removecite() {
			RemoveciteAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "cite" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="cite_class"/> to be appended as a new "cite" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addcite( cite_class newValue ) {
			return AppendDomElement( "", "cite", newValue );
		}
		
		/// <summary>
		/// Inserts a new "cite" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="cite_class"/> to be inserted as a new "cite" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertciteAt( cite_class newValue, int index ) {
			InsertDomElementAt( "", "cite", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "cite" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="cite_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplaceciteAt( cite_class newValue, int index ) {
			ReplaceDomElementAt( "", "cite", index, newValue );
		}
		
		
		
		// "q" child element
		
		/// <summary>
		/// Returns the minimal number of "q" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "q" child elements.</returns>
		public static int GetqMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "q" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "q" child elements.</returns>
		public static int qMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "q" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "q" child elements.</returns>
		public static int GetqMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "q" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "q" child elements.</returns>
		public static int qMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "q" child elements.<br/>
		/// </summary>
		/// <returns>The number of "q" child elements.</returns>
		public int GetqCount() {
			return DomChildCount( NodeType.Element, "", "q" );
		}
		
		/// <summary>
		/// Returns the number of "q" child elements.<br/>
		/// </summary>
		/// <returns>The number of "q" child elements.</returns>
		public int qCount {
			get { return DomChildCount( NodeType.Element, "", "q" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "q" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "q" child element is present; otherwise, false.</returns>
		public bool Hasq() {
			return HasDomChild( NodeType.Element, "", "q" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "q" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="q_class"/> to use for setting the value of the "q" child element.</returns>
		public q_class Newq() {
			// The new "q" element stays detached until it is passed to an add, insert or replace
			// method.
			return new q_class( domNode.OwnerDocument.CreateElement( "q", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "q" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="q_class"/> containing the found child element.</returns>
		public q_class GetqAt( int index ) {
			return new q_class( GetDomChildAt( NodeType.Element, "", "q", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "q" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedqCursor"/> and 
		/// <see cref="GetqValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetStartingqCursor() {
			return GetDomFirstChild( NodeType.Element, "", "q" );
		}
		
		/// <summary>
		/// Retrieves the next "q" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode intended to be used as an argument for <see cref="GetAdvancedqCursor"/> and 
		/// <see cref="GetqValueAtCursor"/>.</returns>
		public System.Xml.XmlNode GetAdvancedqCursor( System.Xml.XmlNode curNode ) {
			return GetDomNextChild( NodeType.Element, "", "q", curNode );
		}
		
		/// <summary>
		/// Retrieves the "q" child element at the given cursor position.<br/>
		/// </summary>
		/// <param name="curNode">The enumerator object provided by <see cref="GetStartingqCursor"/> or 
		/// <see cref="GetAdvancedqCursor"/>.</param>
		/// <returns>An instance of <see cref="q_class"/> containing the found child element.</returns>
		public q_class GetqValueAtCursor( System.Xml.XmlNode curNode ) {
			// A null cursor marks the end of the "q" walk and is rejected with an XmlException.
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
			
			return new q_class( curNode );
		}
		
		/// <summary>
		/// Retrieves the child element "q" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="q_class"/> containing the found child element.</returns>
		public q_class Getq() {
			// This is GetqAt(0). Test Hasq first when the child may be absent.
			return GetqAt( 0 );
		}
		
		/// <summary>
		/// Retrieves the child element "q" .<br/>
		/// </summary>
		/// <returns>An instance of <see cref="q_class"/> containing the found child element.</returns>
		public q_class q {
			get { return GetqAt( 0 ); }
		}
		
		
		/// <summary>
		/// Removes a specific "q" child element.<br/>
		/// </summary>
		/// <param name="index">The 0-based index of the "q" child element to be removed.</param>
		public void RemoveqAt( int index ) {
			RemoveDomChildAt( NodeType.Element, "", "q", index );
		}
		
		/// <summary>
		/// Removes the "q" child element.<br/>
		/// </summary>
		public void Removeq() {
			RemoveqAt( 0 );
		}
		
		/// <summary>
		/// Appends a new "q" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="q_class"/> to be appended as a new "q" 
		/// child element.</param>
		/// <returns>The XmlNode representing the added child.</returns>
		public System.Xml.XmlNode Addq( q_class newValue ) {
			return AppendDomElement( "", "q", newValue );
		}
		
		/// <summary>
		/// Inserts a new "q" child element.<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="q_class"/> to be inserted as a new "q" 
		/// child element.</param>
		/// <param name="index">The 0-based index where to insert.</param>
		public void InsertqAt( q_class newValue, int index ) {
			InsertDomElementAt( "", "q", index, newValue );
		}
		
		/// <summary>
		/// Replaces the child element "q" .<br/>
		/// </summary>
		/// <param name="newValue">An instance of <see cref="q_class"/> to replace the original child element.</param>
		/// <param name="index">The replacement index, beginning with 0.</param>
		public void ReplaceqAt( q_class newValue, int index ) {
			ReplaceDomElementAt( "", "q", index, newValue );
		}
		
		
		
		///////////////////////////////////////////////////////////////////////////
		// state
		
		/// <summary>
		/// Returns the minimal number of "state" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "state" child elements.</returns>
		public static int GetstateMinCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the minimal number of "state" child elements.<br/>
		/// </summary>
		/// <returns>The minimal number of "state" child elements.</returns>
		public static int stateMinCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the maximal number of "state" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "state" child elements.</returns>
		public static int GetstateMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Returns the maximal number of "state" child elements.<br/>
		/// </summary>
		/// <returns>The maximal number of "state" child elements.</returns>
		public static int stateMaxCount {
			get { return 1; }
		}
		
		/// <summary>
		/// Returns the number of "state" child elements.<br/>
		/// </summary>
		/// <returns>The number of "state" child elements.</returns>
		public int GetstateCount() {
			return DomChildCount( NodeType.Element, "", "state" );
		}
		
		/// <summary>
		/// Returns the number of "state" child elements.<br/>
		/// </summary>
		/// <returns>The number of "state" child elements.</returns>
		public int stateCount {
			get { return DomChildCount( NodeType.Element, "", "state" ); }
		}
		
		
		/// <summary>
		/// Checks for the presence of a "state" child element.<br/>
		/// </summary>
		/// <returns>A value of true if the "state" child element is present; otherwise, false.</returns>
		public bool Hasstate() {
			return HasDomChild( NodeType.Element, "", "state" );
		}
		
		/// <summary>
		/// Creates a new element which can be used to set the value of the "state" child element.<br/>
		/// </summary>
		/// <returns>A new instance of <see cref="state_class"/> to use for setting the value of the "state" child element.</returns>
		public state_class Newstate() {
			// The new "state" element stays detached until it is added to the tree through the
			// base-class DOM helpers.
			return new state_class( domNode.OwnerDocument.CreateElement( "state", "" ) );
		}
		
		/// <summary>
		/// Retrieves the child element "state" .<br/>
		/// </summary>
		/// <param name="index">The child element index, beginning with 0.</param>
		/// <returns>An instance of <see cref="state_class"/> containing the found child element.</returns>
		public state_class GetstateAt( int index ) {
			return new state_class( GetDomChildAt( NodeType.Element, "", "state", index ) );
		}
		
		/// <summary>
		/// Retrieves the first "state" child element.<br/>
		/// </summary>
		/// <returns>An XmlNode pointing to the first "state" child element, or null if there is none.</returns>
		public System.Xml.XmlNode GetStartingstateCursor() {
			// The result is null when there is no "state" child. This cursor is a plain XmlNode
			// positioned on the first match.
			return GetDomFirstChild( NodeType.Element, "", "state" );
		}
	}  // lq_class
}

namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System.Collections;
	using Altova.Xml;
	using System.Xml;

	public partial class lq_class : Node {

		/// <summary>
		/// The cursor trio (starting, advanced, value-at) walks the "image" children in document
		/// order without indices. Pass the node returned here to GetAdvancedimageCursor for the
		/// next one, and check it for null before reading it.
		/// </summary>
		public XmlNode GetStartingimageCursor() {
			return GetDomFirstChild(NodeType.Element, "", "image") ;
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(XmlNode curNode) {
			// A null cursor marks the end of the walk, so reading it is reported as out of range
			// rather than wrapping a null node.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}

		/// <summary>Gets image</summary>
		public image_class Getimage() {
			// Index 0 is the first "image" child in document order. The same call backs the image
			// property, so both give the same element.
			return GetimageAt(0);
		}

		/// <summary>Gets image</summary>
		public image_class image {
			get { return GetimageAt(0); }
		}


		/// <summary>Removes the element at index from the array.</summary>
		public void RemoveimageAt(int index) {
			// The index counts only "image" children with an empty namespace, not all child nodes,
			// so text, comments and other elements between them do not shift it.
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		/// <summary>Removes image</summary>
		public void Removeimage() {
			RemoveimageAt(0);
		}

		/// <summary>Append the element to the array.</summary>
		public XmlNode Addimage(image_class newValue) {
			// Appends after all existing children, not after the last "image". The returned node
			// is the one placed in the tree.
			return AppendDomElement("", "image", newValue);
		}

		/// <summary>Insert the element at index into the array.</summary>
		public void InsertimageAt(image_class newValue, int index) {
			// The arguments are value then index here, while the underlying helper takes index
			// then value. Keep this order when adding overloads.
			InsertDomElementAt("", "image", index, newValue);
		}

		/// <summary>Replaces the element at index in the array with a new one.</summary>
		public void ReplaceimageAt(image_class newValue, int index) {
			ReplaceDomElementAt("", "image", index, newValue);
		}

		/// <summary>Returns the minimum number of elements for the object2 member.</summary>
		public static int Getobject2MinCount() {
			// These bounds are constants. They never read the DOM, so they do not limit what Add
			// or Insert accept, and object2Count can be outside them.
			return 1;
		}

		/// <summary>Returns the minimum number of elements for the object2 member.</summary>
		public static int object2MinCount {
			get { return 1; }
		}

		/// <summary>Returns the maximum number of elements for the object2 member.</summary>
		public static int Getobject2MaxCount() {
			return 1;
		}

		/// <summary>Returns the maximum number of elements for the object2 member.</summary>
		public static int object2MaxCount {
			get { return 1; }
		}

		/// <summary>Returns the number of existing elements for the member object2.</summary>
		public int Getobject2Count() {
			// The member is named object2 because "object" is a C# keyword. The XML element name
			// is still "object".
			return DomChildCount(NodeType.Element, "", "object");
		}

		/// <summary>Returns the number of existing elements for the member object2.</summary>
		public int object2Count {
			 get { return DomChildCount(NodeType.Element, "", "object"); }
		}

		/// <summary>Determines if an optional member exists.</summary>
		public bool Hasobject2() {
			// Only tells whether at least one "object" child exists. It does not compare against
			// object2MinCount.
			return HasDomChild(NodeType.Element, "", "object");
		}

		/// <summary>Creates a new Element value.</summary>
		public object_class Newobject2() {
			// The element is created in the same owner document, so it can be added here later. It
			// is not attached to any parent until passed to Addobject2, Insertobject2At or
			// Replaceobject2At.
			object_class value = new object_class( domNode.OwnerDocument.CreateElement("object", "") );
			return value;
		}

		/// <summary>Gets the Element member at the given index.</summary>
		public object_class Getobject2At(int index) {
			// Each call wraps the DOM node in a fresh object_class. Two calls for the same index
			// give different wrapper instances over the same node.
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}

		/// <summary>
		/// The walk goes from the first "object" child through GetAdvancedobject2Cursor. Removing
		/// the current node during the walk changes what its next sibling is.
		/// </summary>
		public XmlNode GetStartingobject2Cursor() {
			return GetDomFirstChild(NodeType.Element, "", "object") ;
		}

		public XmlNode GetAdvancedobject2Cursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "object", curNode);
		}

		public object_class Getobject2ValueAtCursor(XmlNode curNode) {
			// Null is the end marker from the cursor methods, so it is rejected here instead of
			// being wrapped.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new object_class(curNode);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public object_class Getobject2() {
			// Same as the object2 property: the first "object" child in document order.
			return Getobject2At(0);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public object_class object2 {
			get { return Getobject2At(0); }
		}

		/// <summary>Removes the member at the given index from the array.</summary>
		public void Removeobject2At(int index) {
			// The index is relative to "object" children only. After a removal, later ones move
			// down by one, so removing indices 0 and 1 in turn removes the first and third
			// original elements.
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}

		/// <summary>Removes the Element member at index 0.</summary>
		public void Removeobject2() {
			// Removes only the first "object" child. Any others stay.
			Removeobject2At(0);
		}

		/// <summary>Attaches a Element member to the array.</summary>
		public XmlNode Addobject2(object_class newValue) {
			// The wrapper's node is appended at the end of all children, after any text or other
			// element kinds already present.
			return AppendDomElement("", "object", newValue);
		}

		/// <summary>Inserts a Element member to the array at the given position.</summary>
		public void Insertobject2At(object_class newValue, int index) {
			// The arguments are value then index, in reverse of the helper's index then value
			// order.
			InsertDomElementAt("", "object", index, newValue);
		}

		/// <summary>Replaces the member at the given index with a new Element.</summary>
		public void Replaceobject2At(object_class newValue, int index) {
			// Replaces the "object" child at the given position among "object" children, not among
			// all children.
			ReplaceDomElementAt("", "object", index, newValue);
		}

		/// <summary>Returns the minimum number of elements for the table member.</summary>
		public static int GettableMinCount() {
			// The bounds for table are constants and never consult the DOM.
			return 1;
		}

		/// <summary>Returns the minimum number of elements for the table member.</summary>
		public static int tableMinCount {
			get { return 1; }
		}

		/// <summary>Returns the maximum number of elements for the table member.</summary>
		public static int GettableMaxCount() {
			return 1;
		}

		/// <summary>Returns the maximum number of elements for the table member.</summary>
		public static int tableMaxCount {
			get { return 1; }
		}

		/// <summary>Returns the number of existing elements for the member table.</summary>
		public int GettableCount() {
			// Counts direct "table" children with no namespace only. Nested tables inside other
			// children are not included.
			return DomChildCount(NodeType.Element, "", "table");
		}

		/// <summary>Returns the number of existing elements for the member table.</summary>
		public int tableCount {
			 get { return DomChildCount(NodeType.Element, "", "table"); }
		}

		/// <summary>Determines if an optional member exists.</summary>
		public bool Hastable() {
			return HasDomChild(NodeType.Element, "", "table");
		}

		/// <summary>Creates a new Element value.</summary>
		public table_class Newtable() {
			// The element is created unattached in the owner document. The caller must add or
			// insert it for it to appear in the tree.
			table_class value = new table_class( domNode.OwnerDocument.CreateElement("table", "") );
			return value;
		}

		/// <summary>Gets the Element member at the given index.</summary>
		public table_class GettableAt(int index) {
			return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
		}

		/// <summary>
		/// Cursor walk over "table" children in document order. End of the walk is a null node.
		/// </summary>
		public XmlNode GetStartingtableCursor() {
			return GetDomFirstChild(NodeType.Element, "", "table") ;
		}

		public XmlNode GetAdvancedtableCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "table", curNode);
		}

		public table_class GettableValueAtCursor(XmlNode curNode) {
			// A null cursor is treated as past the end.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new table_class(curNode);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public table_class Gettable() {
			return GettableAt(0);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public table_class table {
			get { return GettableAt(0); }
		}

		/// <summary>Removes the member at the given index from the array.</summary>
		public void RemovetableAt(int index) {
			// The index counts "table" children only.
			RemoveDomChildAt(NodeType.Element, "", "table", index);
		}

		/// <summary>Removes the Element member at index 0.</summary>
		public void Removetable() {
			RemovetableAt(0);
		}

		/// <summary>Attaches a Element member to the array.</summary>
		public XmlNode Addtable(table_class newValue) {
			// Appended after every existing child, not grouped with the other tables.
			return AppendDomElement("", "table", newValue);
		}

		/// <summary>Inserts a Element member to the array at the given position.</summary>
		public void InserttableAt(table_class newValue, int index) {
			InsertDomElementAt("", "table", index, newValue);
		}

		/// <summary>Replaces the member at the given index with a new Element.</summary>
		public void ReplacetableAt(table_class newValue, int index) {
			ReplaceDomElementAt("", "table", index, newValue);
		}

		/// <summary>Returns the minimum number of elements for the simpletable member.</summary>
		public static int GetsimpletableMinCount() {
			// The bounds for simpletable are fixed constants, independent of content.
			return 1;
		}

		/// <summary>Returns the minimum number of elements for the simpletable member.</summary>
		public static int simpletableMinCount {
			get { return 1; }
		}

		/// <summary>Returns the maximum number of elements for the simpletable member.</summary>
		public static int GetsimpletableMaxCount() {
			return 1;
		}

		/// <summary>Returns the maximum number of elements for the simpletable member.</summary>
		public static int simpletableMaxCount {
			get { return 1; }
		}

		/// <summary>Returns the number of existing elements for the member simpletable.</summary>
		public int GetsimpletableCount() {
			// Counts only "simpletable" elements. "table" children are counted separately by
			// GettableCount.
			return DomChildCount(NodeType.Element, "", "simpletable");
		}

		/// <summary>Returns the number of existing elements for the member simpletable.</summary>
		public int simpletableCount {
			 get { return DomChildCount(NodeType.Element, "", "simpletable"); }
		}

		/// <summary>Determines if an optional member exists.</summary>
		public bool Hassimpletable() {
			return HasDomChild(NodeType.Element, "", "simpletable");
		}

		/// <summary>Creates a new Element value.</summary>
		public simpletable_class Newsimpletable() {
			// Created unattached. Pass the result to Addsimpletable or InsertsimpletableAt to
			// place it.
			simpletable_class value = new simpletable_class( domNode.OwnerDocument.CreateElement("simpletable", "") );
			return value;
		}

		/// <summary>Gets the Element member at the given index.</summary>
		public simpletable_class GetsimpletableAt(int index) {
			return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
		}

		public XmlNode GetStartingsimpletableCursor() {
			return GetDomFirstChild(NodeType.Element, "", "simpletable") ;
		}

		public XmlNode GetAdvancedsimpletableCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
		}

		/// <summary>
		/// A null cursor means the walk has ended and is rejected.
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new simpletable_class(curNode);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public simpletable_class Getsimpletable() {
			return GetsimpletableAt(0);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public simpletable_class simpletable {
			get { return GetsimpletableAt(0); }
		}

		/// <summary>Removes the member at the given index from the array.</summary>
		public void RemovesimpletableAt(int index) {
			// The index counts "simpletable" children only.
			RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
		}

		/// <summary>Removes the Element member at index 0.</summary>
		public void Removesimpletable() {
			RemovesimpletableAt(0);
		}

		/// <summary>Attaches a Element member to the array.</summary>
		public XmlNode Addsimpletable(simpletable_class newValue) {
			return AppendDomElement("", "simpletable", newValue);
		}

		/// <summary>Inserts a Element member to the array at the given position.</summary>
		public void InsertsimpletableAt(simpletable_class newValue, int index) {
			InsertDomElementAt("", "simpletable", index, newValue);
		}

		/// <summary>Replaces the member at the given index with a new Element.</summary>
		public void ReplacesimpletableAt(simpletable_class newValue, int index) {
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}

		/// <summary>Returns the minimum number of elements for the draft_comment member.</summary>
		public static int Getdraft_commentMinCount() {
			return 1;
		}

		/// <summary>Returns the minimum number of elements for the draft_comment member.</summary>
		public static int draft_commentMinCount {
			get { return 1; }
		}

		/// <summary>Returns the maximum number of elements for the draft_comment member.</summary>
		public static int Getdraft_commentMaxCount() {
			return 1;
		}

		/// <summary>Returns the maximum number of elements for the draft_comment member.</summary>
		public static int draft_commentMaxCount {
			get { return 1; }
		}

		/// <summary>Returns the number of existing elements for the member draft_comment.</summary>
		public int Getdraft_commentCount() {
			// The DOM lookup uses the hyphenated element name "draft-comment". Changing it to the
			// C# spelling would match nothing.
			return DomChildCount(NodeType.Element, "", "draft-comment");
		}

		/// <summary>Returns the number of existing elements for the member draft_comment.</summary>
		public int draft_commentCount {
			 get { return DomChildCount(NodeType.Element, "", "draft-comment"); }
		}

		/// <summary>Determines if an optional member exists.</summary>
		public bool Hasdraft_comment() {
			return HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>Creates a new Element value.</summary>
		public draft_comment_class Newdraft_comment() {
			// The created element has the hyphenated name and is not attached until added or
			// inserted.
			draft_comment_class value = new draft_comment_class( domNode.OwnerDocument.CreateElement("draft-comment", "") );
			return value;
		}

		/// <summary>Gets the Element member at the given index.</summary>
		public draft_comment_class Getdraft_commentAt(int index) {
			return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}

		/// <summary>
		/// Cursor walk over "draft-comment" children. Null marks the end.
		/// </summary>
		public XmlNode GetStartingdraft_commentCursor() {
			return GetDomFirstChild(NodeType.Element, "", "draft-comment") ;
		}

		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}

		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode) {
			// A null cursor is past the end, so it is rejected.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public draft_comment_class Getdraft_comment() {
			return Getdraft_commentAt(0);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public draft_comment_class draft_comment {
			get { return Getdraft_commentAt(0); }
		}

		/// <summary>Removes the member at the given index from the array.</summary>
		public void Removedraft_commentAt(int index) {
			// The index counts "draft-comment" children only.
			RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}

		/// <summary>Removes the Element member at index 0.</summary>
		public void Removedraft_comment() {
			Removedraft_commentAt(0);
		}

		/// <summary>Attaches a Element member to the array.</summary>
		public XmlNode Adddraft_comment(draft_comment_class newValue) {
			return AppendDomElement("", "draft-comment", newValue);
		}

		/// <summary>Inserts a Element member to the array at the given position.</summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
			InsertDomElementAt("", "draft-comment", index, newValue);
		}

		/// <summary>Replaces the member at the given index with a new Element.</summary>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}

		/// <summary>Returns the minimum number of elements for the required_cleanup member.</summary>
		public static int Getrequired_cleanupMinCount() {
			return 1;
		}

		/// <summary>Returns the minimum number of elements for the required_cleanup member.</summary>
		public static int required_cleanupMinCount {
			get { return 1; }
		}

		/// <summary>Returns the maximum number of elements for the required_cleanup member.</summary>
		public static int Getrequired_cleanupMaxCount() {
			return 1;
		}

		/// <summary>Returns the maximum number of elements for the required_cleanup member.</summary>
		public static int required_cleanupMaxCount {
			get { return 1; }
		}

		/// <summary>Returns the number of existing elements for the member required_cleanup.</summary>
		public int Getrequired_cleanupCount() {
			// The lookup must use the hyphenated XML name.
			return DomChildCount(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>Returns the number of existing elements for the member required_cleanup.</summary>
		public int required_cleanupCount {
			 get { return DomChildCount(NodeType.Element, "", "required-cleanup"); }
		}

		/// <summary>Determines if an optional member exists.</summary>
		public bool Hasrequired_cleanup() {
			return HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>Creates a new Element value.</summary>
		public required_cleanup_class Newrequired_cleanup() {
			// Created unattached, with the hyphenated element name.
			required_cleanup_class value = new required_cleanup_class( domNode.OwnerDocument.CreateElement("required-cleanup", "") );
			return value;
		}

		/// <summary>Gets the Element member at the given index.</summary>
		public required_cleanup_class Getrequired_cleanupAt(int index) {
			return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}

		/// <summary>
		/// Cursor walk over "required-cleanup" children. Null marks the end.
		/// </summary>
		public XmlNode GetStartingrequired_cleanupCursor() {
			return GetDomFirstChild(NodeType.Element, "", "required-cleanup") ;
		}

		public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
		}

		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode) {
			// A null cursor is past the end.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new required_cleanup_class(curNode);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public required_cleanup_class Getrequired_cleanup() {
			return Getrequired_cleanupAt(0);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public required_cleanup_class required_cleanup {
			get { return Getrequired_cleanupAt(0); }
		}

		/// <summary>Removes the member at the given index from the array.</summary>
		public void Removerequired_cleanupAt(int index) {
			// The index counts "required-cleanup" children only.
			RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}

		/// <summary>Removes the Element member at index 0.</summary>
		public void Removerequired_cleanup() {
			Removerequired_cleanupAt(0);
		}

		/// <summary>Attaches a Element member to the array.</summary>
		public XmlNode Addrequired_cleanup(required_cleanup_class newValue) {
			return AppendDomElement("", "required-cleanup", newValue);
		}

		/// <summary>Inserts a Element member to the array at the given position.</summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) {
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}

		/// <summary>Replaces the member at the given index with a new Element.</summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) {
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}

		/// <summary>Returns the minimum number of elements for the fn member.</summary>
		public static int GetfnMinCount() {
			return 1;
		}

		/// <summary>Returns the minimum number of elements for the fn member.</summary>
		public static int fnMinCount {
			get { return 1; }
		}

		/// <summary>Returns the maximum number of elements for the fn member.</summary>
		public static int GetfnMaxCount() {
			return 1;
		}

		/// <summary>Returns the maximum number of elements for the fn member.</summary>
		public static int fnMaxCount {
			get { return 1; }
		}

		/// <summary>Returns the number of existing elements for the member fn.</summary>
		public int GetfnCount() {
			// Counts direct "fn" children only.
			return DomChildCount(NodeType.Element, "", "fn");
		}

		/// <summary>Returns the number of existing elements for the member fn.</summary>
		public int fnCount {
			 get { return DomChildCount(NodeType.Element, "", "fn"); }
		}

		/// <summary>Determines if an optional member exists.</summary>
		public bool Hasfn() {
			return HasDomChild(NodeType.Element, "", "fn");
		}

		/// <summary>Creates a new Element value.</summary>
		public fn_class Newfn() {
			// Created unattached in the owner document.
			fn_class value = new fn_class( domNode.OwnerDocument.CreateElement("fn", "") );
			return value;
		}

		/// <summary>Gets the Element member at the given index.</summary>
		public fn_class GetfnAt(int index) {
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index));
		}

		/// <summary>
		/// Cursor walk over "fn" children. Null marks the end.
		/// </summary>
		public XmlNode GetStartingfnCursor() {
			return GetDomFirstChild(NodeType.Element, "", "fn") ;
		}

		public XmlNode GetAdvancedfnCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		public fn_class GetfnValueAtCursor(XmlNode curNode) {
			// A null cursor is past the end.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new fn_class(curNode);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public fn_class Getfn() {
			return GetfnAt(0);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public fn_class fn {
			get { return GetfnAt(0); }
		}

		/// <summary>Removes the member at the given index from the array.</summary>
		public void RemovefnAt(int index) {
			// The index counts "fn" children only.
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}

		/// <summary>Removes the Element member at index 0.</summary>
		public void Removefn() {
			RemovefnAt(0);
		}

		/// <summary>Attaches a Element member to the array.</summary>
		public XmlNode Addfn(fn_class newValue) {
			return AppendDomElement("", "fn", newValue);
		}

		/// <summary>Inserts a Element member to the array at the given position.</summary>
		public void InsertfnAt(fn_class newValue, int index) {
			InsertDomElementAt("", "fn", index, newValue);
		}

		/// <summary>Replaces the member at the given index with a new Element.</summary>
		public void ReplacefnAt(fn_class newValue, int index) {
			ReplaceDomElementAt("", "fn", index, newValue);
		}

		/// <summary>Returns the minimum number of elements for the indextermref member.</summary>
		public static int GetindextermrefMinCount() {
			return 1;
		}

		/// <summary>Returns the minimum number of elements for the indextermref member.</summary>
		public static int indextermrefMinCount {
			get { return 1; }
		}

		/// <summary>Returns the maximum number of elements for the indextermref member.</summary>
		public static int GetindextermrefMaxCount() {
			return 1;
		}

		/// <summary>Returns the maximum number of elements for the indextermref member.</summary>
		public static int indextermrefMaxCount {
			get { return 1; }
		}

		/// <summary>Returns the number of existing elements for the member indextermref.</summary>
		public int GetindextermrefCount() {
			// "indextermref" and "indexterm" are distinct element names and are counted
			// separately.
			return DomChildCount(NodeType.Element, "", "indextermref");
		}

		/// <summary>Returns the number of existing elements for the member indextermref.</summary>
		public int indextermrefCount {
			 get { return DomChildCount(NodeType.Element, "", "indextermref"); }
		}

		/// <summary>Determines if an optional member exists.</summary>
		public bool Hasindextermref() {
			return HasDomChild(NodeType.Element, "", "indextermref");
		}

		/// <summary>Creates a new Element value.</summary>
		public indextermref_class Newindextermref() {
			// Created unattached in the owner document.
			indextermref_class value = new indextermref_class( domNode.OwnerDocument.CreateElement("indextermref", "") );
			return value;
		}

		/// <summary>Gets the Element member at the given index.</summary>
		public indextermref_class GetindextermrefAt(int index) {
			return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index));
		}

		/// <summary>
		/// Cursor walk over "indextermref" children. Null marks the end.
		/// </summary>
		public XmlNode GetStartingindextermrefCursor() {
			return GetDomFirstChild(NodeType.Element, "", "indextermref") ;
		}

		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}

		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode) {
			// A null cursor is past the end.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new indextermref_class(curNode);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public indextermref_class Getindextermref() {
			return GetindextermrefAt(0);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public indextermref_class indextermref {
			get { return GetindextermrefAt(0); }
		}

		/// <summary>Removes the member at the given index from the array.</summary>
		public void RemoveindextermrefAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
		}

		/// <summary>Removes the Element member at index 0.</summary>
		public void Removeindextermref() {
			RemoveindextermrefAt(0);
		}

		/// <summary>Attaches a Element member to the array.</summary>
		public XmlNode Addindextermref(indextermref_class newValue) {
			return AppendDomElement("", "indextermref", newValue);
		}

		/// <summary>Inserts a Element member to the array at the given position.</summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index) {
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		/// <summary>Replaces the member at the given index with a new Element.</summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index) {
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}

		/// <summary>Returns the minimum number of elements for the indexterm member.</summary>
		public static int GetindextermMinCount() {
			return 1;
		}

		/// <summary>Returns the minimum number of elements for the indexterm member.</summary>
		public static int indextermMinCount {
			get { return 1; }
		}

		/// <summary>Returns the maximum number of elements for the indexterm member.</summary>
		public static int GetindextermMaxCount() {
			return 1;
		}

		/// <summary>Returns the maximum number of elements for the indexterm member.</summary>
		public static int indextermMaxCount {
			get { return 1; }
		}

		/// <summary>Returns the number of existing elements for the member indexterm.</summary>
		public int GetindextermCount() {
			// Counts only "indexterm" elements, not "indextermref".
			return DomChildCount(NodeType.Element, "", "indexterm");
		}

		/// <summary>Returns the number of existing elements for the member indexterm.</summary>
		public int indextermCount {
			 get { return DomChildCount(NodeType.Element, "", "indexterm"); }
		}

		/// <summary>Determines if an optional member exists.</summary>
		public bool Hasindexterm() {
			return HasDomChild(NodeType.Element, "", "indexterm");
		}

		/// <summary>Creates a new Element value.</summary>
		public indexterm_class Newindexterm() {
			// Created unattached in the owner document.
			indexterm_class value = new indexterm_class( domNode.OwnerDocument.CreateElement("indexterm", "") );
			return value;
		}

		/// <summary>Gets the Element member at the given index.</summary>
		public indexterm_class GetindextermAt(int index) {
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index));
		}

		/// <summary>
		/// Cursor walk over "indexterm" children. Null marks the end.
		/// </summary>
		public XmlNode GetStartingindextermCursor() {
			return GetDomFirstChild(NodeType.Element, "", "indexterm") ;
		}

		public XmlNode GetAdvancedindextermCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}

		public indexterm_class GetindextermValueAtCursor(XmlNode curNode) {
			// A null cursor is past the end.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new indexterm_class(curNode);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public indexterm_class Getindexterm() {
			return GetindextermAt(0);
		}

		/// <summary>Gets the Element member at index 0.</summary>
		public indexterm_class indexterm {
			get { return GetindextermAt(0); }
		}

		/// <summary>Removes the member at the given index from the array.</summary>
		public void RemoveindextermAt(int index) {
			// The index counts "indexterm" children only.
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}

		/// <summary>Removes the Element member at index 0.</summary>
		public void Removeindexterm() {
			RemoveindextermAt(0);
		}

		/// <summary>Attaches a Element member to the array.</summary>
		public XmlNode Addindexterm(indexterm_class newValue) {
			return AppendDomElement("", "indexterm", newValue);
		}

		/// <summary>Inserts a Element member to the array at the given position.</summary>
		public void InsertindextermAt(indexterm_class newValue, int index) {
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		/// <summary>Replaces the member at the given index with a new Element.</summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index) {
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}

		/// <summary>Appends a text to the member's children list.</summary>
		public void AddTextNode(Altova.Types.SchemaString newValue) {
			// Text is appended after all existing children, so mixed content keeps its order only
			// if parts are appended in reading order.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>Appends a processing instruction to the member's children list.</summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
			// The SchemaString name becomes the processing instruction target and newValue becomes
			// its data.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>Appends a CDATA node to the members children list.</summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue) {
			// Appended as a CDATA section rather than a text node, so the content is stored as
			// CDATA.
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}

		/// <summary>Appends a COMMENT to the members children list.</summary>
		public void AddComment(Altova.Types.SchemaString newValue) {
			// The comment is appended as the last child.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		/// <summary>
		/// Every collection holds a back reference to this wrapper. An enumerator made before its
		/// collection's Parent is set gets a null parent, and its first MoveNext throws
		/// NullReferenceException when it reads the count.
		/// </summary>
		private void SetCollectionParents() {
			Myhrefs.Parent = this;
			Mykeyrefs.Parent = this;
			Mytype2s.Parent = this;
			Myreftitles.Parent = this;
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myphs.Parent = this;
			Mycodephs.Parent = this;
			Mysynphs.Parent = this;
			Myuicontrols.Parent = this;
			Mymenucascades.Parent = this;
			Mysups.Parent = this;
			Mysubs.Parent = this;
			Mytts.Parent = this;
			Mybs.Parent = this;
			Myus.Parent = this;
			Myis.Parent = this;
			Mymsgphs.Parent = this;
			Myfilepaths.Parent = this;
			Myuserinputs.Parent = this;
			Mysystemoutputs.Parent = this;
			Myterms.Parent = this;
			Myxrefs.Parent = this;
			Mycites.Parent = this;
			Myqs.Parent = this;
			Mystates.Parent = this;
			Mybooleans.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Mytms.Parent = this;
			Myps.Parent = this;
			Mynotes.Parent = this;
			Mydls.Parent = this;
			Myparmls.Parent = this;
			Myuls.Parent = this;
			Myols.Parent = this;
			Mysls.Parent = this;
			Mypres.Parent = this;
			Mycodeblocks.Parent = this;
			Myscreens.Parent = this;
			Mymsgblocks.Parent = this;
			Myliness.Parent = this;
			Myfigs.Parent = this;
			Mysyntaxdiagrams.Parent = this;
			Myimagemaps.Parent = this;
			Myimages.Parent = this;
			Myobject2s.Parent = this;
			Mytables.Parent = this;
			Mysimpletables.Parent = this;
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}

		#region Collection Classes
		/// <summary>
		/// A live view over the href values of this lq_class. It stores only the parent, so every
		/// enumeration reads the current state.
		/// </summary>
		public class hrefCollection : System.Collections.IEnumerable {
			private lq_class parent;
			public lq_class Parent {
				// Write-only. The only shown assignment is in SetCollectionParents.
				set { parent = value; }
			}
			/// <summary>
			/// The public typed GetEnumerator lets foreach see SchemaString items. The explicit
			/// interface version below returns the same enumerator.
			/// </summary>
			public hrefEnumerator GetEnumerator() {
				return new hrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// An index-based enumerator over the parent's href values. Its index starts at -1, before
		/// the first item.
		/// </summary>
		public class hrefEnumerator : System.Collections.IEnumerator {
			private int  nIndex;
			private lq_class parent;
			public hrefEnumerator(lq_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				// The count is read again on every step, so adding or removing hrefs during
				// enumeration changes what is visited rather than throwing.
				nIndex++;
				return(nIndex < parent.hrefCount);
			}
			public Altova.Types.SchemaString Current {
				// Reading Current before the first MoveNext, or after MoveNext returns false,
				// passes an out-of-range index such as -1 or hrefCount to GethrefAt.
				get { return(parent.GethrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { 
				get { return(Current); } 
			}

		}
		
		/// <summary>
		/// A live view over keyref values. It needs Parent set before enumeration.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable {
			private lq_class parent;
			public lq_class Parent {
				set { parent = value; }
			}
			public keyrefEnumerator GetEnumerator() {
				return new keyrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class keyrefEnumerator : System.Collections.IEnumerator {
			private int  nIndex;
			private lq_class parent;
			public keyrefEnumerator(lq_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				// The index is bounded by the live keyrefCount, so changes during enumeration
				// affect the result.
				nIndex++;
				return(nIndex < parent.keyrefCount);
			}
			public Altova.Types.SchemaString Current {
				get { return(parent.GetkeyrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { 
				get { return(Current); } 
			}

		}
		
		/// <summary>
		/// A live view over type2 values. Items are type_lq_atts_class, not SchemaString.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable {
			private lq_class parent;
			public lq_class Parent {
				set { parent = value; }
			}
			public type2Enumerator GetEnumerator() {
				return new type2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class type2Enumerator : System.Collections.IEnumerator {
			private int  nIndex;
			private lq_class parent;
			public type2Enumerator(lq_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				// The index is bounded by the live type2Count.
				nIndex++;
				return(nIndex < parent.type2Count);
			}
			public type_lq_atts_class Current {
				get { return(parent.Gettype2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { 
				get { return(Current); } 
			}

		}
		
		/// <summary>
		/// A live view over reftitle values. It needs Parent set before enumeration.
		/// </summary>
		public class reftitleCollection : System.Collections.IEnumerable {
			private lq_class parent;
			public lq_class Parent {
				set { parent = value; }
			}
			public reftitleEnumerator GetEnumerator() {
				return new reftitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class reftitleEnumerator : System.Collections.IEnumerator {
			private int  nIndex;
			private lq_class parent;
			public reftitleEnumerator(lq_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				// The index is bounded by the live reftitleCount.
				nIndex++;
				return(nIndex < parent.reftitleCount);
			}
			public Altova.Types.SchemaString Current {
				get { return(parent.GetreftitleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { 
				get { return(Current); } 
			}

		}
		
		/// <summary>
		/// A live view over outputclass values.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable {
			private lq_class parent;
			public lq_class Parent {
				set { parent = value; }
			}
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class outputclassEnumerator : System.Collections.IEnumerator {
			private int  nIndex;
			private lq_class parent;
			public outputclassEnumerator(lq_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				// The index is bounded by the live outputclassCount.
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current {
				get { return(parent.GetoutputclassAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { 
				get { return(Current); } 
			}

		}
		
		/// <summary>
		/// A live view over id values.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable {
			private lq_class parent;
			public lq_class Parent {
				set { parent = value; }
			}
			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator {
			private int  nIndex;
			private lq_class parent;
			public idEnumerator(lq_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				// The index is bounded by the live idCount.
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current {
				get { return(parent.GetidAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { 
				get { return(Current); } 
			}

		}
		
		/// <summary>
		/// A live view over conref values. It needs Parent set before enumeration.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable {
			private lq_class parent;
			public lq_class Parent {
				set { parent = value; }
			}
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public partial class conrefEnumerator : System.Collections.IEnumerator {
			private int  nIndex;
			private lq_class parent;
			public conrefEnumerator(lq_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				// The index is bounded by the live conrefCount. Each call past the end keeps
				// incrementing nIndex until Reset sets it back to -1.
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
		}
		#endregion Collection Classes

	} //lq_class

} //end of namespace Fenneza.DitaStudio.Dita.Ditabase

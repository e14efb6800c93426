// Ditabase copy of the Map part's keyword_class (007 keyword_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using Altova.Types;
	using Altova.Xml;
	
	/// <summary>The keyword_class type corresponds to the keyword_class type definition
	/// in the schema.</summary>
	public class keyword_class : Node {
		
		// child member variables
		public keyrefCollection Mykeyrefs = new keyrefCollection();
		/// <summary>
		/// Each My... collection below stores no attribute values, only a link back to this node. A
		/// foreach over one reads the matching attribute from the DOM at that moment, so the fields
		/// stay correct after the element's attributes change.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Myclass2s covers the attribute whose DOM name is "class". Member names use class2
		/// because class is a reserved word in C#, but every DOM call still passes "class".
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		
		// Constructor
		public keyword_class(XmlDocument doc) : base(doc) {
			// Every constructor ends with SetCollectionParents. Without it, each collection's
			// parent stays null, and the first MoveNext of a foreach throws NullReferenceException
			// when it reads the count through that parent.
			SetCollectionParents();
		}
		public keyword_class(XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public keyword_class(Node node) : base(node) {
			SetCollectionParents();
		}
		/// <summary>
		/// This overload passes the namespace, prefix and local name to the base constructor. It
		/// then links the collections the same way as the other three constructors.
		/// </summary>
		public keyword_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}
		
		// get/set value of current node
		public SchemaString GetValue() {
			// Reads the element's own value through GetDomNodeValue and wraps it in a new
			// SchemaString on each call. To store a value, pass it to SetValue or to the Value
			// setter.
			return new SchemaString(GetDomNodeValue(domNode));
		}
		
		public void SetValue(ISchemaType newValue) {
			// Writes newValue.ToString() as the element value, with no check against any facet. A
			// null newValue throws NullReferenceException at the ToString call, before the DOM is
			// touched.
			SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Forwards to SetValue, so it converts the value the same way and fails the same way on
		/// null.
		/// </summary>
		public void Assign(ISchemaType newValue) {
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue. Its setter accepts only a SchemaString, while
		/// SetValue accepts any ISchemaType.
		/// </summary>
		public SchemaString Value {
			get {
				return new SchemaString(GetDomNodeValue(domNode));
			}
			set {
				SetDomNodeValue(domNode, value.ToString());
			}
		}
		
		/// <summary>
		/// Visits the sixteen attributes one name at a time, in the same order as the collection
		/// fields, and passes each matching attribute node to InternalAdjustPrefix. Only xml:lang
		/// and class pass true as the second argument; the other fourteen pass false.
		/// </summary>
		public override void AdjustPrefix() {
			{
				// The loop stops when GetDomNextChild returns null. XML allows only one attribute
				// of a given name on an element, so the body runs zero or one time for each name.
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "keyref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "keyref", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				// xml:lang is matched by the XML namespace URI plus the local name "lang". Every
				// other attribute in this method is looked up in the empty namespace.
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode)) {
					InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				// The class attribute is the second of the only two calls here that pass true.
				for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode)) {
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		}
		
		/// <summary>
		/// Casts domNode to XmlElement, so calling this on a wrapper whose node is not an element
		/// throws InvalidCastException. It sets an xsi:type attribute in the XMLSchema-instance
		/// namespace with the literal value keyword.class.
		/// </summary>
		public void SetXsiType() {
			XmlElement elem = (XmlElement)domNode;
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "keyword.class");
		}
		
		// keyref accessor methods
		public static int GetkeyrefMinCount() {
			// The minimum and maximum counts for keyref are fixed at 0 and 1. The method and
			// property pairs return the same constants, and nothing in this class compares a live
			// count against them; Addkeyref does not check them either.
			return 0;
		}
		
		public static int keyrefMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetkeyrefMaxCount() {
			return 1;
		}
		
		public static int keyrefMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts keyref attributes in the empty namespace on this element. Since an element can
		/// hold only one attribute of a given name, the result is 0 or 1.
		/// </summary>
		public int GetkeyrefCount() {
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
		
		public int keyrefCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "keyref");
			}
		}
		
		public bool Haskeyref() {
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}
		
		/// <summary>
		/// Returns an empty SchemaString that is not attached to any node. Nothing is stored until
		/// it is filled and passed to Addkeyref, InsertkeyrefAt or ReplacekeyrefAt.
		/// </summary>
		public SchemaString Newkeyref() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Finds the keyref attribute at position index and wraps its value. With at most one such
		/// attribute, 0 is the only index that can find one.
		/// </summary>
		public SchemaString GetkeyrefAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
		}
		
		/// <summary>
		/// To walk with a cursor, start from GetStartingkeyrefCursor, read each node with
		/// GetkeyrefValueAtCursor, advance with GetAdvancedkeyrefCursor, and stop when the cursor
		/// is null. For keyref the walk yields at most one node.
		/// </summary>
		public XmlNode GetStartingkeyrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}
		
		public XmlNode GetAdvancedkeyrefCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
		
		/// <summary>
		/// Reads curNode.Value directly rather than through GetDomNodeValue. A null cursor, which
		/// the start and advance calls return when no node is left, raises XmlException "Out of
		/// range" instead of a NullReferenceException.
		/// </summary>
		public SchemaString GetkeyrefValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Getkeyref and the keyref property both read index 0 of GetkeyrefAt, the only position
		/// the single attribute can occupy.
		/// </summary>
		public SchemaString Getkeyref() {
			return GetkeyrefAt(0);
		}
		
		public SchemaString keyref {
			get {
				return GetkeyrefAt(0);
			}
		}
		
		/// <summary>
		/// Removes by position among keyref attributes. Removekeyref below is the index 0 case.
		/// </summary>
		public void RemovekeyrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}
		
		public void Removekeyref() {
			RemovekeyrefAt(0);
		}
		
		/// <summary>
		/// A value whose IsNull is true is skipped and null is returned, so a null return means
		/// nothing was written. Otherwise the new attribute node is returned.
		/// </summary>
		public XmlNode Addkeyref(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Skips IsNull values like Addkeyref does, but returns nothing, so the caller gets no sign
		/// that nothing was inserted.
		/// </summary>
		public void InsertkeyrefAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Add and Insert, there is no IsNull check. It writes whatever newValue.ToString()
		/// returns to the keyref attribute at index.
		/// </summary>
		public void ReplacekeyrefAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		
		// Collection enumerator for keyref
		public class keyrefCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			/// <summary>
			/// Set-only: SetCollectionParents assigns the parent, but code outside the collection
			/// cannot read it back.
			/// </summary>
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public keyrefEnumerator GetEnumerator() {
				return new keyrefEnumerator(parent);
			}
		
			/// <summary>
			/// Explicit IEnumerable implementation for non-generic callers. It returns the same
			/// typed enumerator, whose Current is then seen as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for keyref
		public class keyrefEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// nIndex starts at -1 so the first MoveNext lands on 0. With no keyref attribute,
			/// MoveNext sets 0, tests 0 &lt; 0, gets false, and the loop body never runs. With one
			/// keyref, the first call tests 0 &lt; 1 and Current reads GetkeyrefAt(0); the second
			/// call tests 1 &lt; 1 and the loop stops.
			/// </summary>
			private int nIndex;
			private keyword_class parent;
		
			public keyrefEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// The count is read from the DOM on every call rather than captured when the
				// enumerator is created. Removing the keyref attribute during a loop therefore
				// ends the loop at the next MoveNext.
				return(nIndex < parent.keyrefCount);
			}
			/// <summary>
			/// Fetches the value again on every read instead of caching it. Reading Current before
			/// the first MoveNext passes index -1 to GetkeyrefAt.
			/// </summary>
			public SchemaString Current {
				get {
					return(parent.GetkeyrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// outputclass accessor methods
		public static int GetoutputclassMinCount() {
			// outputclass has the same 0 and 1 limits as keyref, and they are likewise only
			// reported.
			return 0;
		}
		
		public static int outputclassMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetoutputclassMaxCount() {
			return 1;
		}
		
		public static int outputclassMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Both this method and the property call DomChildCount directly, so every read asks the
		/// DOM again. The enumerator's MoveNext reads the property on every step.
		/// </summary>
		public int GetoutputclassCount() {
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		
		public int outputclassCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		
		public bool Hasoutputclass() {
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		
		/// <summary>
		/// Returns a blank SchemaString. The attribute appears only after Addoutputclass is given a
		/// value that is not null.
		/// </summary>
		public SchemaString Newoutputclass() {
			return new SchemaString();
		}
		
		public SchemaString GetoutputclassAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		
		public XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		
		/// <summary>
		/// A cursor taken from another attribute name is not rejected; the method reads the Value
		/// of whatever node it is given.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getoutputclass() {
			return GetoutputclassAt(0);
		}
		
		public SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}
		
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		
		public void Removeoutputclass() {
			RemoveoutputclassAt(0);
		}
		
		/// <summary>
		/// Appends an outputclass attribute and returns the new node. When newValue.IsNull() is
		/// true, it writes nothing and returns null.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		
		public void InsertoutputclassAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes at position index with no IsNull check, so index 0 is the one that reaches the
		/// single outputclass attribute.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		// Collection enumerator for outputclass
		public class outputclassCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for outputclass
		public class outputclassEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public outputclassEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then compares with the live outputclassCount. A fresh enumerator over an
			/// element with one outputclass yields exactly one value.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Calls GetoutputclassAt with the current index. Once MoveNext has returned false,
			/// nIndex equals the count, and reading Current again asks for an index that does not
			/// exist.
			/// </summary>
			public SchemaString Current {
				get {
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// id accessor methods
		public static int GetidMinCount() {
			// id has limits 0 and 1. The add, insert and replace methods never enforce the maximum
			// of 1.
			return 0;
		}
		
		public static int idMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetidMaxCount() {
			return 1;
		}
		
		public static int idMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetidCount() {
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		
		public int idCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		
		public bool Hasid() {
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		
		public SchemaString Newid() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the id attribute at index as plain SchemaString text. Nothing here checks the
		/// id's format or whether it is unique in the document.
		/// </summary>
		public SchemaString GetidAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		
		public XmlNode GetStartingidCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		
		public XmlNode GetAdvancedidCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		public SchemaString GetidValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getid() {
			return GetidAt(0);
		}
		
		public SchemaString id {
			get {
				return GetidAt(0);
			}
		}
		
		/// <summary>
		/// Removes the id attribute at position index. Removeid below removes the single one at
		/// index 0.
		/// </summary>
		public void RemoveidAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
		public void Removeid() {
			RemoveidAt(0);
		}
		
		/// <summary>
		/// After Addid succeeds on an element that had no id, Hasid returns true and idCount
		/// returns 1. An IsNull value leaves both unchanged and Addid returns null.
		/// </summary>
		public XmlNode Addid(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Inserts at a position among id attributes, so only index 0 can matter. IsNull values are
		/// dropped without any signal.
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		public void ReplaceidAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		// Collection enumerator for id
		public class idCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for id
		public class idEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public idEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances, then checks against idCount. Reset sets nIndex back to -1, so the next
			/// MoveNext starts from 0 again.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// conref accessor methods
		public static int GetconrefMinCount() {
			// conref is optional, with a ceiling of one, like the attributes above.
			return 0;
		}
		
		public static int conrefMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetconrefMaxCount() {
			return 1;
		}
		
		public static int conrefMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetconrefCount() {
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		
		public int conrefCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		
		/// <summary>
		/// Reports whether any conref attribute exists by asking HasDomChild directly, instead of
		/// comparing GetconrefCount with 0.
		/// </summary>
		public bool Hasconref() {
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		
		public SchemaString Newconref() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the conref text exactly as stored. It is not resolved or checked here.
		/// </summary>
		public SchemaString GetconrefAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		
		public XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// Throws XmlException "Out of range" for a null cursor. GetAdvancedconrefCursor returns
		/// null after the last conref, so a loop must test for null before calling this.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getconref() {
			return GetconrefAt(0);
		}
		
		public SchemaString conref {
			get {
				return GetconrefAt(0);
			}
		}
		
		public void RemoveconrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		
		public void Removeconref() {
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// Returns the created attribute node so the caller can keep working on it. Returns null,
		/// and writes nothing, when the value IsNull.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
		
		public void InsertconrefAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		public void ReplaceconrefAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		// Collection enumerator for conref
		public class conrefCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			/// <summary>
			/// Each call yields a new conrefEnumerator tied to the same parent, so two nested
			/// foreach loops over Myconrefs keep separate positions.
			/// </summary>
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for conref
		public class conrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public conrefEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// The loop condition re-reads conrefCount through the parent on every step.
				return(nIndex < parent.conrefCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetconrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// platform accessor methods
		public static int GetplatformMinCount() {
			// platform has the same fixed limits, 0 and 1.
			return 0;
		}
		
		public static int platformMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetplatformMaxCount() {
			return 1;
		}
		
		public static int platformMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts platform attributes in the empty namespace only. A platform attribute in another
		/// namespace is not counted by this or any other platform member.
		/// </summary>
		public int GetplatformCount() {
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		
		public int platformCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		
		public bool Hasplatform() {
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		
		public SchemaString Newplatform() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the whole platform value as one SchemaString. Space-separated tokens inside it
		/// are not split here.
		/// </summary>
		public SchemaString GetplatformAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		
		public XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		/// <summary>
		/// Guards against a null cursor the same way as the other ValueAtCursor methods, then wraps
		/// the node's Value.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getplatform() {
			return GetplatformAt(0);
		}
		
		public SchemaString platform {
			get {
				return GetplatformAt(0);
			}
		}
		
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		
		public void Removeplatform() {
			RemoveplatformAt(0);
		}
		
		/// <summary>
		/// Writes newValue.ToString() as a new platform attribute. A SchemaString that IsNull is
		/// skipped, and the method returns null.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
		
		public void InsertplatformAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Addplatform and InsertplatformAt, there is no null check before the write.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		// Collection enumerator for platform
		public class platformCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for platform
		public class platformEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public platformEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Moves to the next index and compares it with platformCount, read fresh through the
			/// parent.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetplatformAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// product accessor methods
		public static int GetproductMinCount() {
			// In these constants, product is optional with at most one occurrence.
			return 0;
		}
		
		public static int productMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetproductMaxCount() {
			return 1;
		}
		
		public static int productMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetproductCount() {
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		
		public int productCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}
		
		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		
		public SchemaString Newproduct() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Same lookup as GetplatformAt, but for product. The value comes back as one unsplit
		/// string.
		/// </summary>
		public SchemaString GetproductAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		
		public XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		
		public XmlNode GetAdvancedproductCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		public SchemaString GetproductValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Getproduct and the product property both read index 0. Hasproduct tells you beforehand
		/// whether that attribute exists.
		/// </summary>
		public SchemaString Getproduct() {
			return GetproductAt(0);
		}
		
		public SchemaString product {
			get {
				return GetproductAt(0);
			}
		}
		
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		
		public void Removeproduct() {
			RemoveproductAt(0);
		}
		
		/// <summary>
		/// Returns the new product node, or returns null and changes nothing when the value IsNull.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
		
		/// <summary>
		/// Skips IsNull values like Addproduct, but returns nothing.
		/// </summary>
		public void InsertproductAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public void ReplaceproductAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		// Collection enumerator for product
		public class productCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			/// <summary>
			/// Typed GetEnumerator, so a foreach over Myproducts gets SchemaString items without a
			/// cast.
			/// </summary>
			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for product
		public class productEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public productEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then compares. With one product attribute, the loop body runs once.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetproductAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// audience accessor methods
		public static int GetaudienceMinCount() {
			// The audience limits are the constants 0 and 1.
			return 0;
		}
		
		public static int audienceMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetaudienceMaxCount() {
			return 1;
		}
		
		public static int audienceMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetaudienceCount() {
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		
		public int audienceCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
		
		/// <summary>
		/// Tells whether the index 0 attribute that Getaudience reads is present.
		/// </summary>
		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		
		public SchemaString Newaudience() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Wraps the raw audience text in a new SchemaString. No split or check is applied.
		/// </summary>
		public SchemaString GetaudienceAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		
		public XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		/// <summary>
		/// Reads the node's Value as it is. Passing null throws XmlException "Out of range".
		/// </summary>
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
		
		public SchemaString audience {
			get {
				return GetaudienceAt(0);
			}
		}
		
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		
		public void Removeaudience() {
			RemoveaudienceAt(0);
		}
		
		/// <summary>
		/// Appends an audience attribute from newValue.ToString(), unless IsNull is true, in which
		/// case it returns null.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
		
		public void InsertaudienceAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes at position index with no IsNull check.
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		// Collection enumerator for audience
		public class audienceCollection : System.Collections.IEnumerable {
			/// <summary>
			/// parent is null until SetCollectionParents assigns it during construction.
			/// </summary>
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for audience
		public class audienceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public audienceEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Increments nIndex first, then tests it against the live audienceCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// otherprops accessor methods
		public static int GetotherpropsMinCount() {
			// otherprops has the same fixed limits, 0 and 1.
			return 0;
		}
		
		public static int otherpropsMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetotherpropsMaxCount() {
			return 1;
		}
		
		public static int otherpropsMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetotherpropsCount() {
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		
		public int otherpropsCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
		
		public bool Hasotherprops() {
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		
		public SchemaString Newotherprops() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the otherprops value as the whole attribute string. Its inner structure is not
		/// parsed here.
		/// </summary>
		public SchemaString GetotherpropsAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		
		public XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException "Out of range"; otherwise the node's Value is wrapped
		/// directly.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}
		
		public SchemaString otherprops {
			get {
				return GetotherpropsAt(0);
			}
		}
		
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}
		
		/// <summary>
		/// Skips IsNull input and returns null; otherwise returns the appended otherprops node.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
		
		public void InsertotherpropsAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull check before the write at index.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		// Collection enumerator for otherprops
		public class otherpropsCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			/// <summary>
			/// Returns a new enumerator on every call, positioned before the first item.
			/// </summary>
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for otherprops
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public otherpropsEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Ends as soon as nIndex reaches otherpropsCount. With none present, that happens on
			/// the first call.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// rev accessor methods
		public static int GetrevMinCount() {
			// rev is optional, with a maximum of one.
			return 0;
		}
		
		public static int revMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetrevMaxCount() {
			return 1;
		}
		
		public static int revMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetrevCount() {
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		
		public int revCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
		
		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		
		public SchemaString Newrev() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the rev text as a SchemaString. No comparison or ordering of revision values
		/// happens here.
		/// </summary>
		public SchemaString GetrevAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		
		public XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		
		public XmlNode GetAdvancedrevCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		/// <summary>
		/// Same null-cursor guard, then wraps curNode.Value.
		/// </summary>
		public SchemaString GetrevValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getrev() {
			return GetrevAt(0);
		}
		
		public SchemaString rev {
			get {
				return GetrevAt(0);
			}
		}
		
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		
		public void Removerev() {
			RemoverevAt(0);
		}
		
		/// <summary>
		/// Returns the new rev node, or returns null and writes nothing when newValue IsNull.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		
		public void InsertrevAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces at index without the IsNull test that Add and Insert apply.
		/// </summary>
		public void ReplacerevAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		// Collection enumerator for rev
		public class revCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for rev
		public class revEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public revEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Steps forward and compares with revCount, read through the parent.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetrevAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// importance accessor methods
		public static int GetimportanceMinCount() {
			// importance also has limits 0 and 1. Unlike the attributes above, its value type is
			// importance_atts_class, so reads are validated.
			return 0;
		}
		
		public static int importanceMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetimportanceMaxCount() {
			return 1;
		}
		
		public static int importanceMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		
		public int importanceCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		
		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		
		/// <summary>
		/// Uses the parameterless importance_atts_class constructor, which runs no validation. The
		/// blank object it returns is accepted until something calls Validate on it.
		/// </summary>
		public importance_atts_class Newimportance() {
			return new importance_atts_class();
		}
		
		/// <summary>
		/// Builds an importance_atts_class from the attribute text, and that constructor calls
		/// Validate. A stored "high" reads back fine, while "High" or "critical" makes this throw
		/// System.Exception "Value of importance-atts.class is invalid." Getimportance, the
		/// importance property and the enumerator all go through here and throw the same way.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) {
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		
		public XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		
		/// <summary>
		/// Validates the same way as GetimportanceAt, so a cursor walk over an invalid importance
		/// value throws here once the null check has passed.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
		
		public importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}
		
		public importance_atts_class importance {
			get {
				return GetimportanceAt(0);
			}
		}
		
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		
		public void Removeimportance() {
			RemoveimportanceAt(0);
		}
		
		/// <summary>
		/// Writes newValue.ToString() without calling Validate again. A value built with the string
		/// constructor was checked at that point; one from Newimportance was not. IsNull values are
		/// skipped and null is returned.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes at index with no IsNull check and no fresh validation.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		// Collection enumerator for importance
		public class importanceCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for importance
		public class importanceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public importanceEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Goes through GetimportanceAt, so a foreach over Myimportances throws at the first
			/// read of an invalid value, not at MoveNext.
			/// </summary>
			public importance_atts_class Current {
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// status accessor methods
		public static int GetstatusMinCount() {
			// status has limits 0 and 1, and its values are typed as status_atts_class.
			return 0;
		}
		
		public static int statusMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetstatusMaxCount() {
			return 1;
		}
		
		public static int statusMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		
		public int statusCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}
		
		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		
		/// <summary>
		/// Returns a blank status_atts_class for the caller to fill before passing it to Addstatus.
		/// </summary>
		public status_atts_class Newstatus() {
			return new status_atts_class();
		}
		
		/// <summary>
		/// Wraps the raw status text in status_atts_class through its string constructor. Whatever
		/// that constructor checks applies on every read here, in the status property and in the
		/// enumerator.
		/// </summary>
		public status_atts_class GetstatusAt(int index) {
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		
		public XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		
		/// <summary>
		/// Checks for a null cursor first, then wraps the value in status_atts_class the same way
		/// as GetstatusAt.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		
		public status_atts_class Getstatus() {
			return GetstatusAt(0);
		}
		
		public status_atts_class status {
			get {
				return GetstatusAt(0);
			}
		}
		
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		
		public void Removestatus() {
			RemovestatusAt(0);
		}
		
		/// <summary>
		/// Appends newValue.ToString() as the status attribute unless it IsNull, returning the node
		/// or null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes at index with no IsNull check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		// Collection enumerator for status
		public class statusCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for status
		public class statusEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public statusEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Steps the index and compares it with statusCount, read live.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			public status_atts_class Current {
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// translate accessor methods
		public static int GettranslateMinCount() {
			// translate has limits 0 and 1, and its values are typed as yesno_att_class.
			return 0;
		}
		
		public static int translateMinCount {
			get {
				return 0;
			}
		}
		
		public static int GettranslateMaxCount() {
			return 1;
		}
		
		public static int translateMaxCount {
			get {
				return 1;
			}
		}
		
		public int GettranslateCount() {
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		
		public int translateCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		
		public bool Hastranslate() {
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}
		
		/// <summary>
		/// Reads the translate text and passes it to the string constructor of yesno_att_class. The
		/// attribute itself stays in the DOM as written.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) {
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		
		public XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException "Out of range" before any yesno_att_class is built.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		
		public yesno_att_class Gettranslate() {
			return GettranslateAt(0);
		}
		
		public yesno_att_class translate {
			get {
				return GettranslateAt(0);
			}
		}
		
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		
		public void Removetranslate() {
			RemovetranslateAt(0);
		}
		
		/// <summary>
		/// Stores newValue.ToString(). Nothing is written, and null is returned, when IsNull is
		/// true.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}
		
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces at index without the IsNull test.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		// Collection enumerator for translate
		public class translateCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for translate
		public class translateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public translateEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then compares with translateCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			public yesno_att_class Current {
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// lang accessor methods
		public static int GetlangMinCount() {
			// xml:lang has limits 0 and 1.
			return 0;
		}
		
		public static int langMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetlangMaxCount() {
			return 1;
		}
		
		public static int langMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts lang only in the XML namespace URI, so a lang attribute with no namespace is not
		/// counted. Every lang member below uses the same URI.
		/// </summary>
		public int GetlangCount() {
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public int langCount {
			get {
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		/// <summary>
		/// Returns a blank langType that is not attached to the element.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		
		/// <summary>
		/// Reads the xml:lang text at index and wraps it in langType through its string
		/// constructor.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		
		public XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public XmlNode GetAdvancedlangCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
			return GetlangAt(0);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
			get {
				return GetlangAt(0);
			}
		}
		
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		
		public void Removelang() {
			RemovelangAt(0);
		}
		
		/// <summary>
		/// Appends xml:lang in the XML namespace from newValue.ToString(), unless IsNull is true,
		/// in which case it returns null.
		/// </summary>
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}
		
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the xml:lang value at index, without an IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		// Collection enumerator for lang
		public class langCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for lang
		public class langEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public langEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then tests against langCount in the XML namespace.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.langCount);
			}
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get {
					return(parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// xtrc accessor methods
		public static int GetxtrcMinCount() {
			// xtrc has limits 0 and 1.
			return 0;
		}
		
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetxtrcMaxCount() {
			return 1;
		}
		
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		
		public SchemaString Newxtrc() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the xtrc text unchanged, as a SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		public XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		/// <summary>
		/// Null cursor gives XmlException "Out of range"; otherwise the raw Value is wrapped.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		
		public SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}
		
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc() {
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Returns the new xtrc node, or null when the value IsNull and nothing is written.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		
		public void InsertxtrcAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes at index without checking IsNull.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		// Collection enumerator for xtrc
		public class xtrcCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for xtrc
		public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public xtrcEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances and compares with xtrcCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// xtrf accessor methods
		public static int GetxtrfMinCount() {
			// xtrf has limits 0 and 1.
			return 0;
		}
		
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}
		
		public static int GetxtrfMaxCount() {
			return 1;
		}
		
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		
		public int xtrfCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		
		public SchemaString Newxtrf() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the xtrf text unchanged, as a SchemaString.
		/// </summary>
		public SchemaString GetxtrfAt(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		public XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		
		public SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}
		
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf() {
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Appends xtrf from newValue.ToString(). An IsNull value is skipped and null is returned.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		
		public void InsertxtrfAt(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces at index, with no IsNull check.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		// Collection enumerator for xtrf
		public class xtrfCollection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for xtrf
		public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public xtrfEnumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances and compares with xtrfCount.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		
		// class accessor methods
		public static int Getclass2MinCount() {
			// Every class2 member reads or writes the DOM attribute named "class". Its limits are
			// 0 and 1.
			return 0;
		}
		
		public static int class2MinCount {
			get {
				return 0;
			}
		}
		
		public static int Getclass2MaxCount() {
			return 1;
		}
		
		public static int class2MaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts "class" attributes in the empty namespace, so the result is 0 or 1.
		/// </summary>
		public int Getclass2Count() {
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		
		public int class2Count {
			get {
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		
		public SchemaString Newclass2() {
			return new SchemaString();
		}
		
		/// <summary>
		/// Returns the class attribute text at index as a plain SchemaString, with no parsing of
		/// its contents.
		/// </summary>
		public SchemaString Getclass2At(int index) {
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		public XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getclass2() {
			return Getclass2At(0);
		}
		
		public SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}
		
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2() {
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Appends a "class" attribute from newValue.ToString(), unless IsNull is true, in which
		/// case it returns null.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue) {
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		
		public void Insertclass2At(SchemaString newValue, int index) {
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the "class" attribute at index without an IsNull check.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		// Collection enumerator for class
		public class class2Collection : System.Collections.IEnumerable {
			private keyword_class parent;
			public keyword_class Parent {
				set {
					this.parent = value;
				}
			}
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
		
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		// Enumerator for class
		public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private keyword_class parent;
		
			public class2Enumerator(keyword_class par) {
				this.parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then compares with class2Count, which counts the "class" attribute.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		/// <summary>
		/// Appends a text child to this element, passing empty namespace and name because text
		/// nodes have neither. A null newValue throws at ToString.
		/// </summary>
		public void AddTextNode(SchemaString newValue) {
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// name.ToString() becomes the target of the processing instruction, and
		/// newValue.ToString() becomes its data. Both arguments must be non-null.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		/// <summary>
		/// Appends a CDATA section holding newValue.ToString(), after any existing children.
		/// </summary>
		public void AddCDataNode(SchemaString newValue) {
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Appends an XML comment node with newValue.ToString() as its text.
		/// </summary>
		public void AddComment(SchemaString newValue) {
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		
		
		/// <summary>
		/// Points each of the sixteen collection fields back at this instance. Field initializers
		/// create the collections before any constructor body runs, so all of them exist by the
		/// time this is called.
		/// </summary>
		private void SetCollectionParents() {
			Mykeyrefs.Parent = this;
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
		}
	}
}

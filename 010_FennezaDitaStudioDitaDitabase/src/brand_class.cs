// Ditabase copy of the Map part's brand_class (007 brand_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).


namespace Fenneza.DitaStudio.Dita.Ditabase
{
/// <summary>
/// Wraps one brand element node and exposes its own text value, typed accessors for the xtrc, xtrf
/// and class entries, and accessors for the keyword child element. Every accessor reads or writes
/// the DOM when it is called and no child value is cached on this object, so changes made directly
/// in the DOM are visible at once.
/// </summary>
public class brand_class : Altova.Xml.Node {
	/// <summary>
	/// Each constructor passes its argument to the matching base constructor and then binds the
	/// four collection objects to this instance. The collections come from field initializers,
	/// which in C# run before any constructor body, so they already exist when SetCollectionParents
	/// runs.
	/// </summary>
	public brand_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
	public brand_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
	public brand_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
	public brand_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	
	/// <summary>
	/// GetValue and the Value getter both wrap the node's current text in a new SchemaString, so
	/// each call returns a separate object that reflects the DOM at that moment.
	/// </summary>
	public Altova.Types.SchemaString GetValue() { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); }
	/// <summary>
	/// The value is stored as its ToString() text. Assign and the Value setter take the same path,
	/// so all three writers behave the same way.
	/// </summary>
	public void SetValue(Altova.Types.ISchemaType newValue) { SetDomNodeValue(domNode, ((object)newValue).ToString()); }
	public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }
	public Altova.Types.SchemaString Value { get { return new Altova.Types.SchemaString(GetDomNodeValue(domNode)); } set { SetDomNodeValue(domNode, ((object)value).ToString()); } }
	
	/// <summary>
	/// Visits the xtrc, xtrf and class nodes and then the keyword elements, calling
	/// InternalAdjustPrefix on each one. The flag passed is false for xtrc and xtrf and true for
	/// class and keyword. Nodes are processed in the order of these four loops.
	/// </summary>
	public override void AdjustPrefix() {
		for (System.Xml.XmlNode tmpNode = GetDomFirstChild(NodeType.Node, "", "xtrc"); tmpNode != null; tmpNode = GetDomNextChild(NodeType.Node, "", "xtrc", tmpNode)) {
			InternalAdjustPrefix(tmpNode, false);
		}
		
		for (System.Xml.XmlNode tmpNode = GetDomFirstChild(NodeType.Node, "", "xtrf"); tmpNode != null; tmpNode = GetDomNextChild(NodeType.Node, "", "xtrf", tmpNode)) {
			InternalAdjustPrefix(tmpNode, false);
		}
		
		for (System.Xml.XmlNode tmpNode = GetDomFirstChild(NodeType.Node, "", "class"); tmpNode != null; tmpNode = GetDomNextChild(NodeType.Node, "", "class", tmpNode)) {
			InternalAdjustPrefix(tmpNode, true);
		}
		
		for (System.Xml.XmlNode tmpNode = GetDomFirstChild(NodeType.Element, "", "keyword"); tmpNode != null; tmpNode = GetDomNextChild(NodeType.Element, "", "keyword", tmpNode)) {
			InternalAdjustPrefix(tmpNode, true);
			// After its own node is handled, each keyword is wrapped in keyword_class so that its
			// AdjustPrefix override processes that element's contents in turn. The wrapper is not
			// kept.
			new keyword_class(tmpNode).AdjustPrefix();
		}
	}
	
	public void SetXsiType() {
		// The cast needs the wrapped node to be an XmlElement; any other node kind throws
		// InvalidCastException. The attribute is written with local name type in the XML Schema
		// instance namespace, and XmlElement.SetAttribute overwrites an existing attribute with
		// the same name and namespace.
		System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "brand.class");
	}
	
	/// <summary>
	/// Index-based enumerator over the xtrc entries of one brand_class. It starts at -1 so the
	/// first MoveNext lands on index 0, and it rereads parent.xtrcCount on every step. With one
	/// xtrc present, MoveNext goes from -1 to 0 (0 &lt; 1, true) and then from 0 to 1 (1 &lt; 1,
	/// false).
	/// </summary>
	public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private brand_class parent;
			public xtrcEnumerator(brand_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { 
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			/// <summary>
			/// Each read builds a new SchemaString from the node at the current index. Two reads at
			/// the same position therefore give equal but separate objects.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
			
	}

	/// <summary>
	/// Makes the xtrc entries usable in foreach. The parent must be set first, and every
	/// brand_class constructor does this; otherwise the enumerator dereferences a null parent on
	/// its first MoveNext.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable {
			brand_class parent;
			public brand_class Parent { set { parent = value; } }
			
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	}
		
	/// <summary>
	/// The xtrc bounds are fixed at 0 and 1 and are only reported. None of the add, insert or
	/// replace methods for xtrc compare against them.
	/// </summary>
	public   static int GetxtrcMinCount() { return 0; }
	public   static int xtrcMinCount { get { return 0; } }
	public   static int GetxtrcMaxCount() { return 1; }
	public   static int xtrcMaxCount { get { return 1; } }
	/// <summary>
	/// The count and the Has check are recomputed by the base on each call from the node kind, an
	/// empty namespace and the local name xtrc. No stored number is kept.
	/// </summary>
	public   int GetxtrcCount() { return DomChildCount(NodeType.Node, "", "xtrc"); } 
	public   int xtrcCount { get { return DomChildCount(NodeType.Node, "", "xtrc"); } }
	public   bool Hasxtrc() { return HasDomChild(NodeType.Node, "", "xtrc"); }
	/// <summary>
	/// Returns a SchemaString built with no argument. Nothing is added to the document here.
	/// </summary>
	public   Altova.Types.SchemaString Newxtrc() { 
			return new Altova.Types.SchemaString();
	}
	/// <summary>
	/// Resolves the xtrc node at the given index through the base and wraps its value. Getxtrc and
	/// the xtrc property both read index 0.
	/// </summary>
	public   Altova.Types.SchemaString GetxtrcAt(int index){ 
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Node, "", "xtrc", index)));
	}
	
	/// <summary>
	/// Walks xtrc nodes without indexes. Start with GetStartingxtrcCursor, read with
	/// GetxtrcValueAtCursor, advance with GetAdvancedxtrcCursor, and stop when the cursor comes
	/// back null, as the loops in AdjustPrefix do.
	/// </summary>
	public   System.Xml.XmlNode GetStartingxtrcCursor() {
		return GetDomFirstChild(NodeType.Node, "", "xtrc");
	}
	
	public   System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Node, "", "xtrc", curNode);
	}

	/// <summary>
	/// A null cursor, which the walk returns once it passes the last node, raises XmlException with
	/// the message Out of range. The value comes straight from XmlNode.Value, not through
	/// GetDomNodeValue as in GetxtrcAt.
	/// </summary>
	public   Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public   Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
	public   Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
	
	public   void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Node, "", "xtrc", index); }
	public   void Removextrc() { RemovextrcAt(0); }
	
	/// <summary>
	/// A value whose IsNull() is true adds nothing and returns null. Otherwise the value's text is
	/// appended as an xtrc node and the base's result is returned.
	/// </summary>
	public   System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
		if(!newValue.IsNull())
			return AppendDomChild(NodeType.Node, "", "xtrc", ((object)newValue).ToString());
		else return null;
	}
	
	/// <summary>
	/// As in Addxtrc, a null value is ignored without any signal. A void return means the caller
	/// cannot tell whether an insert happened.
	/// </summary>
	public   void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
		if(!newValue.IsNull())
			InsertDomChildAt(NodeType.Node, "", "xtrc", index, ((object)newValue).ToString());
	}
	
	/// <summary>
	/// Unlike Add and Insert, replacement has no IsNull check. It always passes the value's
	/// ToString() text to the base for the given index.
	/// </summary>
	public   void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
	 	ReplaceDomChildAt(NodeType.Node, "", "xtrc", index, ((object)newValue).ToString()); 
	}
	
	public xtrcCollection Myxtrcs = new xtrcCollection();
	/// <summary>
	/// Follows the same pattern as the xtrc enumerator: it is bounded by the live xtrfCount and
	/// reads through GetxtrfAt.
	/// </summary>
	public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private brand_class parent;
			public xtrfEnumerator(brand_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { 
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
			
	}

	public class xtrfCollection : System.Collections.IEnumerable {
			brand_class parent;
			public brand_class Parent { set { parent = value; } }
			
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	}
		
	/// <summary>
	/// The xtrf bounds are fixed at 0 and 1 and, like the xtrc bounds, are reported but not
	/// enforced.
	/// </summary>
	public   static int GetxtrfMinCount() { return 0; }
	public   static int xtrfMinCount { get { return 0; } }
	public   static int GetxtrfMaxCount() { return 1; }
	public   static int xtrfMaxCount { get { return 1; } }
	public   int GetxtrfCount() { return DomChildCount(NodeType.Node, "", "xtrf"); } 
	public   int xtrfCount { get { return DomChildCount(NodeType.Node, "", "xtrf"); } }
	public   bool Hasxtrf() { return HasDomChild(NodeType.Node, "", "xtrf"); }
	public   Altova.Types.SchemaString Newxtrf() { 
			return new Altova.Types.SchemaString();
	}
	public   Altova.Types.SchemaString GetxtrfAt(int index){ 
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Node, "", "xtrf", index)));
	}
	
	public   System.Xml.XmlNode GetStartingxtrfCursor() {
		return GetDomFirstChild(NodeType.Node, "", "xtrf");
	}
	
	public   System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Node, "", "xtrf", curNode);
	}

	public   Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public   Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
	public   Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
	
	/// <summary>
	/// Removextrf removes only index 0. If the count is above 1, the later entries stay.
	/// </summary>
	public   void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Node, "", "xtrf", index); }
	public   void Removextrf() { RemovextrfAt(0); }
	
	/// <summary>
	/// Null values are skipped here and in InsertxtrfAt, while ReplacextrfAt passes its value
	/// through without a check.
	/// </summary>
	public   System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
		if(!newValue.IsNull())
			return AppendDomChild(NodeType.Node, "", "xtrf", ((object)newValue).ToString());
		else return null;
	}
	
	public   void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
		if(!newValue.IsNull())
			InsertDomChildAt(NodeType.Node, "", "xtrf", index, ((object)newValue).ToString());
	}
	
	public   void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
	 	ReplaceDomChildAt(NodeType.Node, "", "xtrf", index, ((object)newValue).ToString()); 
	}
	
	public xtrfCollection Myxtrfs = new xtrfCollection();
	/// <summary>
	/// All class2 members work on the XML local name class. Because class is a C# keyword, the
	/// members carry the class2 name while every lookup passes class.
	/// </summary>
	public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private brand_class parent;
			public class2Enumerator(brand_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { 
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
			
	}

	public class class2Collection : System.Collections.IEnumerable {
			brand_class parent;
			public brand_class Parent { set { parent = value; } }
			
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	}
		
	public   static int Getclass2MinCount() { return 0; }
	public   static int class2MinCount { get { return 0; } }
	public   static int Getclass2MaxCount() { return 1; }
	public   static int class2MaxCount { get { return 1; } }
	/// <summary>
	/// Counts class nodes with the same node-kind argument as xtrc and xtrf, not the Element kind
	/// that the keyword members use.
	/// </summary>
	public   int Getclass2Count() { return DomChildCount(NodeType.Node, "", "class"); } 
	public   int class2Count { get { return DomChildCount(NodeType.Node, "", "class"); } }
	public   bool Hasclass2() { return HasDomChild(NodeType.Node, "", "class"); }
	public   Altova.Types.SchemaString Newclass2() { 
			return new Altova.Types.SchemaString();
	}
	public   Altova.Types.SchemaString Getclass2At(int index){ 
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Node, "", "class", index)));
	}
	
	public   System.Xml.XmlNode GetStartingclass2Cursor() {
		return GetDomFirstChild(NodeType.Node, "", "class");
	}
	
	public   System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Node, "", "class", curNode);
	}

	public   Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}
	
	public   Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
	public   Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
	
	public   void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Node, "", "class", index); }
	public   void Removeclass2() { Removeclass2At(0); }
	
	/// <summary>
	/// Same null rule as the other value entries: a null value returns null and leaves the DOM
	/// unchanged.
	/// </summary>
	public   System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
		if(!newValue.IsNull())
			return AppendDomChild(NodeType.Node, "", "class", ((object)newValue).ToString());
		else return null;
	}
	
	public   void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
		if(!newValue.IsNull())
			InsertDomChildAt(NodeType.Node, "", "class", index, ((object)newValue).ToString());
	}
	
	public   void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
	 	ReplaceDomChildAt(NodeType.Node, "", "class", index, ((object)newValue).ToString()); 
	}
	
	public class2Collection Myclass2s = new class2Collection();
	/// <summary>
	/// Yields keyword_class wrappers. Each read of Current wraps the element at the current index
	/// afresh.
	/// </summary>
	public class keywordEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private brand_class parent;
			public keywordEnumerator(brand_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { 
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.keywordCount);
			}
			public keyword_class Current {
				get {
					return(parent.GetkeywordAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
			
	}

	public class keywordCollection : System.Collections.IEnumerable {
			brand_class parent;
			public brand_class Parent { set { parent = value; } }
			
			public keywordEnumerator GetEnumerator() {
				return new keywordEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
	}
		
	/// <summary>
	/// keyword is bounded at exactly one (minimum 1, maximum 1), unlike the optional entries. The
	/// methods here still do not enforce these bounds.
	/// </summary>
	public   static int GetkeywordMinCount() { return 1; }
	public   static int keywordMinCount { get { return 1; } }
	public   static int GetkeywordMaxCount() { return 1; }
	public   static int keywordMaxCount { get { return 1; } }
	/// <summary>
	/// keyword lookups use the Element node kind with an empty namespace.
	/// </summary>
	public   int GetkeywordCount() { return DomChildCount(NodeType.Element, "", "keyword"); } 
	public   int keywordCount { get { return DomChildCount(NodeType.Element, "", "keyword"); } }
	public   bool Haskeyword() { return HasDomChild(NodeType.Element, "", "keyword"); }
	/// <summary>
	/// Creates a keyword element with an empty namespace URI in the document that owns this node.
	/// The element is not inserted here; a caller places it in the tree with Addkeyword,
	/// InsertkeywordAt or ReplacekeywordAt.
	/// </summary>
	public   keyword_class Newkeyword() { 
			return new keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
	}
	public   keyword_class GetkeywordAt(int index){ 
		return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
	}
	
	public   System.Xml.XmlNode GetStartingkeywordCursor() {
		return GetDomFirstChild(NodeType.Element, "", "keyword");
	}
	
	public   System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
	}

	/// <summary>
	/// Unlike the value cursors, this one wraps the node itself, so the returned keyword_class
	/// works on that element.
	/// </summary>
	public   keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new keyword_class(curNode);
	}
	
	public   keyword_class Getkeyword() { return GetkeywordAt(0); }
	public   keyword_class keyword { get { return GetkeywordAt(0); } }
	
	public   void RemovekeywordAt(int index) { RemoveDomChildAt(NodeType.Element, "", "keyword", index); }
	public   void Removekeyword() { RemovekeywordAt(0); }
	
	/// <summary>
	/// Element children go through the base's element helpers with the keyword_class wrapper, and
	/// this path has no IsNull check.
	/// </summary>
	public   System.Xml.XmlNode Addkeyword(keyword_class newValue) {
				return( AppendDomElement("", "keyword", newValue) );
	}
	
	public   void InsertkeywordAt(keyword_class newValue, int index) {
				InsertDomElementAt("", "keyword", index, newValue); 
	}
	
	public   void ReplacekeywordAt(keyword_class newValue, int index) {
			ReplaceDomElementAt("", "keyword", index, newValue);
	}
	
	public keywordCollection Mykeywords = new keywordCollection();
	
	/// <summary>
	/// These four methods append mixed content: a text node, a processing instruction whose target
	/// is name, a CDATA section, or a comment. Each value is written as its ToString() text.
	/// </summary>
	public void AddTextNode(Altova.Types.SchemaString newValue) {
		AppendDomChild(NodeType.Text, "", "", ((object)newValue).ToString());
	}
	
	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
		AppendDomChild(NodeType.ProcessingInstruction, "", ((object)name).ToString(), ((object)newValue).ToString());
	}
	
	public void AddCDataNode(Altova.Types.SchemaString newValue) {
		AppendDomChild(NodeType.CData, "", "", ((object)newValue).ToString());
	}
	
	public void AddComment(Altova.Types.SchemaString newValue) {
		AppendDomChild(NodeType.Comment, "", "", ((object)newValue).ToString());
	}
		
	/// <summary>
	/// Binds every collection to this instance. All four constructors call it, and a collection
	/// whose Parent was never set would fail on the first MoveNext of its enumerator.
	/// </summary>
	private void SetCollectionParents() {
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Mykeywords.Parent = this;
	}
}
}

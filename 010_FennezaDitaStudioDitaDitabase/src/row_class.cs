/*
 * Wraps one XML DOM node for a table row element and gives typed access to seventeen attributes
 * and to its entry child elements, using the DOM helpers of Altova.Xml.Node. Each attribute gets
 * the same group of members: constant count bounds, a live count, indexed get, remove, insert and
 * replace, a cursor walk, and a collection with an enumerator for foreach. The entry group has the
 * same shape but works on elements wrapped as entry_class. Nothing is cached, so every read goes
 * back to the DOM. Each constructor binds the eighteen public collection fields to this instance,
 * and AdjustPrefix visits the attributes, then the entries, recursing into each entry.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase {

	#region row_class
	
	/// <summary>
	/// Keeps no state besides the inherited DOM node and the collection fields at the bottom. Each
	/// accessor names its attribute or element by namespace URI and local name and passes the work
	/// to a base-class helper. The attributes use the empty namespace URI, except lang, which uses
	/// the XML namespace URI. Entry elements are also looked up in the empty namespace.
	/// </summary>
	public class row_class : Altova.Xml.Node {
	
		#region Constructors

		// Base constructors
		public row_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Every constructor passes its argument to the matching base constructor and then calls
		/// SetCollectionParents. The collection fields already exist by then, because C# runs field
		/// initializers before the base constructor call, so the binding never meets a null field.
		/// </summary>
		public row_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Builds a second wrapper over the node held by another Altova.Xml.Node. The new row_class
		/// gets its own collection objects, bound to itself rather than to the wrapper passed in.
		/// </summary>
		public row_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }


		/// <summary>
		/// Creates the node through the base constructor from a document, namespace URI, prefix and
		/// local name chosen by the caller. Nothing here checks that the name given is row, so the
		/// accessors work on whatever element results.
		/// </summary>
		public row_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		

		
		
	#endregion // Constructors

	#region AdjustPrefix

	/// <summary>
	/// Calls InternalAdjustPrefix on every matching DOM node this class knows about, attributes
	/// first and entry elements last. All the loops share one shape: GetDomFirstChild returns the
	/// first node with the given node type, namespace URI and local name, GetDomNextChild moves on
	/// from the current node, and null ends the walk. An absent attribute therefore costs one
	/// lookup and no call.
	/// </summary>
	public override void AdjustPrefix()
	{
		
		// rowsep, valign and outputclass pass false as the second argument, while every later
		// attribute and the entry elements pass true. The flag is the only difference between the
		// loops, so keep each value with its name when adding, moving or removing a loop.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rowsep"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rowsep", DOMNode))
			InternalAdjustPrefix(DOMNode, false);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "valign"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "valign", DOMNode))
			InternalAdjustPrefix(DOMNode, false);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			InternalAdjustPrefix(DOMNode, false);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		// xml:lang is matched by the XML namespace URI with the local name lang, while the other
		// attributes use the empty URI. A lang attribute that is in no namespace is therefore not
		// visited here.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			InternalAdjustPrefix(DOMNode, true);

		// The element pass runs after all the attribute loops. Each entry child first gets its own
		// InternalAdjustPrefix call. A new entry_class wrapper then runs AdjustPrefix over that
		// entry's contents, so the walk goes down one level for each nested wrapper.
		for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "entry"); DOMNode != null;DOMNode = GetDomNextChild(NodeType.Element, "", "entry", DOMNode)) 
		{	
			InternalAdjustPrefix(DOMNode, true);
			// The wrapper exists only for this call and is not kept, so no reference to it
			// survives the loop.
			new entry_class(DOMNode).AdjustPrefix();
		}
	}
	#endregion AdjustPrefix

		#region Type handling
		
		/// <summary>
		/// Writes an xsi:type marker with the value row.class onto the wrapped element, placing the
		/// attribute in the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an XmlElement, so
			// call this only on an instance that wraps an element.
			System.Xml.XmlElement elem = (System.Xml.XmlElement)domNode;
			// The namespace overload of XmlElement.SetAttribute replaces an existing attribute
			// with the same local name and namespace. Repeated calls therefore leave a single type
			// attribute holding row.class.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "row.class");
		}
		#endregion // Type handling

		// rowsep accessor methods
		public static int GetrowsepMinCount() { return 0; }
		/// <summary>
		/// The rowsep bounds, zero to one, come back as constants in both method and property form.
		/// The Add and Insert methods below do not consult them, so a caller that must keep to the
		/// maximum compares GetrowsepCount with GetrowsepMaxCount itself.
		/// </summary>
		public static int rowsepMinCount { get { return 0; } }
		public static int GetrowsepMaxCount() { return 1; }
		public static int rowsepMaxCount { get { return 1; } }
		/// <summary>
		/// Counts matching attribute nodes afresh on each call. An XML element cannot carry two
		/// attributes with the same name, so for rowsep and every other attribute group here the
		/// result is 0 or 1.
		/// </summary>
		public int GetrowsepCount() { return DomChildCount(NodeType.Attribute, "", "rowsep"); }
		public int rowsepCount { get { return DomChildCount(NodeType.Attribute, "", "rowsep"); } }
		/// <summary>
		/// Test this before Getrowsep or the rowsep property when the attribute may be missing,
		/// because both of those always ask for index 0.
		/// </summary>
		public bool Hasrowsep() { return HasDomChild(NodeType.Attribute, "", "rowsep"); }
		/// <summary>
		/// Returns a new SchemaString with no link to the DOM. It reaches the document only when
		/// passed to Addrowsep, InsertrowsepAt or ReplacerowsepAt.
		/// </summary>
		public Altova.Types.SchemaString Newrowsep() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads in three steps: GetDomChildAt picks the index-th rowsep attribute, GetDomNodeValue
		/// takes its text, and that text goes into a new SchemaString. The result holds text, not a
		/// node, so changing it later leaves the DOM as it was.
		/// </summary>
		public Altova.Types.SchemaString GetrowsepAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rowsep", index))); }
		/// <summary>
		/// Opens a cursor walk over rowsep attributes. It returns the first matching node, or null
		/// when there is none, which is the same contract the AdjustPrefix loops depend on.
		/// </summary>
		public System.Xml.XmlNode GetStartingrowsepCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rowsep" ); }
		/// <summary>
		/// Moves from curNode to the next rowsep node and yields null at the end. A full walk is
		/// for (n = GetStartingrowsepCursor(); n != null; n = GetAdvancedrowsepCursor(n)), with
		/// GetrowsepValueAtCursor(n) inside the loop.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrowsepCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "rowsep", curNode ); }
		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor,
		/// which the start method returns when rowsep is absent, throws Altova.Xml.XmlException
		/// with the message Out of range instead of producing an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetrowsepValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		/// <summary>
		/// Shortcut for index 0, the only index that can hold a value when the maximum is one. The
		/// rowsep property below does the same.
		/// </summary>
		public Altova.Types.SchemaString Getrowsep() { return GetrowsepAt(0); }
		public Altova.Types.SchemaString rowsep { get { return GetrowsepAt(0); } }
		/// <summary>
		/// Removes by position, counted among rowsep attributes only. Removerowsep below is this
		/// call with index 0.
		/// </summary>
		public void RemoverowsepAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rowsep", index); }
		public void Removerowsep() { RemoverowsepAt(0); }
		/// <summary>
		/// Writes only non-null values. When IsNull is true, nothing is appended and null is
		/// returned, so a null result tells the caller nothing was written. Otherwise the node
		/// returned by AppendDomChild comes back.
		/// </summary>
		public System.Xml.XmlNode Addrowsep(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "rowsep", newValue.ToString()); else return null; }
		/// <summary>
		/// Follows the same IsNull rule as Addrowsep but returns nothing, so a skipped insert gives
		/// the caller no sign.
		/// </summary>
		public void InsertrowsepAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rowsep", index, newValue.ToString()); }
		/// <summary>
		/// Unlike the add and insert methods, there is no IsNull test here, so the value's ToString
		/// text goes to ReplaceDomChildAt whatever it is.
		/// </summary>
		public void ReplacerowsepAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "rowsep", index, newValue.ToString()); }
		/// <summary>
		/// Makes rowsep values reachable by foreach through the parent row. It holds no items of
		/// its own and only passes the parent to each new enumerator. Parent must therefore be set
		/// before enumerating, which SetCollectionParents does for the Myrowseps field.
		/// </summary>
		public class rowsepCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			/// <summary>
			/// This public, strongly typed GetEnumerator is the one foreach binds to, so the loop
			/// variable is SchemaString. The explicit IEnumerable version below returns the same
			/// enumerator, typed as IEnumerator, for non-generic callers.
			/// </summary>
			public rowsepEnumerator GetEnumerator() { return new rowsepEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Walks by position instead of holding a DOM node, and asks the parent for each value.
		/// nIndex begins at -1 so that the first MoveNext lands on index 0.
		/// </summary>
		public class rowsepEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public rowsepEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// Compares against the live count on each step. With one rowsep present, -1 becomes 0,
			/// 0 &lt; 1 is true and Current reads index 0. The next call turns 0 into 1, 1 &lt; 1
			/// is false, and the loop ends.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.rowsepCount);
			}
			public Altova.Types.SchemaString Current {
				// Every read calls GetrowsepAt again, so two reads of Current can differ if the
				// attribute changed between them.
				get	{ return(parent.GetrowsepAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// valign accessor methods
		public static int GetvalignMinCount() { return 0; }
		/// <summary>
		/// valign keeps the same zero-to-one bounds as rowsep. What differs is its value type,
		/// valign_att_class: each getter builds one from the attribute text, and each writer turns
		/// it back into text with ToString.
		/// </summary>
		public static int valignMinCount { get { return 0; } }
		public static int GetvalignMaxCount() { return 1; }
		public static int valignMaxCount { get { return 1; } }
		public int GetvalignCount() { return DomChildCount(NodeType.Attribute, "", "valign"); }
		public int valignCount { get { return DomChildCount(NodeType.Attribute, "", "valign"); } }
		public bool Hasvalign() { return HasDomChild(NodeType.Attribute, "", "valign"); }
		/// <summary>
		/// Returns a blank valign_att_class that stays detached from the DOM until one of the add,
		/// insert or replace methods writes it.
		/// </summary>
		public valign_att_class Newvalign() { return new valign_att_class(); }
		/// <summary>
		/// The attribute text from GetDomNodeValue goes through the string constructor of
		/// valign_att_class. Any checking of that text belongs to that type, not to this method.
		/// </summary>
		public valign_att_class GetvalignAt(int index) { return new valign_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "valign", index))); }
		public System.Xml.XmlNode GetStartingvalignCursor() { return GetDomFirstChild(NodeType.Attribute, "", "valign" ); }
		public System.Xml.XmlNode GetAdvancedvalignCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "valign", curNode ); }
		/// <summary>
		/// Wraps curNode.Value in valign_att_class only after the null check, so an ended walk
		/// throws before any conversion is tried.
		/// </summary>
		public valign_att_class GetvalignValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new valign_att_class( curNode.Value ); }
		public valign_att_class Getvalign() { return GetvalignAt(0); }
		public valign_att_class valign { get { return GetvalignAt(0); } }
		public void RemovevalignAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "valign", index); }
		public void Removevalign() { RemovevalignAt(0); }
		/// <summary>
		/// Depends on valign_att_class exposing IsNull. A value for which IsNull is true appends
		/// nothing and yields null.
		/// </summary>
		public System.Xml.XmlNode Addvalign(valign_att_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "valign", newValue.ToString()); else return null; }
		public void InsertvalignAt(valign_att_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "valign", index, newValue.ToString()); }
		/// <summary>
		/// There is no IsNull test here either, matching the other replace methods.
		/// </summary>
		public void ReplacevalignAt(valign_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "valign", index, newValue.ToString()); }
		public class valignCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			/// <summary>
			/// foreach over Myvaligns yields valign_att_class items through this typed enumerator.
			/// </summary>
			public valignEnumerator GetEnumerator() { return new valignEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class valignEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public valignEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// With valign absent, the count is 0, so the first MoveNext tests 0 < 0 and
				// returns false, and a foreach body never runs.
				return(nIndex < parent.valignCount);
			}
			public valign_att_class Current {
				get	{ return(parent.GetvalignAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// outputclass accessor methods
		public static int GetoutputclassMinCount() { return 0; }
		/// <summary>
		/// outputclass repeats the rowsep pattern with SchemaString values. It is the last of the
		/// three attributes for which AdjustPrefix passes false.
		/// </summary>
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		/// <summary>
		/// Like every count here, this is recomputed from the DOM on each call rather than stored,
		/// so it also reflects edits made directly on the DOM.
		/// </summary>
		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
		public Altova.Types.SchemaString Newoutputclass() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Example: for a row whose outputclass attribute holds the text wide, GetoutputclassAt(0)
		/// yields a SchemaString holding wide, and the text is read again on every call.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index))); }
		public System.Xml.XmlNode GetStartingoutputclassCursor() { return GetDomFirstChild(NodeType.Attribute, "", "outputclass" ); }
		public System.Xml.XmlNode GetAdvancedoutputclassCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode ); }
		/// <summary>
		/// Accepts any node as the cursor and reads its Value without checking that it really is an
		/// outputclass attribute. Pass only nodes obtained from the outputclass cursor methods.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getoutputclass() { return GetoutputclassAt(0); }
		public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); } }
		public void RemoveoutputclassAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }
		public void Removeoutputclass() { RemoveoutputclassAt(0); }
		/// <summary>
		/// Returning null for a skipped write matches the other attribute add methods, so callers
		/// can treat every add the same way.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString()); else return null; }
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			/// <summary>
			/// Each call creates a new enumerator positioned before the first item, so nested or
			/// repeated foreach loops over Myoutputclasss do not share a position.
			/// </summary>
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public outputclassEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Reset puts nIndex back to -1, so the next MoveNext starts again at index 0 against a
			/// freshly read count.
			/// </summary>
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetoutputclassAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// id accessor methods
		public static int GetidMinCount() { return 0; }
		/// <summary>
		/// id begins the run of attributes for which AdjustPrefix passes true. Apart from that
		/// flag, its accessors match outputclass exactly.
		/// </summary>
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		/// <summary>
		/// GetidCount and idCount each call DomChildCount separately, so neither is a cached copy
		/// of the other.
		/// </summary>
		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
		public Altova.Types.SchemaString Newid() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// When no id is present, the result of GetidAt(0) depends on what GetDomChildAt and
		/// GetDomNodeValue do for a missing index. Check Hasid first when absence is possible.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index))); }
		public System.Xml.XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id" ); }
		public System.Xml.XmlNode GetAdvancedidCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "id", curNode ); }
		public Altova.Types.SchemaString GetidValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getid() { return GetidAt(0); }
		public Altova.Types.SchemaString id { get { return GetidAt(0); } }
		/// <summary>
		/// The index counts id attributes only, not all the attributes of the row, so index 0 is
		/// the id attribute wherever it sits among the others.
		/// </summary>
		public void RemoveidAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
		public void Removeid() { RemoveidAt(0); }
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()); else return null; }
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }
		/// <summary>
		/// ReplaceidAt needs an id already at the index. To set the value whether or not one
		/// exists, test Hasid and choose between ReplaceidAt and Addid.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }
		public class idCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public idEnumerator GetEnumerator() { return new idEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public idEnumerator(row_class par) {
				parent = par;
				// A fresh enumerator starts before the first id, so Current is meaningful only
				// after MoveNext has returned true.
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetidAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// conref accessor methods
		public static int GetconrefMinCount() { return 0; }
		/// <summary>
		/// conref mirrors id: empty namespace, SchemaString values, at most one occurrence, and the
		/// true flag in AdjustPrefix.
		/// </summary>
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }
		public Altova.Types.SchemaString Newconref() { return new Altova.Types.SchemaString(); }
		public Altova.Types.SchemaString GetconrefAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index))); }
		public System.Xml.XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref" ); }
		public System.Xml.XmlNode GetAdvancedconrefCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "conref", curNode ); }
		/// <summary>
		/// Cursor reads and indexed reads reach the same text by different routes: curNode.Value
		/// here, and GetDomNodeValue in GetconrefAt.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getconref() { return GetconrefAt(0); }
		public Altova.Types.SchemaString conref { get { return GetconrefAt(0); } }
		public void RemoveconrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
		public void Removeconref() { RemoveconrefAt(0); }
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()); else return null; }
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }
		/// <summary>
		/// Passes newValue.ToString() straight to ReplaceDomChildAt, so the replacement text is
		/// exactly what the value's ToString produces.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }
		public class conrefCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public conrefEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Because conrefCount is read on each step, removing the conref inside a foreach
				// makes the next MoveNext see a count of 0 and stop.
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetconrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// platform accessor methods
		public static int GetplatformMinCount() { return 0; }
		/// <summary>
		/// platform follows the same pattern with SchemaString values, and its bounds are zero to
		/// one like every other attribute group.
		/// </summary>
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
		/// <summary>
		/// Answers presence through HasDomChild instead of counting. Use it to guard Getplatform.
		/// </summary>
		public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }
		public Altova.Types.SchemaString Newplatform() { return new Altova.Types.SchemaString(); }
		public Altova.Types.SchemaString GetplatformAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); }
		public System.Xml.XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform" ); }
		public System.Xml.XmlNode GetAdvancedplatformCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "platform", curNode ); }
		public Altova.Types.SchemaString GetplatformValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getplatform() { return GetplatformAt(0); }
		/// <summary>
		/// The platform property is a read-only alias for Getplatform. Neither has a setter, so
		/// writes go through Addplatform or ReplaceplatformAt.
		/// </summary>
		public Altova.Types.SchemaString platform { get { return GetplatformAt(0); } }
		public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
		public void Removeplatform() { RemoveplatformAt(0); }
		/// <summary>
		/// Example: Addplatform with a non-null value whose ToString is linux appends a platform
		/// attribute with that text and returns the node. With a null value the row is unchanged
		/// and the result is null.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString()); else return null; }
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }
		public class platformCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			/// <summary>
			/// Enumerates platform values through the parent that SetCollectionParents set. On a
			/// collection whose Parent was never set, MoveNext throws NullReferenceException when
			/// it reads parent.platformCount.
			/// </summary>
			public platformEnumerator GetEnumerator() { return new platformEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public platformEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// product accessor methods
		public static int GetproductMinCount() { return 0; }
		/// <summary>
		/// product repeats the platform pattern under its own attribute name, with SchemaString
		/// values and a maximum of one.
		/// </summary>
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
		public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }
		public Altova.Types.SchemaString Newproduct() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Each call constructs a new SchemaString, so values from two calls are separate objects
		/// even when they hold the same text.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); }
		public System.Xml.XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product" ); }
		public System.Xml.XmlNode GetAdvancedproductCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "product", curNode ); }
		public Altova.Types.SchemaString GetproductValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getproduct() { return GetproductAt(0); }
		public Altova.Types.SchemaString product { get { return GetproductAt(0); } }
		/// <summary>
		/// RemoveproductAt(0) and Removeproduct do the same thing. With at most one product
		/// attribute, 0 is the only useful index.
		/// </summary>
		public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
		public void Removeproduct() { RemoveproductAt(0); }
		/// <summary>
		/// Appends product only for a non-null value, then returns the DOM node that AppendDomChild
		/// gives back.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString()); else return null; }
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }
		public class productCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			/// <summary>
			/// Typed GetEnumerator for foreach over Myproducts. Items are SchemaString values read
			/// at the moment Current is requested.
			/// </summary>
			public productEnumerator GetEnumerator() { return new productEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public productEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// audience accessor methods
		public static int GetaudienceMinCount() { return 0; }
		/// <summary>
		/// audience again follows the SchemaString pattern with zero-to-one bounds. Nothing here
		/// splits or interprets its text, which is returned whole.
		/// </summary>
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
		public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }
		public Altova.Types.SchemaString Newaudience() { return new Altova.Types.SchemaString(); }
		public Altova.Types.SchemaString GetaudienceAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); }
		public System.Xml.XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience" ); }
		/// <summary>
		/// Pass the node returned by the previous call or by GetStartingaudienceCursor. The walk
		/// ends when this returns null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedaudienceCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "audience", curNode ); }
		public Altova.Types.SchemaString GetaudienceValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getaudience() { return GetaudienceAt(0); }
		public Altova.Types.SchemaString audience { get { return GetaudienceAt(0); } }
		public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
		public void Removeaudience() { RemoveaudienceAt(0); }
		/// <summary>
		/// Writes audience only when the value is not null, returning the new node or null.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString()); else return null; }
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }
		public class audienceCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public audienceEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// MoveNext does not stop at the end; each further call keeps increasing nIndex and
			/// keeps returning false as long as the count does not grow.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// otherprops accessor methods
		public static int GetotherpropsMinCount() { return 0; }
		/// <summary>
		/// otherprops uses the same SchemaString accessors, bounds of zero to one, and the true
		/// flag in AdjustPrefix.
		/// </summary>
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		/// <summary>
		/// This count is what MoveNext in otherpropsEnumerator compares against on every step.
		/// </summary>
		public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
		public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }
		public Altova.Types.SchemaString Newotherprops() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Takes the stored attribute text and wraps it in SchemaString, with no further handling
		/// here.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); }
		public System.Xml.XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops" ); }
		public System.Xml.XmlNode GetAdvancedotherpropsCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode ); }
		public Altova.Types.SchemaString GetotherpropsValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getotherprops() { return GetotherpropsAt(0); }
		public Altova.Types.SchemaString otherprops { get { return GetotherpropsAt(0); } }
		public void RemoveotherpropsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString()); else return null; }
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public otherpropsEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// rev accessor methods
		public static int GetrevMinCount() { return 0; }
		/// <summary>
		/// rev is another SchemaString attribute with bounds of zero to one, which AdjustPrefix
		/// handles with the true flag.
		/// </summary>
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
		public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }
		public Altova.Types.SchemaString Newrev() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Example: with rev holding 2.1, GetrevAt(0) yields a SchemaString containing 2.1. The
		/// value stays text and is not turned into a number.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); }
		public System.Xml.XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev" ); }
		public System.Xml.XmlNode GetAdvancedrevCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "rev", curNode ); }
		/// <summary>
		/// A null cursor throws XmlException with the message Out of range, the same response as
		/// every other ValueAtCursor method in this class.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getrev() { return GetrevAt(0); }
		public Altova.Types.SchemaString rev { get { return GetrevAt(0); } }
		public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
		public void Removerev() { RemoverevAt(0); }
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString()); else return null; }
		/// <summary>
		/// Insert returns nothing, so a caller cannot tell from the call alone whether a null value
		/// was skipped. Check GetrevCount afterward if that matters.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }
		public class revCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public revEnumerator GetEnumerator() { return new revEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public revEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// importance accessor methods
		public static int GetimportanceMinCount() { return 0; }
		/// <summary>
		/// importance has the usual zero-to-one bounds, but its values are importance_atts_class
		/// objects built from the attribute text and written back through their ToString.
		/// </summary>
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
		public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		/// <summary>
		/// The conversion from text happens on every read, inside the importance_atts_class
		/// constructor, not once when the row is loaded.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index) { return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); }
		public System.Xml.XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance" ); }
		public System.Xml.XmlNode GetAdvancedimportanceCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "importance", curNode ); }
		/// <summary>
		/// The cursor version builds importance_atts_class from curNode.Value after the null check.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new importance_atts_class( curNode.Value ); }
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		public void RemoveimportanceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
		public void Removeimportance() { RemoveimportanceAt(0); }
		/// <summary>
		/// IsNull comes from importance_atts_class. When it is true, nothing is appended and null
		/// is returned.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString()); else return null; }
		public void InsertimportanceAt(importance_atts_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }
		public class importanceCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public importanceEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Current converts again on each read, so repeated reads construct separate
			/// importance_atts_class objects.
			/// </summary>
			public importance_atts_class Current {
				get	{ return(parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// status accessor methods
		public static int GetstatusMinCount() { return 0; }
		/// <summary>
		/// status works like importance, with status_atts_class as the value type and bounds of
		/// zero to one.
		/// </summary>
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
		public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status"); }
		/// <summary>
		/// A new status_atts_class is not attached to the row until Addstatus, InsertstatusAt or
		/// ReplacestatusAt writes its ToString text.
		/// </summary>
		public status_atts_class Newstatus() { return new status_atts_class(); }
		public status_atts_class GetstatusAt(int index) { return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); }
		public System.Xml.XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status" ); }
		public System.Xml.XmlNode GetAdvancedstatusCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "status", curNode ); }
		public status_atts_class GetstatusValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new status_atts_class( curNode.Value ); }
		public status_atts_class Getstatus() { return GetstatusAt(0); }
		public status_atts_class status { get { return GetstatusAt(0); } }
		public void RemovestatusAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
		public void Removestatus() { RemovestatusAt(0); }
		/// <summary>
		/// A status value is written as the text its ToString returns, and only when its IsNull is
		/// false.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString()); else return null; }
		public void InsertstatusAt(status_atts_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }
		public void ReplacestatusAt(status_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }
		public class statusCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public statusEnumerator GetEnumerator() { return new statusEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public statusEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Trace with no status attribute: statusCount is 0, nIndex goes from -1 to 0, 0 <
				// 0 is false, and GetstatusAt is never reached.
				return(nIndex < parent.statusCount);
			}
			public status_atts_class Current {
				get	{ return(parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// translate accessor methods
		public static int GettranslateMinCount() { return 0; }
		/// <summary>
		/// translate uses yesno_att_class for its values, again with bounds of zero to one. Reading
		/// and writing go through that type's string constructor and ToString.
		/// </summary>
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }
		public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate"); }
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }
		/// <summary>
		/// Reads convert the stored text into a yesno_att_class on each call.
		/// </summary>
		public yesno_att_class GettranslateAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); }
		public System.Xml.XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate" ); }
		public System.Xml.XmlNode GetAdvancedtranslateCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "translate", curNode ); }
		public yesno_att_class GettranslateValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class( curNode.Value ); }
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
		public void Removetranslate() { RemovetranslateAt(0); }
		/// <summary>
		/// Only a yesno_att_class whose IsNull is false is written. Otherwise nothing changes and
		/// null is returned.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString()); else return null; }
		public void InserttranslateAt(yesno_att_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }
		public void ReplacetranslateAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }
		public class translateCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public translateEnumerator GetEnumerator() { return new translateEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public translateEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			public yesno_att_class Current {
				get	{ return(parent.GettranslateAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// xml:lang accessor methods
		public static int GetlangMinCount() { return 0; }
		/// <summary>
		/// lang is the only attribute here outside the empty namespace. Every lang accessor names
		/// the XML namespace URI with the local name lang, and its values use xml.langType.
		/// </summary>
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// Counts and lookups match only the xml:lang attribute, so a plain lang attribute without
		/// the namespace is not found.
		/// </summary>
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public xml.langType Newlang() { return new xml.langType(); }
		/// <summary>
		/// Values are rebuilt from the attribute text as xml.langType on each call.
		/// </summary>
		public xml.langType GetlangAt(int index) { return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index))); }
		public System.Xml.XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); }
		public System.Xml.XmlNode GetAdvancedlangCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode ); }
		public xml.langType GetlangValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new xml.langType( curNode.Value ); }
		public xml.langType Getlang() { return GetlangAt(0); }
		public xml.langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// AppendDomChild receives the XML namespace URI together with the local name, so the
		/// attribute is written in the XML namespace, not the empty one.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString()); else return null; }
		public void InsertlangAt(xml.langType newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }
		public void ReplacelangAt(xml.langType newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }
		public class langCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public langEnumerator GetEnumerator() { return new langEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public langEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// langCount carries the namespace lookup, so this enumerator counts only xml:lang,
				// like every other lang member.
				return(nIndex < parent.langCount);
			}
			public xml.langType Current {
				get	{ return(parent.GetlangAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// xtrc accessor methods
		public static int GetxtrcMinCount() { return 0; }
		/// <summary>
		/// xtrc follows the plain SchemaString pattern with bounds of zero to one in the empty
		/// namespace.
		/// </summary>
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
		public Altova.Types.SchemaString Newxtrc() { return new Altova.Types.SchemaString(); }
		public Altova.Types.SchemaString GetxtrcAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }
		public System.Xml.XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc" ); }
		/// <summary>
		/// Moves on from curNode to the next xtrc attribute. With at most one present, the first
		/// advance already returns null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode ); }
		public Altova.Types.SchemaString GetxtrcValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); }
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()); else return null; }
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public xtrcEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// The xtrc enumerator yields at most one item, since the count is 0 or 1.
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// xtrf accessor methods
		public static int GetxtrfMinCount() { return 0; }
		/// <summary>
		/// xtrf uses the same SchemaString accessors and bounds as xtrc under its own attribute
		/// name.
		/// </summary>
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }
		public Altova.Types.SchemaString Newxtrf() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the xtrf text into a detached SchemaString, so editing the result does not change
		/// the attribute until it is written back with ReplacextrfAt.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index))); }
		public System.Xml.XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf" ); }
		public System.Xml.XmlNode GetAdvancedxtrfCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode ); }
		public Altova.Types.SchemaString GetxtrfValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0); }
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()); else return null; }
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		/// <summary>
		/// Replacing writes the text from newValue.ToString() at the given index among xtrf
		/// attributes.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public xtrfEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// class accessor methods
		public static int Getclass2MinCount() { return 0; }
		/// <summary>
		/// The class2 members all address the attribute whose local name is class, in the empty
		/// namespace. The member names say class2, but every DOM call passes class.
		/// </summary>
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		/// <summary>
		/// Getclass2Count and class2Count count class attributes, which gives 0 or 1 for a single
		/// element.
		/// </summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }
		public Altova.Types.SchemaString Newclass2() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Reads the class attribute text into a new SchemaString on each call.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index))); }
		public System.Xml.XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class" ); }
		public System.Xml.XmlNode GetAdvancedclass2Cursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Attribute, "", "class", curNode ); }
		public Altova.Types.SchemaString Getclass2ValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString( curNode.Value ); }
		public Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0); }
		/// <summary>
		/// Writes an attribute named class, not one named class2.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()); else return null; }
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		public class class2Collection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			/// <summary>
			/// foreach over Myclass2s yields the SchemaString values of the class attribute.
			/// </summary>
			public class2Enumerator GetEnumerator() { return new class2Enumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public class2Enumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current {
				get	{ return(parent.Getclass2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		// entry accessor methods
		public static int GetentryMinCount() { return 1; }
		/// <summary>
		/// entry differs from every attribute group in three ways: it is a child element, at least
		/// one is expected and the maximum is Int32.MaxValue, and its values are entry_class
		/// wrappers over element nodes rather than text.
		/// </summary>
		public static int entryMinCount { get { return 1; } }
		public static int GetentryMaxCount() { return Int32.MaxValue; }
		public static int entryMaxCount { get { return Int32.MaxValue; } }
		/// <summary>
		/// Counts entry child elements in the empty namespace. Unlike the attribute counts, this
		/// can exceed one.
		/// </summary>
		public int GetentryCount() { return DomChildCount(NodeType.Element, "", "entry"); }
		public int entryCount { get { return DomChildCount(NodeType.Element, "", "entry"); } }
		/// <summary>
		/// A false result here means the row is below its minimum count of one. Nothing in this
		/// class adds an entry by itself.
		/// </summary>
		public bool Hasentry() { return HasDomChild(NodeType.Element, "", "entry"); }
		/// <summary>
		/// Creates an entry element in the empty namespace through the owner document and wraps it.
		/// The element is not in the row until Addentry or InsertentryAt places it.
		/// domNode.OwnerDocument is null when domNode is itself an XmlDocument, so this needs a
		/// node inside a document.
		/// </summary>
		public entry_class Newentry() { return new entry_class(domNode.OwnerDocument.CreateElement("entry", "")); }
		/// <summary>
		/// Wraps the index-th entry element node itself in entry_class, instead of reading text as
		/// the attribute getters do.
		/// </summary>
		public entry_class GetentryAt(int index) { return new entry_class(GetDomChildAt(NodeType.Element, "", "entry", index)); }
		public System.Xml.XmlNode GetStartingentryCursor() { return GetDomFirstChild(NodeType.Element, "", "entry" ); }
		public System.Xml.XmlNode GetAdvancedentryCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "entry", curNode ); }
		/// <summary>
		/// Wraps curNode as an entry_class without checking that it is an entry element. A null
		/// cursor throws Out of range.
		/// </summary>
		public entry_class GetentryValueAtCursor( System.Xml.XmlNode curNode ) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new entry_class( curNode); }
		public entry_class Getentry() { return GetentryAt(0); }
		public entry_class entry { get { return GetentryAt(0); } }
		/// <summary>
		/// The index counts entry elements only, not other child nodes of the row.
		/// </summary>
		public void RemoveentryAt(int index) { RemoveDomChildAt(NodeType.Element, "", "entry", index); }
		public void Removeentry() { RemoveentryAt(0); }
		/// <summary>
		/// Element writes go through AppendDomElement, InsertDomElementAt and ReplaceDomElementAt
		/// with the entry_class itself. There is no IsNull test as in the attribute add methods, so
		/// whatever is passed reaches the base helper.
		/// </summary>
		public System.Xml.XmlNode Addentry(entry_class newValue) { return AppendDomElement("", "entry", newValue); }
		public void InsertentryAt(entry_class newValue, int index) { InsertDomElementAt("", "entry", index, newValue); }
		public void ReplaceentryAt(entry_class newValue, int index) { ReplaceDomElementAt("", "entry", index, newValue); }
		public class entryCollection : System.Collections.IEnumerable
		{
			private row_class parent;
			public row_class Parent
			{	set { parent = value; }
			}
		
			/// <summary>
			/// foreach over Myentrys yields one entry_class per child entry element, in the order
			/// GetentryAt indexes them.
			/// </summary>
			public entryEnumerator GetEnumerator() { return new entryEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class entryEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private row_class parent;
			public entryEnumerator(row_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset()	{ nIndex = -1; }
			/// <summary>
			/// With three entries, MoveNext returns true for indexes 0, 1 and 2 and false at 3. An
			/// entry appended during the loop raises entryCount and is reached in the same loop.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.entryCount);
			}
			public entry_class Current {
				// Each read builds a new entry_class over the current index-th entry element.
				get	{ return(parent.GetentryAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current	{ get { return(Current); } }
		}

		/// <summary>
		/// Points every collection field at this instance so that its enumerators can reach the
		/// accessors. It runs at the end of each constructor. A collection object assigned to one
		/// of these public fields later does not get its Parent set unless the caller sets it.
		/// </summary>
		private void SetCollectionParents()
		{
			Myrowseps.Parent = this;
			Myvaligns.Parent = this;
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
			Myentrys.Parent = this;
		}

		/// <summary>
		/// The collection fields are public, created by field initializers, one per attribute or
		/// element group, and receive their parent in SetCollectionParents. Use them as foreach
		/// sources, for example foreach (entry_class e in row.Myentrys).
		/// </summary>
		public rowsepCollection Myrowseps = new rowsepCollection ();
		public valignCollection Myvaligns = new valignCollection ();
		public outputclassCollection Myoutputclasss = new outputclassCollection ();
		public idCollection Myids = new idCollection ();
		public conrefCollection Myconrefs = new conrefCollection ();
		public platformCollection Myplatforms = new platformCollection ();
		public productCollection Myproducts = new productCollection ();
		public audienceCollection Myaudiences = new audienceCollection ();
		public otherpropsCollection Myotherpropss = new otherpropsCollection ();
		public revCollection Myrevs = new revCollection ();
		public importanceCollection Myimportances = new importanceCollection ();
		public statusCollection Mystatuss = new statusCollection ();
		public translateCollection Mytranslates = new translateCollection ();
		public langCollection Mylangs = new langCollection ();
		public xtrcCollection Myxtrcs = new xtrcCollection ();
		public xtrfCollection Myxtrfs = new xtrfCollection ();
		public class2Collection Myclass2s = new class2Collection ();
		/// <summary>
		/// Myentrys is the only collection over elements; the other seventeen go over attributes.
		/// </summary>
		public entryCollection Myentrys = new entryCollection ();
	}
	#endregion // row_class
}

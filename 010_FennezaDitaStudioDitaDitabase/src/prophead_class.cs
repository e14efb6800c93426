/*
 * Wraps one XML element that holds a property-table heading and gives typed access to its
 * attributes and its three child elements. The attributes are outputclass, id, conref, platform,
 * product, audience, otherprops, rev, importance, status, translate, xml:lang, xtrc, xtrf and
 * class; the children are proptypehd, propvaluehd and propdeschd. Each one gets the same set of
 * members: static min/max counts, a live count, index-based get/insert/replace/remove, a node
 * cursor, and a nested collection/enumerator pair. Every read goes straight to the underlying DOM
 * and builds a new wrapper or value object each time, so nothing is cached between calls. The
 * constructors must run SetCollectionParents before any collection is enumerated, and AdjustPrefix
 * walks the attributes first and then recurses into the child elements.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using System.Collections;
	using Altova.Xml;
	using Altova.Types;
	using Fenneza.DitaStudio.Dita.Ditabase.xml;
	using XmlException = Altova.Xml.XmlException;
	
	/// <summary>
	/// Every accessor below names its DOM child by node kind, namespace URI and local name.
	/// Attributes use the empty namespace except xml:lang. Elements also use the empty namespace,
	/// so a child element in some other namespace is not seen by these members.
	/// </summary>
	public class prophead_class : Altova.Xml.Node {
		
		#region Constructors and initializers
		/// <summary>
		/// Each constructor passes its argument to the base node and then links the nested
		/// collections to this instance. The collection fields themselves are created by their
		/// field initializers, which C# runs before the base constructor, so they are never null by
		/// this point.
		/// </summary>
		public prophead_class(XmlDocument doc) : base(doc)
		{
			// Without this call the collections' parent field stays null, and the first MoveNext
			// on any enumerator would throw a NullReferenceException when it reads the count.
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps an existing DOM node. Reads and writes through this wrapper go to that node's
		/// attributes and children.
		/// </summary>
		public prophead_class (XmlNode node) : base(node) {
			SetCollectionParents();
		}
		
		/// <summary>
		/// Wraps the DOM node already held by another node wrapper, for example to view a generic
		/// node as this type.
		/// </summary>
		public prophead_class (Altova.Xml.Node node) : base (node) {
			SetCollectionParents();
		}
		
		/// <summary>
		/// Builds the wrapper from a document plus a namespace URI, prefix and local name.
		/// SetCollectionParents is still required here, as in the other overloads.
		/// </summary>
		public prophead_class (Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base (doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}
		#endregion // Constructors and initializers
		#region Dynamic cast support
		/// <summary>
		/// Runs in a fixed order: the fifteen attribute kinds first, then the three child element
		/// kinds in schema order. Each loop advances with GetDomNextChild from the node it just
		/// handled, so it visits every matching node, even though a well-formed element can carry
		/// at most one attribute of a given name.
		/// </summary>
		public override void AdjustPrefix() {
			// outputclass is the only attribute passed false as the second argument to
			// InternalAdjustPrefix; every other attribute and element below passes true. Keep that
			// flag as it is when adding or reordering loops.
			for (XmlNode DOM_outputclass = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOM_outputclass != null; DOM_outputclass = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOM_outputclass))
				InternalAdjustPrefix(DOM_outputclass, false);
			for (XmlNode DOM_id = GetDomFirstChild(NodeType.Attribute, "", "id"); DOM_id != null; DOM_id = GetDomNextChild(NodeType.Attribute, "", "id", DOM_id))
				InternalAdjustPrefix(DOM_id, true);
			for (XmlNode DOM_conref = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOM_conref != null; DOM_conref = GetDomNextChild(NodeType.Attribute, "", "conref", DOM_conref))
				InternalAdjustPrefix(DOM_conref, true);
			for (XmlNode DOM_platform = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOM_platform != null; DOM_platform = GetDomNextChild(NodeType.Attribute, "", "platform", DOM_platform))
				InternalAdjustPrefix(DOM_platform, true);
			for (XmlNode DOM_product = GetDomFirstChild(NodeType.Attribute, "", "product"); DOM_product != null; DOM_product = GetDomNextChild(NodeType.Attribute, "", "product", DOM_product))
				InternalAdjustPrefix(DOM_product, true);
			for (XmlNode DOM_audience = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOM_audience != null; DOM_audience = GetDomNextChild(NodeType.Attribute, "", "audience", DOM_audience))
				InternalAdjustPrefix(DOM_audience, true);
			for (XmlNode DOM_otherprops = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOM_otherprops != null; DOM_otherprops = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOM_otherprops))
				InternalAdjustPrefix(DOM_otherprops, true);
			for (XmlNode DOM_rev = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOM_rev != null; DOM_rev = GetDomNextChild(NodeType.Attribute, "", "rev", DOM_rev))
				InternalAdjustPrefix(DOM_rev, true);
			for (XmlNode DOM_importance = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOM_importance != null; DOM_importance = GetDomNextChild(NodeType.Attribute, "", "importance", DOM_importance))
				InternalAdjustPrefix(DOM_importance, true);
			for (XmlNode DOM_status = GetDomFirstChild(NodeType.Attribute, "", "status"); DOM_status != null; DOM_status = GetDomNextChild(NodeType.Attribute, "", "status", DOM_status))
				InternalAdjustPrefix(DOM_status, true);
			for (XmlNode DOM_translate = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOM_translate != null; DOM_translate = GetDomNextChild(NodeType.Attribute, "", "translate", DOM_translate))
				InternalAdjustPrefix(DOM_translate, true);
			// xml:lang is matched in the XML namespace rather than the empty one. A plain
			// unqualified attribute named lang would therefore not be adjusted here.
			for (XmlNode DOM_lang = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOM_lang != null; DOM_lang = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOM_lang))
				InternalAdjustPrefix(DOM_lang, true);
			for (XmlNode DOM_xtrc = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOM_xtrc != null; DOM_xtrc = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOM_xtrc))
				InternalAdjustPrefix(DOM_xtrc, true);
			for (XmlNode DOM_xtrf = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOM_xtrf != null; DOM_xtrf = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOM_xtrf))
				InternalAdjustPrefix(DOM_xtrf, true);
			// The DOM attribute name is class, even though the C# members for it are named class2.
			for (XmlNode DOM_class = GetDomFirstChild(NodeType.Attribute, "", "class"); DOM_class != null; DOM_class = GetDomNextChild(NodeType.Attribute, "", "class", DOM_class))
				InternalAdjustPrefix(DOM_class, true);
			// For child elements the prefix of the element node itself is adjusted first. Then the
			// element is wrapped in its own type so that its attributes and descendants are
			// handled too.
			for (XmlNode DOM_proptypehd = GetDomFirstChild(NodeType.Element, "", "proptypehd"); DOM_proptypehd != null; DOM_proptypehd = GetDomNextChild(NodeType.Element, "", "proptypehd", DOM_proptypehd)) {
				InternalAdjustPrefix(DOM_proptypehd, true);
				// This recursion is how the whole subtree below the heading gets adjusted. A fresh
				// wrapper is created for each child and dropped once its AdjustPrefix call
				// returns.
				new proptypehd_class(DOM_proptypehd).AdjustPrefix();
			}
			// Same two steps as for proptypehd, applied to each propvaluehd child.
			for (XmlNode DOM_propvaluehd = GetDomFirstChild(NodeType.Element, "", "propvaluehd"); DOM_propvaluehd != null; DOM_propvaluehd = GetDomNextChild(NodeType.Element, "", "propvaluehd", DOM_propvaluehd)) {
				InternalAdjustPrefix(DOM_propvaluehd, true);
				new propvaluehd_class(DOM_propvaluehd).AdjustPrefix();
			}
			// Same two steps for each propdeschd child. This is the last kind handled, so
			// description headings are adjusted after the type and value headings.
			for (XmlNode DOM_propdeschd = GetDomFirstChild(NodeType.Element, "", "propdeschd"); DOM_propdeschd != null; DOM_propdeschd = GetDomNextChild(NodeType.Element, "", "propdeschd", DOM_propdeschd)) {
				InternalAdjustPrefix(DOM_propdeschd, true);
				new propdeschd_class(DOM_propdeschd).AdjustPrefix();
			}
		}

		/// <summary>
		/// Marks the element with an xsi:type attribute whose value is prophead.class. Calling it
		/// again overwrites the value rather than adding a second attribute, because an element can
		/// hold only one attribute with a given namespace and local name.
		/// </summary>
		public void SetXsiType() {
			// The cast throws InvalidCastException if the wrapped node is not an element, for
			// example when the wrapper was built over a document node.
			XmlElement elem = (XmlElement) domNode;
			// The three-argument SetAttribute takes the local name, then the namespace URI, then
			// the value. The attribute is placed in the XML Schema instance namespace, and the DOM
			// picks or creates its prefix.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "prophead.class");
		}
		#endregion // Dynamic cast support

		#region Content model methods

		#region Occurence Helpers
		/// <summary>
		/// The min and max values are schema facts exposed as both static methods and static
		/// properties. No method in this class reads them, so Add and Insert do not stop a caller
		/// from going past the maximum of 1.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount { get { return 0; } }
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		/// <summary>
		/// Counts matching attribute nodes on the live element. Because XML does not allow
		/// duplicate attribute names, this is always 0 or 1 for an attribute, and it is 0 when the
		/// attribute is absent.
		/// </summary>
		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		/// <summary>
		/// This is the check to make before calling Getoutputclass or the outputclass property.
		/// Those always read index 0 whether or not the attribute exists.
		/// </summary>
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
		/// <summary>
		/// Returns an empty value object that is not attached to the document. Nothing is written
		/// until it is passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetoutputclassAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingoutputclassCursor() { return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); }
		/// <summary>
		/// Returns the next outputclass attribute after curNode, or null when there is no more. A
		/// typical loop starts from GetStartingoutputclassCursor and continues while the cursor is
		/// non-null.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); }
		/// <summary>
		/// Reads the raw node value straight from the cursor node, without looking it up by index
		/// again.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode) {
			// A null cursor means iteration has ended, and calling this method with it throws.
			// Test the cursor for null before reading its value.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getoutputclass() { return GetoutputclassAt(0); }
		/// <summary>
		/// The property and Getoutputclass both read index 0, so with one attribute present they
		/// return its current text wrapped in a new SchemaString on each access.
		/// </summary>
		public SchemaString outputclass { get { return GetoutputclassAt(0); } }
		/// <summary>
		/// Removes by position among outputclass attributes only. Index 0 is the only position that
		/// can exist here.
		/// </summary>
		public void RemoveoutputclassAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }
		public void Removeoutputclass() { RemoveoutputclassAt(0); }
		/// <summary>
		/// A value whose IsNull is true is not written: the method returns null and leaves the DOM
		/// as it is. Otherwise the value's text becomes the attribute value, and the new attribute
		/// node is returned.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "outputclass", ((object)newValue).ToString()); else return null; }
		/// <summary>
		/// Like Add, this skips a null value silently, but it also returns nothing. The caller
		/// cannot tell from the call whether anything was inserted.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Unlike Add and Insert, this has no IsNull check, so whatever text the value produces is
		/// written into the attribute at that index.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class outputclassCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set once by SetCollectionParents. Every enumerator created by this collection reads
			/// counts and values from this parent.
			/// </summary>
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			/// <summary>
			/// Each foreach gets a new enumerator that starts before the first item. Two loops over
			/// the same collection therefore do not interfere with each other.
			/// </summary>
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Public so callers can write foreach over it. Its parent link comes from the constructor
		/// path and not from this initializer.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public class outputclassEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0. Reset returns it to -1 so
			/// the sequence can be read again.
			/// </summary>
			int nIndex;
			prophead_class parent;
			public outputclassEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first and then compares with the live count. For example, with one
			/// outputclass attribute the first call gives 0 &lt; 1, which is true, and the second
			/// gives 1 &lt; 1, which is false. Removing the attribute during the loop ends it
			/// early.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.outputclassCount); }
			/// <summary>
			/// Re-reads the DOM on every access, so reading Current twice returns two distinct
			/// SchemaString objects holding the same text.
			/// </summary>
			public SchemaString Current { get { return(parent.GetoutputclassAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The id block follows the same pattern as outputclass: at most one id attribute in the
		/// empty namespace, with values carried as SchemaString.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount { get { return 0; } }
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		/// <summary>
		/// Returns 0 or 1, because an element cannot carry two attributes named id.
		/// </summary>
		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
		/// <summary>
		/// Gives an unattached empty value. An id is only stored once this value, or another one,
		/// is passed to Addid or InsertidAt and IsNull is false.
		/// </summary>
		public SchemaString Newid() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetidAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }
		/// <summary>
		/// Passing the last id node returns null, which is the signal to stop before calling
		/// GetidValueAtCursor.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "id", curNode); }
		public SchemaString GetidValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps curNode.Value directly. That node can be any node passed in, and it is not
			// checked to be an id attribute.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getid() { return GetidAt(0); }
		/// <summary>
		/// Always reads position 0; check Hasid first if the attribute may be missing.
		/// </summary>
		public SchemaString id { get { return GetidAt(0); } }
		public void RemoveidAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
		public void Removeid() { RemoveidAt(0); }
		/// <summary>
		/// Returns the appended attribute node, or null when the value was null and nothing was
		/// changed.
		/// </summary>
		public XmlNode Addid(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "id", ((object)newValue).ToString()); else return null; }
		public void InsertidAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Writes the value's text even when it is null, because, unlike Addid, there is no IsNull
		/// guard.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class idCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Enumerating Myids yields at most one item, since idCount is at most 1.
		/// </summary>
		public idCollection Myids = new idCollection();
		public class idEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public idEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is re-read from idCount on every step rather than stored when the loop
			/// starts.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount); }
			public SchemaString Current { get { return(parent.GetidAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The conref block uses the same SchemaString pattern: optional, at most one, in the empty
		/// namespace.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount { get { return 0; } }
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
		/// <summary>
		/// Use this before Getconref or the conref property, because both always target index 0.
		/// </summary>
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }
		public SchemaString Newconref() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetconrefAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref"); }
		/// <summary>
		/// Steps to the following conref attribute. On a well-formed element this returns null
		/// right after the first one.
		/// </summary>
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }
		public SchemaString GetconrefValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Throws only on a null cursor; any non-null node's Value is wrapped as it is.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getconref() { return GetconrefAt(0); }
		public SchemaString conref { get { return GetconrefAt(0); } }
		/// <summary>
		/// Index-based removal. RemoveconrefAt(0) is what Removeconref calls.
		/// </summary>
		public void RemoveconrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
		public void Removeconref() { RemoveconrefAt(0); }
		/// <summary>
		/// The cast to object routes the call through the virtual ToString, so the value type's own
		/// override decides the stored text.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "conref", ((object)newValue).ToString()); else return null; }
		public void InsertconrefAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString()); }
		public void ReplaceconrefAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class conrefCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Stays null until SetCollectionParents runs, which all four constructors do.
			/// </summary>
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public conrefCollection Myconrefs = new conrefCollection();
		public class conrefEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			/// <summary>
			/// Captures the parent at creation; the index starts at -1 so that Current is not read
			/// before MoveNext.
			/// </summary>
			public conrefEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// With no conref attribute, the first MoveNext compares 0 < 0 and returns false,
				// so a foreach body never runs.
				return(nIndex < parent.conrefCount); }
			public SchemaString Current { get { return(parent.GetconrefAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The platform block is the same SchemaString pattern: optional, at most one.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount { get { return 0; } }
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		/// <summary>
		/// Attribute count, either 0 or 1 under XML's unique-name rule.
		/// </summary>
		public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
		public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }
		/// <summary>
		/// Returns a new empty value. It is not linked to the element until added.
		/// </summary>
		public SchemaString Newplatform() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetplatformAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }
		/// <summary>
		/// Follows GetStartingplatformCursor. The loop ends when this returns null.
		/// </summary>
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }
		public SchemaString GetplatformValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Reads the value text straight off the given node.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getplatform() { return GetplatformAt(0); }
		/// <summary>
		/// Index 0 accessor; its result on an element without platform depends on GetDomChildAt and
		/// GetDomNodeValue, so check Hasplatform first.
		/// </summary>
		public SchemaString platform { get { return GetplatformAt(0); } }
		public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
		public void Removeplatform() { RemoveplatformAt(0); }
		/// <summary>
		/// Skips null values and then returns null; a non-null return means a platform attribute
		/// was appended.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "platform", ((object)newValue).ToString()); else return null; }
		/// <summary>
		/// Silently does nothing for a null value; otherwise inserts the value's text at the given
		/// position.
		/// </summary>
		public void InsertplatformAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString()); }
		/// <summary>
		/// No null guard, so the value's text is always passed to ReplaceDomChildAt.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class platformCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Exposes platform attributes to foreach. Its parent is filled in by SetCollectionParents.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		public class platformEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public platformEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Compares against the current platformCount, so the loop reflects any change made
				// to the DOM between steps.
				return(nIndex < parent.platformCount); }
			/// <summary>
			/// Builds a new SchemaString from the attribute at nIndex on each read.
			/// </summary>
			public SchemaString Current { get { return(parent.GetplatformAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The product block is the same SchemaString pattern: optional, at most one.
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount { get { return 0; } }
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		/// <summary>
		/// Always 0 or 1, because attribute names on an element are unique.
		/// </summary>
		public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
		/// <summary>
		/// Guard for Getproduct and the product property, both of which read index 0.
		/// </summary>
		public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }
		public SchemaString Newproduct() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetproductAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }
		/// <summary>
		/// Returns the next product attribute node or null.
		/// </summary>
		public XmlNode GetAdvancedproductCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }
		public SchemaString GetproductValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the node's Value; a null cursor has already been rejected above.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getproduct() { return GetproductAt(0); }
		/// <summary>
		/// Reads index 0 every time and allocates a new value wrapper each time.
		/// </summary>
		public SchemaString product { get { return GetproductAt(0); } }
		public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
		public void Removeproduct() { RemoveproductAt(0); }
		/// <summary>
		/// A null value leaves the DOM unchanged and returns null.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "product", ((object)newValue).ToString()); else return null; }
		public void InsertproductAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Writes the value's text at that index, with no IsNull check.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class productCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// foreach over Myproducts yields zero or one SchemaString.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		public class productEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public productEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// The first call moves to index 0. The loop continues only while that index is
				// below productCount.
				return(nIndex < parent.productCount); }
			public SchemaString Current { get { return(parent.GetproductAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The audience block is the same SchemaString pattern: optional, at most one.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount { get { return 0; } }
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		/// <summary>
		/// Counts audience attributes in the empty namespace; the result is 0 or 1.
		/// </summary>
		public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
		public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }
		public SchemaString Newaudience() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetaudienceAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }
		/// <summary>
		/// Used after GetStartingaudienceCursor; null marks the end of the sequence.
		/// </summary>
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Constructs the value from the cursor node's raw text.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getaudience() { return GetaudienceAt(0); }
		/// <summary>
		/// Index 0 accessor; check Hasaudience first on elements that may lack it.
		/// </summary>
		public SchemaString audience { get { return GetaudienceAt(0); } }
		public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
		public void Removeaudience() { RemoveaudienceAt(0); }
		/// <summary>
		/// Returns null both when nothing was written because the value was null. A non-null result
		/// is the newly appended attribute node.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "audience", ((object)newValue).ToString()); else return null; }
		public void InsertaudienceAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Unguarded replace; the value's text is written even when IsNull would be true.
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class audienceCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Collection field; SetCollectionParents sets its parent.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
		public class audienceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public audienceEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// The bound is recomputed from the DOM on every MoveNext.
				return(nIndex < parent.audienceCount); }
			public SchemaString Current { get { return(parent.GetaudienceAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The otherprops block is the same SchemaString pattern: optional, at most one.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount { get { return 0; } }
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		/// <summary>
		/// Returns 0 or 1 for the otherprops attribute.
		/// </summary>
		public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
		public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }
		/// <summary>
		/// Unattached empty value; IsNull decides later whether Add or Insert writes anything.
		/// </summary>
		public SchemaString Newotherprops() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetotherpropsAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }
		/// <summary>
		/// Advances the otherprops cursor; a null result ends iteration.
		/// </summary>
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Reads the cursor node's value directly.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getotherprops() { return GetotherpropsAt(0); }
		/// <summary>
		/// Always reads index 0; check Hasotherprops first.
		/// </summary>
		public SchemaString otherprops { get { return GetotherpropsAt(0); } }
		public void RemoveotherpropsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		/// <summary>
		/// Appends only non-null values and returns the new node; otherwise it returns null.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object)newValue).ToString()); else return null; }
		public void InsertotherpropsAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Has no IsNull guard, unlike Add and Insert.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class otherpropsCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// The collection field for otherprops; its parent is set in SetCollectionParents.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public otherpropsEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Increments, then tests the index against the live otherpropsCount.
				return(nIndex < parent.otherpropsCount); }
			public SchemaString Current { get { return(parent.GetotherpropsAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The rev block is the same SchemaString pattern: optional, at most one.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount { get { return 0; } }
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		/// <summary>
		/// 0 or 1, following XML's unique attribute names.
		/// </summary>
		public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
		public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }
		public SchemaString Newrev() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetrevAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }
		/// <summary>
		/// Returns the following rev attribute node, or null.
		/// </summary>
		public XmlNode GetAdvancedrevCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }
		public SchemaString GetrevValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps curNode.Value once the null check has passed.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getrev() { return GetrevAt(0); }
		/// <summary>
		/// Index 0 accessor; a new SchemaString is made on each read.
		/// </summary>
		public SchemaString rev { get { return GetrevAt(0); } }
		public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
		public void Removerev() { RemoverevAt(0); }
		/// <summary>
		/// A null value is skipped and null is returned; otherwise the new attribute node is
		/// returned.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "rev", ((object)newValue).ToString()); else return null; }
		public void InsertrevAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Unguarded: the value's text is always written at the index.
		/// </summary>
		public void ReplacerevAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class revCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Its parent is set by SetCollectionParents, which every constructor calls.
		/// </summary>
		public revCollection Myrevs = new revCollection();
		public class revEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public revEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// With one rev attribute the loop gives exactly one item: 0 < 1 is true, then 1 <
				// 1 is false.
				return(nIndex < parent.revCount); }
			public SchemaString Current { get { return(parent.GetrevAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// From here on, four attributes use their own value types instead of SchemaString.
		/// importance values are importance_atts_class, built from the attribute text; the count
		/// range is still 0 to 1.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount { get { return 0; } }
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
		public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }
		/// <summary>
		/// A default-constructed importance_atts_class that is not attached to the element.
		/// </summary>
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		// Returns value at index
		public importance_atts_class GetimportanceAt(int index) { return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }
		/// <summary>
		/// Builds importance_atts_class from the raw attribute text. Any checking of that text is
		/// up to that type's constructor.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			return new importance_atts_class(curNode.Value); }
		// Returns value at index 0
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		/// <summary>
		/// Reads index 0 into a new importance_atts_class on every access; check Hasimportance
		/// first.
		/// </summary>
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		public void RemoveimportanceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
		public void Removeimportance() { RemoveimportanceAt(0); }
		/// <summary>
		/// Uses importance_atts_class.IsNull as the skip test, and then its ToString as the stored
		/// text.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "importance", ((object)newValue).ToString()); else return null; }
		public void InsertimportanceAt(importance_atts_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Writes the importance text at the index, with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class importanceCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Yields importance_atts_class items rather than SchemaString.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		public class importanceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public importanceEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.importanceCount); }
			/// <summary>
			/// The typed Current returns importance_atts_class. The explicit object Current below
			/// returns the same value through the non-generic interface.
			/// </summary>
			public importance_atts_class Current { get { return(parent.GetimportanceAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// status values use status_atts_class; the attribute is optional and single.
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount { get { return 0; } }
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
		public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status"); }
		/// <summary>
		/// A new, unattached status_atts_class with default state.
		/// </summary>
		public status_atts_class Newstatus() { return new status_atts_class(); }
		// Returns value at index
		public status_atts_class GetstatusAt(int index) { return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }
		/// <summary>
		/// Converts the cursor node's text into a status_atts_class.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			return new status_atts_class(curNode.Value); }
		// Returns value at index 0
		public status_atts_class Getstatus() { return GetstatusAt(0); }
		/// <summary>
		/// Index 0 accessor returning a new status_atts_class on each read.
		/// </summary>
		public status_atts_class status { get { return GetstatusAt(0); } }
		public void RemovestatusAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
		public void Removestatus() { RemovestatusAt(0); }
		/// <summary>
		/// Skips the value when status_atts_class.IsNull is true and returns null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "status", ((object)newValue).ToString()); else return null; }
		public void InsertstatusAt(status_atts_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Always writes the text of the status value at the index.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class statusCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// foreach over Mystatuss yields status_atts_class items.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		public class statusEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public statusEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Bounded by the live statusCount, which is 0 or 1.
				return(nIndex < parent.statusCount); }
			public status_atts_class Current { get { return(parent.GetstatusAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// translate values use yesno_att_class; the attribute is optional and single.
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount { get { return 0; } }
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }
		public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate"); }
		/// <summary>
		/// A default yesno_att_class that is not linked to the document.
		/// </summary>
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }
		// Returns value at index
		public yesno_att_class GettranslateAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }
		/// <summary>
		/// Parses the cursor node's text into a yesno_att_class.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			return new yesno_att_class(curNode.Value); }
		// Returns value at index 0
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }
		/// <summary>
		/// Index 0 accessor; check Hastranslate first.
		/// </summary>
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
		public void Removetranslate() { RemovetranslateAt(0); }
		/// <summary>
		/// Skips a null yesno_att_class; otherwise appends its text as the translate attribute and
		/// returns the new node.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "translate", ((object)newValue).ToString()); else return null; }
		public void InserttranslateAt(yesno_att_class newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Unguarded replace of the translate value at the index.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class translateCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// The collection field for translate; its parent is set in SetCollectionParents.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
		public class translateEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public translateEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Re-reads translateCount on each step.
				return(nIndex < parent.translateCount); }
			public yesno_att_class Current { get { return(parent.GettranslateAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// xml:lang is the only attribute here matched in the XML namespace rather than the empty
		/// one; values use langType.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount { get { return 0; } }
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		/// <summary>
		/// Counts only attributes whose namespace URI is the XML namespace, so an unqualified lang
		/// attribute gives 0.
		/// </summary>
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		/// <summary>
		/// A default langType that is not attached to the element.
		/// </summary>
		public langType Newlang() { return new langType(); }
		// Returns value at index
		public langType GetlangAt(int index) { return new langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		/// <summary>
		/// Advances among xml:lang attributes only.
		/// </summary>
		public XmlNode GetAdvancedlangCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }
		public langType GetlangValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor node's text in a langType.
			return new langType(curNode.Value); }
		// Returns value at index 0
		public langType Getlang() { return GetlangAt(0); }
		/// <summary>
		/// Index 0 accessor; check Haslang first.
		/// </summary>
		public langType lang { get { return GetlangAt(0); } }
		public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		public void Removelang() { RemovelangAt(0); }
		/// <summary>
		/// Appends in the XML namespace, so the attribute is written as xml:lang and not as a plain
		/// lang attribute.
		/// </summary>
		public XmlNode Addlang(langType newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString()); else return null; }
		public void InsertlangAt(langType newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Replaces the xml:lang value at the index, with no IsNull check.
		/// </summary>
		public void ReplacelangAt(langType newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class langCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Yields langType items for the xml:lang attribute.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public class langEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public langEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Bounded by the live langCount, which is 0 or 1.
				return(nIndex < parent.langCount); }
			public langType Current { get { return(parent.GetlangAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The xtrc block is the same SchemaString pattern: optional, at most one, in the empty
		/// namespace.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount { get { return 0; } }
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		/// <summary>
		/// 0 or 1 xtrc attributes.
		/// </summary>
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
		public SchemaString Newxtrc() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetxtrcAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }
		/// <summary>
		/// Returns the next xtrc attribute node or null.
		/// </summary>
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the node text once the null check has passed.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getxtrc() { return GetxtrcAt(0); }
		/// <summary>
		/// Index 0 accessor; check Hasxtrc first.
		/// </summary>
		public SchemaString xtrc { get { return GetxtrcAt(0); } }
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); }
		/// <summary>
		/// Returns null and writes nothing when the value is null.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString()); else return null; }
		public void InsertxtrcAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Writes the value's text with no IsNull check.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class xtrcCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Its parent is linked by SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public xtrcEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// The loop runs while the index stays below the live xtrcCount.
				return(nIndex < parent.xtrcCount); }
			public SchemaString Current { get { return(parent.GetxtrcAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The xtrf block is the same SchemaString pattern: optional, at most one.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount { get { return 0; } }
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		/// <summary>
		/// 0 or 1 xtrf attributes.
		/// </summary>
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }
		public SchemaString Newxtrf() { return new SchemaString(); }
		// Returns value at index
		public SchemaString GetxtrfAt(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf"); }
		/// <summary>
		/// Advances the xtrf cursor; null ends the walk.
		/// </summary>
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode); }
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor node's raw value.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getxtrf() { return GetxtrfAt(0); }
		/// <summary>
		/// Index 0 accessor; check Hasxtrf first.
		/// </summary>
		public SchemaString xtrf { get { return GetxtrfAt(0); } }
		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0); }
		/// <summary>
		/// Appends only non-null values and returns the new node, or null if nothing was written.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString()); else return null; }
		public void InsertxtrfAt(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Unguarded replace at the index.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class xtrfCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Its parent is linked by SetCollectionParents.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public xtrfEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Re-reads xtrfCount on each step.
				return(nIndex < parent.xtrfCount); }
			public SchemaString Current { get { return(parent.GetxtrfAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The members are named class2 because class is a reserved word in C#. Every DOM call in
		/// this block still uses the attribute name class.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount { get { return 0; } }
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		/// <summary>
		/// Counts attributes named class in the empty namespace, giving 0 or 1.
		/// </summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }
		/// <summary>
		/// An unattached empty SchemaString for a future class value.
		/// </summary>
		public SchemaString Newclass2() { return new SchemaString(); }
		// Returns value at index
		public SchemaString Getclass2At(int index) { return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index))); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class"); }
		/// <summary>
		/// Moves to the next attribute named class; null ends the walk.
		/// </summary>
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "class", curNode); }
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor node's value.
			return new SchemaString(curNode.Value); }
		// Returns value at index 0
		public SchemaString Getclass2() { return Getclass2At(0); }
		/// <summary>
		/// Reads the class attribute at index 0; check Hasclass2 first.
		/// </summary>
		public SchemaString class2 { get { return Getclass2At(0); } }
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0); }
		/// <summary>
		/// Writes the attribute name class, not class2, and skips null values by returning null.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue) { if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString()); else return null; }
		public void Insertclass2At(SchemaString newValue, int index) { if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString()); }
		/// <summary>
		/// Replaces the class attribute value with no IsNull check.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString()); }

		// Collection iterator class and collection accessor
		public class class2Collection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Collection over the class attribute; its parent is set in SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public class class2Enumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public class2Enumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Bounded by the live class2Count.
				return(nIndex < parent.class2Count); }
			public SchemaString Current { get { return(parent.Getclass2At(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// The three element children, starting with proptypehd, have a minimum of 1 and a maximum
		/// of 1. Their accessors wrap element nodes rather than copying text. Neither bound is
		/// enforced by this class.
		/// </summary>
		public static int GetproptypehdMinCount() { return 1; }
		public static int proptypehdMinCount { get { return 1; } }
		public static int GetproptypehdMaxCount() { return 1; }
		public static int proptypehdMaxCount { get { return 1; } }
		/// <summary>
		/// Counts proptypehd child elements. Unlike attributes, duplicates are possible in the DOM,
		/// so this can go above the schema maximum of 1.
		/// </summary>
		public int GetproptypehdCount() { return DomChildCount(NodeType.Element, "", "proptypehd"); }
		public int proptypehdCount { get { return DomChildCount(NodeType.Element, "", "proptypehd"); } }
		public bool Hasproptypehd() { return HasDomChild(NodeType.Element, "", "proptypehd"); }
		/// <summary>
		/// Creates a new element named proptypehd with an empty namespace URI in the same owner
		/// document. It is not attached to the tree until it is passed to Add, Insert or Replace.
		/// </summary>
		public proptypehd_class Newproptypehd() { return new proptypehd_class(domNode.OwnerDocument.CreateElement("proptypehd", "")); }
		/// <summary>
		/// Wraps the child element at the index. Each call creates a new wrapper object, so two
		/// calls do not return the same reference.
		/// </summary>
		public proptypehd_class GetproptypehdAt(int index)  { return new proptypehd_class(GetDomChildAt(NodeType.Element, "", "proptypehd", index)); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingproptypehdCursor() { return GetDomFirstChild(NodeType.Element, "", "proptypehd"); }
		/// <summary>
		/// Moves to the next proptypehd sibling element, which can exist when the document has more
		/// than the schema allows.
		/// </summary>
		public XmlNode GetAdvancedproptypehdCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "proptypehd", curNode); }
		public proptypehd_class GetproptypehdValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor node itself rather than its Value, since an element's content is
			// reached through the wrapper's own accessors.
			return new proptypehd_class(curNode); }
		// Returns value at index 0
		public proptypehd_class Getproptypehd() { return GetproptypehdAt(0); }
		/// <summary>
		/// Index 0 accessor; because the schema minimum is 1, a valid document always has this
		/// child, but check Hasproptypehd on documents still being built.
		/// </summary>
		public proptypehd_class proptypehd { get { return GetproptypehdAt(0); } }
		public void RemoveproptypehdAt(int index) { RemoveDomChildAt(NodeType.Element, "", "proptypehd", index); }
		public void Removeproptypehd() { RemoveproptypehdAt(0); }
		/// <summary>
		/// Element Add has no IsNull test. The wrapped element is handed to AppendDomElement with
		/// the empty namespace and the name proptypehd.
		/// </summary>
		public XmlNode Addproptypehd(proptypehd_class newValue) { return AppendDomElement("", "proptypehd", newValue); }
		/// <summary>
		/// Inserts the wrapped element at the given position among proptypehd children.
		/// </summary>
		public void InsertproptypehdAt(proptypehd_class newValue, int index) { InsertDomElementAt("", "proptypehd", index, newValue); }
		/// <summary>
		/// Replaces the proptypehd child at the index with the given wrapper's element.
		/// </summary>
		public void ReplaceproptypehdAt(proptypehd_class newValue, int index) { ReplaceDomElementAt("", "proptypehd", index, newValue); }

		// Collection iterator class and collection accessor
		public class proptypehdCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public proptypehdEnumerator GetEnumerator() { return new proptypehdEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Yields one proptypehd_class wrapper per child element found.
		/// </summary>
		public proptypehdCollection Myproptypehds = new proptypehdCollection();
		public class proptypehdEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public proptypehdEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// With two proptypehd children present the loop yields two items, even though the
				// maximum count is 1.
				return(nIndex < parent.proptypehdCount); }
			public proptypehd_class Current { get { return(parent.GetproptypehdAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// propvaluehd follows the same element pattern, also with a minimum and maximum of 1.
		/// </summary>
		public static int GetpropvaluehdMinCount() { return 1; }
		public static int propvaluehdMinCount { get { return 1; } }
		public static int GetpropvaluehdMaxCount() { return 1; }
		public static int propvaluehdMaxCount { get { return 1; } }
		/// <summary>
		/// Counts propvaluehd child elements; the result can exceed 1 in a document that breaks the
		/// schema.
		/// </summary>
		public int GetpropvaluehdCount() { return DomChildCount(NodeType.Element, "", "propvaluehd"); }
		public int propvaluehdCount { get { return DomChildCount(NodeType.Element, "", "propvaluehd"); } }
		public bool Haspropvaluehd() { return HasDomChild(NodeType.Element, "", "propvaluehd"); }
		/// <summary>
		/// Creates a detached propvaluehd element in this element's document; pass it to Add,
		/// Insert or Replace to attach it.
		/// </summary>
		public propvaluehd_class Newpropvaluehd() { return new propvaluehd_class(domNode.OwnerDocument.CreateElement("propvaluehd", "")); }
		/// <summary>
		/// Wraps the indexed propvaluehd child in a new propvaluehd_class.
		/// </summary>
		public propvaluehd_class GetpropvaluehdAt(int index)  { return new propvaluehd_class(GetDomChildAt(NodeType.Element, "", "propvaluehd", index)); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingpropvaluehdCursor() { return GetDomFirstChild(NodeType.Element, "", "propvaluehd"); }
		/// <summary>
		/// Returns the following propvaluehd element, or null.
		/// </summary>
		public XmlNode GetAdvancedpropvaluehdCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "propvaluehd", curNode); }
		public propvaluehd_class GetpropvaluehdValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor element itself.
			return new propvaluehd_class(curNode); }
		// Returns value at index 0
		public propvaluehd_class Getpropvaluehd() { return GetpropvaluehdAt(0); }
		/// <summary>
		/// Reads child 0; required by the schema, but check Haspropvaluehd while a document is
		/// still being built.
		/// </summary>
		public propvaluehd_class propvaluehd { get { return GetpropvaluehdAt(0); } }
		public void RemovepropvaluehdAt(int index) { RemoveDomChildAt(NodeType.Element, "", "propvaluehd", index); }
		public void Removepropvaluehd() { RemovepropvaluehdAt(0); }
		/// <summary>
		/// Appends the wrapper's element; there is no null-value test here.
		/// </summary>
		public XmlNode Addpropvaluehd(propvaluehd_class newValue) { return AppendDomElement("", "propvaluehd", newValue); }
		public void InsertpropvaluehdAt(propvaluehd_class newValue, int index) { InsertDomElementAt("", "propvaluehd", index, newValue); }
		/// <summary>
		/// Replaces the propvaluehd child at the index.
		/// </summary>
		public void ReplacepropvaluehdAt(propvaluehd_class newValue, int index) { ReplaceDomElementAt("", "propvaluehd", index, newValue); }

		// Collection iterator class and collection accessor
		public class propvaluehdCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public propvaluehdEnumerator GetEnumerator() { return new propvaluehdEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Its parent is set by SetCollectionParents.
		/// </summary>
		public propvaluehdCollection Mypropvaluehds = new propvaluehdCollection();
		public class propvaluehdEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public propvaluehdEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Bounded by the live propvaluehdCount.
				return(nIndex < parent.propvaluehdCount); }
			public propvaluehd_class Current { get { return(parent.GetpropvaluehdAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		/// <summary>
		/// propdeschd is the third required child, also with a minimum and maximum of 1.
		/// </summary>
		public static int GetpropdeschdMinCount() { return 1; }
		public static int propdeschdMinCount { get { return 1; } }
		public static int GetpropdeschdMaxCount() { return 1; }
		public static int propdeschdMaxCount { get { return 1; } }
		/// <summary>
		/// Counts propdeschd child elements in the empty namespace.
		/// </summary>
		public int GetpropdeschdCount() { return DomChildCount(NodeType.Element, "", "propdeschd"); }
		public int propdeschdCount { get { return DomChildCount(NodeType.Element, "", "propdeschd"); } }
		public bool Haspropdeschd() { return HasDomChild(NodeType.Element, "", "propdeschd"); }
		/// <summary>
		/// Creates a detached propdeschd element in the owner document; it is attached only when
		/// added.
		/// </summary>
		public propdeschd_class Newpropdeschd() { return new propdeschd_class(domNode.OwnerDocument.CreateElement("propdeschd", "")); }
		/// <summary>
		/// Wraps the indexed child in a new propdeschd_class on each call.
		/// </summary>
		public propdeschd_class GetpropdeschdAt(int index)  { return new propdeschd_class(GetDomChildAt(NodeType.Element, "", "propdeschd", index)); }
		// Following methods are for working with a cursor in a sequence
		public XmlNode GetStartingpropdeschdCursor() { return GetDomFirstChild(NodeType.Element, "", "propdeschd"); }
		/// <summary>
		/// Advances to the next propdeschd element or returns null.
		/// </summary>
		public XmlNode GetAdvancedpropdeschdCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "propdeschd", curNode); }
		public propdeschd_class GetpropdeschdValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new XmlException("Out of range");
			// Wraps the cursor element itself.
			return new propdeschd_class(curNode); }
		// Returns value at index 0
		public propdeschd_class Getpropdeschd() { return GetpropdeschdAt(0); }
		/// <summary>
		/// Reads child 0; check Haspropdeschd while building.
		/// </summary>
		public propdeschd_class propdeschd { get { return GetpropdeschdAt(0); } }
		public void RemovepropdeschdAt(int index) { RemoveDomChildAt(NodeType.Element, "", "propdeschd", index); }
		public void Removepropdeschd() { RemovepropdeschdAt(0); }
		/// <summary>
		/// Appends the wrapper's element as a propdeschd child, with no null-value test.
		/// </summary>
		public XmlNode Addpropdeschd(propdeschd_class newValue) { return AppendDomElement("", "propdeschd", newValue); }
		public void InsertpropdeschdAt(propdeschd_class newValue, int index) { InsertDomElementAt("", "propdeschd", index, newValue); }
		/// <summary>
		/// Replaces the propdeschd child at the index.
		/// </summary>
		public void ReplacepropdeschdAt(propdeschd_class newValue, int index) { ReplaceDomElementAt("", "propdeschd", index, newValue); }

		// Collection iterator class and collection accessor
		public class propdeschdCollection : System.Collections.IEnumerable {
			prophead_class parent;
			public prophead_class Parent { set { parent = value; } }
			public propdeschdEnumerator GetEnumerator() { return new propdeschdEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// The last collection field. It is also the last one SetCollectionParents links.
		/// </summary>
		public propdeschdCollection Mypropdeschds = new propdeschdCollection();
		public class propdeschdEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prophead_class parent;
			public propdeschdEnumerator(prophead_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				nIndex++;
				// Bounded by the live propdeschdCount.
				return(nIndex < parent.propdeschdCount); }
			public propdeschd_class Current { get { return(parent.GetpropdeschdAt(nIndex)); } }
			// Explicit non-typed implementation needed for VB.net compatibility
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}


		#endregion
		#endregion
		
		#region Collection Parent initializer
		/// <summary>
		/// Gives all eighteen collection fields their parent. Any new collection added to this
		/// class also needs a line here, or its enumerator will fail with a NullReferenceException
		/// on the first MoveNext.
		/// </summary>
		private void SetCollectionParents() {
			// Assigning through the write-only Parent setter is the only way the collection learns
			// its owner.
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
			Myproptypehds.Parent = this;
			Mypropvaluehds.Parent = this;
			// Once this last link is set, every collection can be enumerated.
			Mypropdeschds.Parent = this;
		}
		#endregion // Collection Parent initializer
	}
}

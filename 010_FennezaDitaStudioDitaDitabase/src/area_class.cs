namespace Fenneza.DitaStudio.Dita.Ditabase {
	/// <summary>
	/// Represents the XML element &lt;area&gt;. To create a new element, use the area_class constructor.
	/// </summary>
	/// <example>
	/// // Iterate over any &lt;id&gt; child elements
	/// for (int i = 0; i &lt; myarea_class.idCount; i++)
	/// {
	/// 	Altova.Types.SchemaString id = myarea_class.GetidAt(i);
	/// }
	/// </example>
	public class area_class : Altova.Xml.Node {
		/// <summary>
		/// An enumerator for &lt;id&gt;, allowing you to iterate over all available &lt;id&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (Altova.Types.SchemaString id in myarea_class.Myids)</code>
		/// </example>
		public idCollection Myids = new idCollection();
		/// <summary>
		/// An enumerator for &lt;conref&gt;, allowing you to iterate over all available &lt;conref&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string conref in myarea_class.Myconrefs)</code>
		/// </example>
		public conrefCollection Myconrefs = new conrefCollection();
		/// <summary>
		/// An enumerator for &lt;platform&gt;, allowing you to iterate over all available &lt;platform&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string platform in myarea_class.Myplatforms)</code>
		/// </example>
		public platformCollection Myplatforms = new platformCollection();
		/// <summary>
		/// An enumerator for &lt;product&gt;, allowing you to iterate over all available &lt;product&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string product in myarea_class.Myproducts)</code>
		/// </example>
		public productCollection Myproducts = new productCollection();
		/// <summary>
		/// An enumerator for &lt;audience&gt;, allowing you to iterate over all available &lt;audience&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string audience in myarea_class.Myaudiences)</code>
		/// </example>
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// An enumerator for &lt;otherprops&gt;, allowing you to iterate over all available &lt;otherprops&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string otherprops in myarea_class.Myotherpropss)</code>
		/// </example>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		/// <summary>
		/// An enumerator for &lt;rev&gt;, allowing you to iterate over all available &lt;rev&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string rev in myarea_class.Myrevs)</code>
		/// </example>
		public revCollection Myrevs = new revCollection();
		/// <summary>
		/// An enumerator for &lt;importance&gt;, allowing you to iterate over all available &lt;importance&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string importance in myarea_class.Myimportances)</code>
		/// </example>
		public importanceCollection Myimportances = new importanceCollection();
		/// <summary>
		/// An enumerator for &lt;status&gt;, allowing you to iterate over all available &lt;status&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string status in myarea_class.Mystatuss)</code>
		/// </example>
		public statusCollection Mystatuss = new statusCollection();
		/// <summary>
		/// An enumerator for &lt;translate&gt;, allowing you to iterate over all available &lt;translate&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string translate in myarea_class.Mytranslates)</code>
		/// </example>
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// An enumerator for &lt;lang&gt;, allowing you to iterate over all available &lt;lang&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string lang in myarea_class.Mylangs)</code>
		/// </example>
		public langCollection Mylangs = new langCollection();
		/// <summary>
		/// An enumerator for &lt;outputclass&gt;, allowing you to iterate over all available &lt;outputclass&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string outputclass in myarea_class.Myoutputclasss)</code>
		/// </example>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// An enumerator for &lt;xtrc&gt;, allowing you to iterate over all available &lt;xtrc&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string xtrc in myarea_class.Myxtrcs)</code>
		/// </example>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// An enumerator for &lt;xtrf&gt;, allowing you to iterate over all available &lt;xtrf&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string xtrf in myarea_class.Myxtrfs)</code>
		/// </example>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// An enumerator for &lt;class&gt;, allowing you to iterate over all available &lt;class&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (string class in myarea_class.Myclass2s)</code>
		/// </example>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// An enumerator for &lt;shape&gt;, allowing you to iterate over all available &lt;shape&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (shape_class shape in myarea_class.Myshapes)</code>
		/// </example>
		public shapeCollection Myshapes = new shapeCollection();
		/// <summary>
		/// An enumerator for &lt;coords&gt;, allowing you to iterate over all available &lt;coords&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (coords_class coords in myarea_class.Mycoordss)</code>
		/// </example>
		public coordsCollection Mycoordss = new coordsCollection();
		/// <summary>
		/// An enumerator for &lt;xref&gt;, allowing you to iterate over all available &lt;xref&gt; elements.
		/// </summary>
		/// <example>
		/// <code>foreach (xref_class xref in myarea_class.Myxrefs)</code>
		/// </example>
		public xrefCollection Myxrefs = new xrefCollection();
		/// <summary>
		/// Each constructor ends by calling SetCollectionParents so that the public enumerable
		/// fields are bound to this instance. A new constructor must keep that call, or foreach
		/// over any My... field fails.
		/// </summary>
		public area_class(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		public area_class(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public area_class(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		public area_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
			SetCollectionParents();
		}
		/// <summary>
		/// Walks every attribute and child element this type knows and passes each one to
		/// InternalAdjustPrefix. Attribute nodes are only adjusted. For shape, coords and xref,
		/// each matching child element is also wrapped and asked to adjust its own subtree, so the
		/// pass reaches the whole tree below this element.
		/// </summary>
		public override void AdjustPrefix() {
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
			// lang is the only attribute looked up in the XML namespace URI rather than the empty
			// namespace. This loop and every lang accessor must use the same URI, or they will not
			// find the same node.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// For element children, the child's own node is adjusted first. Then a fresh wrapper
			// is built around the same DOM node and recurses into the child's content.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "shape"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "shape", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new shape_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "coords"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "coords", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new coords_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
		}
		///<summary>Sets the current element's xsi:type to this element's type</summary>
		public void SetXsiType() {
			// The cast throws InvalidCastException when the wrapped node is not an element, for
			// example when this wrapper was built around an attribute or a document node.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// Writes xsi:type in the XML Schema instance namespace with the fixed type name
			// "area.class".
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "area.class");
		}
		///<summary>Gets the minimum number of &lt;id&gt; elements that must occur</summary>
		public static int GetidMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;id&gt; elements that must occur<summary>
		public static int idMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;id&gt; elements that can occur</summary>
		public static int GetidMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;id&gt; elements that can occurs<summary>
		public static int idMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;id&gt; elements that occur</summary>
		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
		///<summary>Gets the actual number of &lt;id&gt; elements that occur<summary>
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
		///<summary>Returns true if there is at least 1 &lt;id&gt; element, otherwise returns false</summary>
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
		///<summary>Creates and returns a new unique &lt;id&gt; element</summary>
		public Altova.Types.SchemaString Newid() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;id&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetidAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		///<summary>Returns the first DOM node for the &lt;id&gt; element</summary>
		public System.Xml.XmlNode GetStartingidCursor() {
			// Cursor-style walk: start here, pass the node to GetAdvancedidCursor until it returns
			// null, and read each node with GetidValueAtCursor. With a maximum of one id
			// attribute, this walk visits at most one node.
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		///<summary>Returns the DOM node for the &lt;id&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		///<summary>Returns the value of the &lt;id&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor marks the end of the attribute walk, so reading a value there throws
			// instead of returning an empty string.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;id&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasid to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getid() {
			return GetidAt(0);
		}
		/// <summary>
		/// The first &lt;id&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString id {
			get { return GetidAt(0); }
		}
		///<summary>Deletes the &lt;id&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveidAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		///<summary>Deletes the first &lt;id&gt; element from the containing element</summary>
		public void Removeid() {
			RemoveidAt(0);
		}
		///<summary>Creates and inserts a new &lt;id&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
			// A null value adds nothing. The method then returns null instead of a node, so
			// callers must check the result before using it.
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;id&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
			// A null value is skipped silently. The DOM is unchanged and no error is raised.
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;id&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;conref&gt; elements that must occur</summary>
		public static int GetconrefMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;conref&gt; elements that must occur<summary>
		public static int conrefMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;conref&gt; elements that can occur</summary>
		public static int GetconrefMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;conref&gt; elements that can occurs<summary>
		public static int conrefMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;conref&gt; elements that occur</summary>
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
		///<summary>Gets the actual number of &lt;conref&gt; elements that occur<summary>
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
		///<summary>Returns true if there is at least 1 &lt;conref&gt; element, otherwise returns false</summary>
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }
		///<summary>Creates and returns a new unique &lt;conref&gt; element</summary>
		public Altova.Types.SchemaString Newconref() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;conref&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetconrefAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		///<summary>Returns the first DOM node for the &lt;conref&gt; element</summary>
		public System.Xml.XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		///<summary>Returns the DOM node for the &lt;conref&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		///<summary>Returns the value of the &lt;conref&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;conref&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasconref to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getconref() {
			return GetconrefAt(0);
		}
		/// <summary>
		/// The first &lt;conref&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString conref {
			get { return GetconrefAt(0); }
		}
		///<summary>Deletes the &lt;conref&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveconrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		///<summary>Deletes the first &lt;conref&gt; element from the containing element</summary>
		public void Removeconref() {
			RemoveconrefAt(0);
		}
		///<summary>Creates and inserts a new &lt;conref&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;conref&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;conref&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;platform&gt; elements that must occur</summary>
		public static int GetplatformMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;platform&gt; elements that must occur<summary>
		public static int platformMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;platform&gt; elements that can occur</summary>
		public static int GetplatformMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;platform&gt; elements that can occurs<summary>
		public static int platformMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;platform&gt; elements that occur</summary>
		public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
		///<summary>Gets the actual number of &lt;platform&gt; elements that occur<summary>
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
		///<summary>Returns true if there is at least 1 &lt;platform&gt; element, otherwise returns false</summary>
		public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }
		///<summary>Creates and returns a new unique &lt;platform&gt; element</summary>
		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;platform&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetplatformAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		///<summary>Returns the first DOM node for the &lt;platform&gt; element</summary>
		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		///<summary>Returns the DOM node for the &lt;platform&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		///<summary>Returns the value of the &lt;platform&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;platform&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasplatform to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getplatform() {
			return GetplatformAt(0);
		}
		/// <summary>
		/// The first &lt;platform&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString platform {
			get { return GetplatformAt(0); }
		}
		///<summary>Deletes the &lt;platform&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		///<summary>Deletes the first &lt;platform&gt; element from the containing element</summary>
		public void Removeplatform() {
			RemoveplatformAt(0);
		}
		///<summary>Creates and inserts a new &lt;platform&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;platform&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;platform&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;product&gt; elements that must occur</summary>
		public static int GetproductMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;product&gt; elements that must occur<summary>
		public static int productMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;product&gt; elements that can occur</summary>
		public static int GetproductMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;product&gt; elements that can occurs<summary>
		public static int productMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;product&gt; elements that occur</summary>
		public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
		///<summary>Gets the actual number of &lt;product&gt; elements that occur<summary>
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
		///<summary>Returns true if there is at least 1 &lt;product&gt; element, otherwise returns false</summary>
		public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }
		///<summary>Creates and returns a new unique &lt;product&gt; element</summary>
		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;product&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetproductAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		///<summary>Returns the first DOM node for the &lt;product&gt; element</summary>
		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		///<summary>Returns the DOM node for the &lt;product&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		///<summary>Returns the value of the &lt;product&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;product&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasproduct to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getproduct() {
			return GetproductAt(0);
		}
		/// <summary>
		/// The first &lt;product&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString product {
			get { return GetproductAt(0); }
		}
		///<summary>Deletes the &lt;product&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		///<summary>Deletes the first &lt;product&gt; element from the containing element</summary>
		public void Removeproduct() {
			RemoveproductAt(0);
		}
		///<summary>Creates and inserts a new &lt;product&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;product&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;product&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;audience&gt; elements that must occur</summary>
		public static int GetaudienceMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;audience&gt; elements that must occur<summary>
		public static int audienceMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;audience&gt; elements that can occur</summary>
		public static int GetaudienceMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;audience&gt; elements that can occurs<summary>
		public static int audienceMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;audience&gt; elements that occur</summary>
		public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
		///<summary>Gets the actual number of &lt;audience&gt; elements that occur<summary>
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
		///<summary>Returns true if there is at least 1 &lt;audience&gt; element, otherwise returns false</summary>
		public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }
		///<summary>Creates and returns a new unique &lt;audience&gt; element</summary>
		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;audience&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetaudienceAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		///<summary>Returns the first DOM node for the &lt;audience&gt; element</summary>
		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		///<summary>Returns the DOM node for the &lt;audience&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		///<summary>Returns the value of the &lt;audience&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;audience&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasaudience to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
		/// <summary>
		/// The first &lt;audience&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString audience {
			get { return GetaudienceAt(0); }
		}
		///<summary>Deletes the &lt;audience&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		///<summary>Deletes the first &lt;audience&gt; element from the containing element</summary>
		public void Removeaudience() {
			RemoveaudienceAt(0);
		}
		///<summary>Creates and inserts a new &lt;audience&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;audience&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;audience&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;otherprops&gt; elements that must occur</summary>
		public static int GetotherpropsMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;otherprops&gt; elements that must occur<summary>
		public static int otherpropsMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;otherprops&gt; elements that can occur</summary>
		public static int GetotherpropsMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;otherprops&gt; elements that can occurs<summary>
		public static int otherpropsMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;otherprops&gt; elements that occur</summary>
		public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		///<summary>Gets the actual number of &lt;otherprops&gt; elements that occur<summary>
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
		///<summary>Returns true if there is at least 1 &lt;otherprops&gt; element, otherwise returns false</summary>
		public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }
		///<summary>Creates and returns a new unique &lt;otherprops&gt; element</summary>
		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;otherprops&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		///<summary>Returns the first DOM node for the &lt;otherprops&gt; element</summary>
		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		///<summary>Returns the DOM node for the &lt;otherprops&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		///<summary>Returns the value of the &lt;otherprops&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;otherprops&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasotherprops to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}
		/// <summary>
		/// The first &lt;otherprops&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString otherprops {
			get { return GetotherpropsAt(0); }
		}
		///<summary>Deletes the &lt;otherprops&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		///<summary>Deletes the first &lt;otherprops&gt; element from the containing element</summary>
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}
		///<summary>Creates and inserts a new &lt;otherprops&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;otherprops&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;otherprops&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;rev&gt; elements that must occur</summary>
		public static int GetrevMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;rev&gt; elements that must occur<summary>
		public static int revMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;rev&gt; elements that can occur</summary>
		public static int GetrevMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;rev&gt; elements that can occurs<summary>
		public static int revMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;rev&gt; elements that occur</summary>
		public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
		///<summary>Gets the actual number of &lt;rev&gt; elements that occur<summary>
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
		///<summary>Returns true if there is at least 1 &lt;rev&gt; element, otherwise returns false</summary>
		public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }
		///<summary>Creates and returns a new unique &lt;rev&gt; element</summary>
		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;rev&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetrevAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		///<summary>Returns the first DOM node for the &lt;rev&gt; element</summary>
		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		///<summary>Returns the DOM node for the &lt;rev&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		///<summary>Returns the value of the &lt;rev&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;rev&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasrev to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getrev() {
			return GetrevAt(0);
		}
		/// <summary>
		/// The first &lt;rev&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString rev {
			get { return GetrevAt(0); }
		}
		///<summary>Deletes the &lt;rev&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		///<summary>Deletes the first &lt;rev&gt; element from the containing element</summary>
		public void Removerev() {
			RemoverevAt(0);
		}
		///<summary>Creates and inserts a new &lt;rev&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;rev&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;rev&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;importance&gt; elements that must occur</summary>
		public static int GetimportanceMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;importance&gt; elements that must occur<summary>
		public static int importanceMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;importance&gt; elements that can occur</summary>
		public static int GetimportanceMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;importance&gt; elements that can occurs<summary>
		public static int importanceMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;importance&gt; elements that occur</summary>
		public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
		///<summary>Gets the actual number of &lt;importance&gt; elements that occur<summary>
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
		///<summary>Returns true if there is at least 1 &lt;importance&gt; element, otherwise returns false</summary>
		public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }
		///<summary>Creates and returns a new unique &lt;importance&gt; element</summary>
		public importance_atts_class Newimportance() {
			return new importance_atts_class();
		}
		///<summary>Returns the &lt;importance&gt; element at the specified index</summary>
		public importance_atts_class GetimportanceAt(int index) {
			// The raw attribute text is passed to importance_atts_class. Any conversion or
			// checking of the value happens in that type.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		///<summary>Returns the first DOM node for the &lt;importance&gt; element</summary>
		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		///<summary>Returns the DOM node for the &lt;importance&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		///<summary>Returns the value of the &lt;importance&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;importance&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasimportance to determine the element's availability.
		/// </remarks>
		public importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}
		/// <summary>
		/// The first &lt;importance&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public importance_atts_class importance {
			get { return GetimportanceAt(0); }
		}
		///<summary>Deletes the &lt;importance&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		///<summary>Deletes the first &lt;importance&gt; element from the containing element</summary>
		public void Removeimportance() {
			RemoveimportanceAt(0);
		}
		///<summary>Creates and inserts a new &lt;importance&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;importance&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;importance&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;status&gt; elements that must occur</summary>
		public static int GetstatusMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;status&gt; elements that must occur<summary>
		public static int statusMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;status&gt; elements that can occur</summary>
		public static int GetstatusMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;status&gt; elements that can occurs<summary>
		public static int statusMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;status&gt; elements that occur</summary>
		public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }
		///<summary>Gets the actual number of &lt;status&gt; elements that occur<summary>
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
		///<summary>Returns true if there is at least 1 &lt;status&gt; element, otherwise returns false</summary>
		public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status"); }
		///<summary>Creates and returns a new unique &lt;status&gt; element</summary>
		public status_atts_class Newstatus() {
			return new status_atts_class();
		}
		///<summary>Returns the &lt;status&gt; element at the specified index</summary>
		public status_atts_class GetstatusAt(int index) {
			// The raw attribute text is passed to status_atts_class, which handles any
			// interpretation of the value.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		///<summary>Returns the first DOM node for the &lt;status&gt; element</summary>
		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		///<summary>Returns the DOM node for the &lt;status&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		///<summary>Returns the value of the &lt;status&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;status&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasstatus to determine the element's availability.
		/// </remarks>
		public status_atts_class Getstatus() {
			return GetstatusAt(0);
		}
		/// <summary>
		/// The first &lt;status&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public status_atts_class status {
			get { return GetstatusAt(0); }
		}
		///<summary>Deletes the &lt;status&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		///<summary>Deletes the first &lt;status&gt; element from the containing element</summary>
		public void Removestatus() {
			RemovestatusAt(0);
		}
		///<summary>Creates and inserts a new &lt;status&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;status&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;status&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;translate&gt; elements that must occur</summary>
		public static int GettranslateMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;translate&gt; elements that must occur<summary>
		public static int translateMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;translate&gt; elements that can occur</summary>
		public static int GettranslateMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;translate&gt; elements that can occurs<summary>
		public static int translateMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;translate&gt; elements that occur</summary>
		public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }
		///<summary>Gets the actual number of &lt;translate&gt; elements that occur<summary>
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }
		///<summary>Returns true if there is at least 1 &lt;translate&gt; element, otherwise returns false</summary>
		public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate"); }
		///<summary>Creates and returns a new unique &lt;translate&gt; element</summary>
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}
		///<summary>Returns the &lt;translate&gt; element at the specified index</summary>
		public yesno_att_class GettranslateAt(int index) {
			// The raw attribute text is passed to yesno_att_class, which handles any
			// interpretation of the value.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		///<summary>Returns the first DOM node for the &lt;translate&gt; element</summary>
		public System.Xml.XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		///<summary>Returns the DOM node for the &lt;translate&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		///<summary>Returns the value of the &lt;translate&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;translate&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hastranslate to determine the element's availability.
		/// </remarks>
		public yesno_att_class Gettranslate() {
			return GettranslateAt(0);
		}
		/// <summary>
		/// The first &lt;translate&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public yesno_att_class translate {
			get { return GettranslateAt(0); }
		}
		///<summary>Deletes the &lt;translate&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		///<summary>Deletes the first &lt;translate&gt; element from the containing element</summary>
		public void Removetranslate() {
			RemovetranslateAt(0);
		}
		///<summary>Creates and inserts a new &lt;translate&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;translate&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;translate&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;lang&gt; elements that must occur</summary>
		public static int GetlangMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;lang&gt; elements that must occur<summary>
		public static int langMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;lang&gt; elements that can occur</summary>
		public static int GetlangMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;lang&gt; elements that can occurs<summary>
		public static int langMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;lang&gt; elements that occur</summary>
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		///<summary>Gets the actual number of &lt;lang&gt; elements that occur<summary>
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		///<summary>Returns true if there is at least 1 &lt;lang&gt; element, otherwise returns false</summary>
		public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		///<summary>Creates and returns a new unique &lt;lang&gt; element</summary>
		public xml.langType Newlang() {
			return new xml.langType();
		}
		///<summary>Returns the &lt;lang&gt; element at the specified index</summary>
		public xml.langType GetlangAt(int index) {
			// Reads lang from the XML namespace. A plain, unprefixed lang attribute is not matched
			// here.
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		///<summary>Returns the first DOM node for the &lt;lang&gt; element</summary>
		public System.Xml.XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		///<summary>Returns the DOM node for the &lt;lang&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		///<summary>Returns the value of the &lt;lang&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;lang&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Haslang to determine the element's availability.
		/// </remarks>
		public xml.langType Getlang() {
			return GetlangAt(0);
		}
		/// <summary>
		/// The first &lt;lang&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public xml.langType lang {
			get { return GetlangAt(0); }
		}
		///<summary>Deletes the &lt;lang&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		///<summary>Deletes the first &lt;lang&gt; element from the containing element</summary>
		public void Removelang() {
			RemovelangAt(0);
		}
		///<summary>Creates and inserts a new &lt;lang&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addlang(xml.langType newValue) {
			// Writes lang into the XML namespace, so it is found again by the lang getters and
			// counters above.
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;lang&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertlangAt(xml.langType newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;lang&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplacelangAt(xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;outputclass&gt; elements that must occur</summary>
		public static int GetoutputclassMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;outputclass&gt; elements that must occur<summary>
		public static int outputclassMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;outputclass&gt; elements that can occur</summary>
		public static int GetoutputclassMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;outputclass&gt; elements that can occurs<summary>
		public static int outputclassMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;outputclass&gt; elements that occur</summary>
		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		///<summary>Gets the actual number of &lt;outputclass&gt; elements that occur<summary>
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		///<summary>Returns true if there is at least 1 &lt;outputclass&gt; element, otherwise returns false</summary>
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
		///<summary>Creates and returns a new unique &lt;outputclass&gt; element</summary>
		public Altova.Types.SchemaString Newoutputclass() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;outputclass&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		///<summary>Returns the first DOM node for the &lt;outputclass&gt; element</summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		///<summary>Returns the DOM node for the &lt;outputclass&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		///<summary>Returns the value of the &lt;outputclass&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;outputclass&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasoutputclass to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getoutputclass() {
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// The first &lt;outputclass&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString outputclass {
			get { return GetoutputclassAt(0); }
		}
		///<summary>Deletes the &lt;outputclass&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		///<summary>Deletes the first &lt;outputclass&gt; element from the containing element</summary>
		public void Removeoutputclass() {
			RemoveoutputclassAt(0);
		}
		///<summary>Creates and inserts a new &lt;outputclass&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;outputclass&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;outputclass&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;xtrc&gt; elements that must occur</summary>
		public static int GetxtrcMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;xtrc&gt; elements that must occur<summary>
		public static int xtrcMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;xtrc&gt; elements that can occur</summary>
		public static int GetxtrcMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;xtrc&gt; elements that can occurs<summary>
		public static int xtrcMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;xtrc&gt; elements that occur</summary>
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		///<summary>Gets the actual number of &lt;xtrc&gt; elements that occur<summary>
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		///<summary>Returns true if there is at least 1 &lt;xtrc&gt; element, otherwise returns false</summary>
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
		///<summary>Creates and returns a new unique &lt;xtrc&gt; element</summary>
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;xtrc&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		///<summary>Returns the first DOM node for the &lt;xtrc&gt; element</summary>
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		///<summary>Returns the DOM node for the &lt;xtrc&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		///<summary>Returns the value of the &lt;xtrc&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;xtrc&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasxtrc to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		/// <summary>
		/// The first &lt;xtrc&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString xtrc {
			get { return GetxtrcAt(0); }
		}
		///<summary>Deletes the &lt;xtrc&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		///<summary>Deletes the first &lt;xtrc&gt; element from the containing element</summary>
		public void Removextrc() {
			RemovextrcAt(0);
		}
		///<summary>Creates and inserts a new &lt;xtrc&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;xtrc&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;xtrc&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;xtrf&gt; elements that must occur</summary>
		public static int GetxtrfMinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;xtrf&gt; elements that must occur<summary>
		public static int xtrfMinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;xtrf&gt; elements that can occur</summary>
		public static int GetxtrfMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;xtrf&gt; elements that can occurs<summary>
		public static int xtrfMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;xtrf&gt; elements that occur</summary>
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		///<summary>Gets the actual number of &lt;xtrf&gt; elements that occur<summary>
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		///<summary>Returns true if there is at least 1 &lt;xtrf&gt; element, otherwise returns false</summary>
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }
		///<summary>Creates and returns a new unique &lt;xtrf&gt; element</summary>
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;xtrf&gt; element at the specified index</summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		///<summary>Returns the first DOM node for the &lt;xtrf&gt; element</summary>
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		///<summary>Returns the DOM node for the &lt;xtrf&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		///<summary>Returns the value of the &lt;xtrf&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;xtrf&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasxtrf to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		/// <summary>
		/// The first &lt;xtrf&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString xtrf {
			get { return GetxtrfAt(0); }
		}
		///<summary>Deletes the &lt;xtrf&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		///<summary>Deletes the first &lt;xtrf&gt; element from the containing element</summary>
		public void Removextrf() {
			RemovextrfAt(0);
		}
		///<summary>Creates and inserts a new &lt;xtrf&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;xtrf&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;xtrf&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;class&gt; elements that must occur</summary>
		public static int Getclass2MinCount() { return 0; }
		///<summary>Gets the minimum number of &lt;class&gt; elements that must occur<summary>
		public static int class2MinCount { get { return 0; } }
		///<summary>Gets the maximum number of &lt;class&gt; elements that can occur</summary>
		public static int Getclass2MaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;class&gt; elements that can occurs<summary>
		public static int class2MaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;class&gt; elements that occur</summary>
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		///<summary>Gets the actual number of &lt;class&gt; elements that occur<summary>
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
		///<summary>Returns true if there is at least 1 &lt;class&gt; element, otherwise returns false</summary>
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }
		///<summary>Creates and returns a new unique &lt;class&gt; element</summary>
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
		///<summary>Returns the &lt;class&gt; element at the specified index</summary>
		public Altova.Types.SchemaString Getclass2At(int index) {
			// The index counts only "class" attributes in the empty namespace.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		///<summary>Returns the first DOM node for the &lt;class&gt; element</summary>
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		///<summary>Returns the DOM node for the &lt;class&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		///<summary>Returns the value of the &lt;class&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first &lt;class&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasclass2 to determine the element's availability.
		/// </remarks>
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
		/// <summary>
		/// The first &lt;class&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public Altova.Types.SchemaString class2 {
			get { return Getclass2At(0); }
		}
		///<summary>Deletes the &lt;class&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		///<summary>Deletes the first &lt;class&gt; element from the containing element</summary>
		public void Removeclass2() {
			Removeclass2At(0);
		}
		///<summary>Creates and inserts a new &lt;class&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}
		///<summary>Inserts an &lt;class&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		///<summary>Replaces an &lt;class&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		///<summary>Gets the minimum number of &lt;shape&gt; elements that must occur</summary>
		public static int GetshapeMinCount() { return 1; }
		///<summary>Gets the minimum number of &lt;shape&gt; elements that must occur<summary>
		public static int shapeMinCount { get { return 1; } }
		///<summary>Gets the maximum number of &lt;shape&gt; elements that can occur</summary>
		public static int GetshapeMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;shape&gt; elements that can occurs<summary>
		public static int shapeMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;shape&gt; elements that occur</summary>
		public int GetshapeCount() { return DomChildCount(NodeType.Element, "", "shape"); }
		///<summary>Gets the actual number of &lt;shape&gt; elements that occur<summary>
		public int shapeCount { get { return DomChildCount(NodeType.Element, "", "shape"); } }
		///<summary>Returns true if there is at least 1 &lt;shape&gt; element, otherwise returns false</summary>
		public bool Hasshape() { return HasDomChild(NodeType.Element, "", "shape"); }
		///<summary>Creates and returns a new unique &lt;shape&gt; element</summary>
		public shape_class Newshape() {
			// The new shape element belongs to this element's owner document but is not attached
			// anywhere. It appears in the tree only after it is passed to Addshape, InsertshapeAt
			// or ReplaceshapeAt.
			return new shape_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("shape", ""));
		}
		///<summary>Returns the &lt;shape&gt; element at the specified index</summary>
		public shape_class GetshapeAt(int index) {
			// Wraps whatever node GetDomChildAt returns for this index. What happens with an index
			// past the last shape is decided by GetDomChildAt.
			return new shape_class(GetDomChildAt(NodeType.Element, "", "shape", index));
		}
		///<summary>Returns the first DOM node for the &lt;shape&gt; element</summary>
		public System.Xml.XmlNode GetStartingshapeCursor() {
			return GetDomFirstChild(NodeType.Element, "", "shape");
		}
		///<summary>Returns the DOM node for the &lt;shape&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedshapeCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "shape", curNode);
		}
		///<summary>Returns the value of the &lt;shape&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public shape_class GetshapeValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is what the Advanced cursor call yields after the last match. Reading
			// a value at that point throws XmlException("Out of range") instead of returning an
			// empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new shape_class(curNode);
		}
		/// <summary>
		/// Returns the first &lt;shape&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasshape to determine the element's availability.
		/// </remarks>
		public shape_class Getshape() {
			return GetshapeAt(0);
		}
		/// <summary>
		/// The first &lt;shape&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public shape_class shape {
			get { return GetshapeAt(0); }
		}
		///<summary>Deletes the &lt;shape&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemoveshapeAt(int index) {
			// shape has a minimum count of 1, but this removal does not check that count. Removing
			// the only shape leaves the element with fewer shapes than the stated minimum.
			RemoveDomChildAt(NodeType.Element, "", "shape", index);
		}
		///<summary>Deletes the first &lt;shape&gt; element from the containing element</summary>
		public void Removeshape() {
			RemoveshapeAt(0);
		}
		///<summary>Creates and inserts a new &lt;shape&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addshape(shape_class newValue) {
			// shape, coords and xref are real child elements. The id through class members above,
			// by contrast, are stored as attributes of this element, even though their comments
			// call them elements.
			return AppendDomElement("", "shape", newValue);
		}
		///<summary>Inserts an &lt;shape&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertshapeAt(shape_class newValue, int index) {
			InsertDomElementAt("", "shape", index, newValue);
		}
		///<summary>Replaces an &lt;shape&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplaceshapeAt(shape_class newValue, int index) {
			ReplaceDomElementAt("", "shape", index, newValue);
		}

		///<summary>Gets the minimum number of &lt;coords&gt; elements that must occur</summary>
		public static int GetcoordsMinCount() { return 1; }
		///<summary>Gets the minimum number of &lt;coords&gt; elements that must occur<summary>
		public static int coordsMinCount { get { return 1; } }
		///<summary>Gets the maximum number of &lt;coords&gt; elements that can occur</summary>
		public static int GetcoordsMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;coords&gt; elements that can occurs<summary>
		public static int coordsMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;coords&gt; elements that occur</summary>
		public int GetcoordsCount() { return DomChildCount(NodeType.Element, "", "coords"); }
		///<summary>Gets the actual number of &lt;coords&gt; elements that occur<summary>
		public int coordsCount { get { return DomChildCount(NodeType.Element, "", "coords"); } }
		///<summary>Returns true if there is at least 1 &lt;coords&gt; element, otherwise returns false</summary>
		public bool Hascoords() { return HasDomChild(NodeType.Element, "", "coords"); }
		///<summary>Creates and returns a new unique &lt;coords&gt; element</summary>
		public coords_class Newcoords() {
			// The new coords element is created in the owner document but stays detached until it
			// is passed to Addcoords, InsertcoordsAt or ReplacecoordsAt.
			return new coords_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("coords", ""));
		}
		///<summary>Returns the &lt;coords&gt; element at the specified index</summary>
		public coords_class GetcoordsAt(int index) {
			return new coords_class(GetDomChildAt(NodeType.Element, "", "coords", index));
		}
		///<summary>Returns the first DOM node for the &lt;coords&gt; element</summary>
		public System.Xml.XmlNode GetStartingcoordsCursor() {
			return GetDomFirstChild(NodeType.Element, "", "coords");
		}
		///<summary>Returns the DOM node for the &lt;coords&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedcoordsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "coords", curNode);
		}
		///<summary>Returns the value of the &lt;coords&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public coords_class GetcoordsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new coords_class(curNode);
		}
		/// <summary>
		/// Returns the first &lt;coords&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hascoords to determine the element's availability.
		/// </remarks>
		public coords_class Getcoords() {
			return GetcoordsAt(0);
		}
		/// <summary>
		/// The first &lt;coords&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public coords_class coords {
			get { return GetcoordsAt(0); }
		}
		///<summary>Deletes the &lt;coords&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemovecoordsAt(int index) {
			// coords has a minimum count of 1, and this removal does not check it, so the element
			// can be left without coords.
			RemoveDomChildAt(NodeType.Element, "", "coords", index);
		}
		///<summary>Deletes the first &lt;coords&gt; element from the containing element</summary>
		public void Removecoords() {
			RemovecoordsAt(0);
		}
		///<summary>Creates and inserts a new &lt;coords&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addcoords(coords_class newValue) {
			return AppendDomElement("", "coords", newValue);
		}
		///<summary>Inserts an &lt;coords&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertcoordsAt(coords_class newValue, int index) {
			InsertDomElementAt("", "coords", index, newValue);
		}
		///<summary>Replaces an &lt;coords&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplacecoordsAt(coords_class newValue, int index) {
			ReplaceDomElementAt("", "coords", index, newValue);
		}

		///<summary>Gets the minimum number of &lt;xref&gt; elements that must occur</summary>
		public static int GetxrefMinCount() { return 1; }
		///<summary>Gets the minimum number of &lt;xref&gt; elements that must occur<summary>
		public static int xrefMinCount { get { return 1; } }
		///<summary>Gets the maximum number of &lt;xref&gt; elements that can occur</summary>
		public static int GetxrefMaxCount() { return 1; }
		///<summary>Gets the maximum number of &lt;xref&gt; elements that can occurs<summary>
		public static int xrefMaxCount { get { return 1; } }
		///<summary>Gets the actual number of &lt;xref&gt; elements that occur</summary>
		public int GetxrefCount() { return DomChildCount(NodeType.Element, "", "xref"); }
		///<summary>Gets the actual number of &lt;xref&gt; elements that occur<summary>
		public int xrefCount { get { return DomChildCount(NodeType.Element, "", "xref"); } }
		///<summary>Returns true if there is at least 1 &lt;xref&gt; element, otherwise returns false</summary>
		public bool Hasxref() { return HasDomChild(NodeType.Element, "", "xref"); }
		///<summary>Creates and returns a new unique &lt;xref&gt; element</summary>
		public xref_class Newxref() {
			// The new xref element is created in the owner document but stays detached until it is
			// passed to Addxref, InsertxrefAt or ReplacexrefAt.
			return new xref_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("xref", ""));
		}
		///<summary>Returns the &lt;xref&gt; element at the specified index</summary>
		public xref_class GetxrefAt(int index) {
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}
		///<summary>Returns the first DOM node for the &lt;xref&gt; element</summary>
		public System.Xml.XmlNode GetStartingxrefCursor() {
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}
		///<summary>Returns the DOM node for the &lt;xref&gt; element following the node 'curNode'</summary>
		/// <param name="curNode">The current node</param>
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}
		///<summary>Returns the value of the &lt;xref&gt; element at DOM node position 'curNode'</summary>
		///<param name="curNode">The current node</param>
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xref_class(curNode);
		}
		/// <summary>
		/// Returns the first &lt;xref&gt; element. 
		/// </summary>
		/// <remarks>
		/// Returns a new element if none is available. Use Hasxref to determine the element's availability.
		/// </remarks>
		public xref_class Getxref() {
			return GetxrefAt(0);
		}
		/// <summary>
		/// The first &lt;xref&gt; element. 
		/// </summary>
		/// <remarks>
		/// If the element is not available, a new default element is provided.
		/// Use existing(false) to determine whether the element exists.
		/// </remarks>
		public xref_class xref {
			get { return GetxrefAt(0); }
		}
		///<summary>Deletes the &lt;xref&gt; element at the specified index from the containing element</summary>
		/// <param name="index">The 0-based index of the element to be removed</param>
		public void RemovexrefAt(int index) {
			// xref has a minimum count of 1, and this removal does not check it, so the element
			// can be left without an xref.
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}
		///<summary>Deletes the first &lt;xref&gt; element from the containing element</summary>
		public void Removexref() {
			RemovexrefAt(0);
		}
		///<summary>Creates and inserts a new &lt;xref&gt; element</summary>
		/// <param name="newValue">The element to be inserted</param>
		public System.Xml.XmlNode Addxref(xref_class newValue) {
			return AppendDomElement("", "xref", newValue);
		}
		///<summary>Inserts an &lt;xref&gt; element into the containing element at the specified position</summary>
		/// <param name="newValue">The element to be inserted</param>
		/// <param name="index">The position where the element must be inserted</param>
		public void InsertxrefAt(xref_class newValue, int index) {
			InsertDomElementAt("", "xref", index, newValue);
		}
		///<summary>Replaces an &lt;xref&gt; element in the containing element by a new element</summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The position of the element that has to be replaced</param>
		public void ReplacexrefAt(xref_class newValue, int index) {
			ReplaceDomElementAt("", "xref", index, newValue);
		}

		/// <summary>
		/// Every constructor calls this before the object is used. Each collection keeps its own
		/// reference to its parent, and its enumerator reads counts and items through that parent.
		/// A collection whose parent was never set would hand out enumerators with a null parent,
		/// and their first MoveNext would throw a NullReferenceException.
		/// </summary>
		private void SetCollectionParents() {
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
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myshapes.Parent = this;
			Mycoordss.Parent = this;
			Myxrefs.Parent = this;
		}

		/// <summary>
		/// A collection implementing .Net collection support for &lt;id&gt;. <see cref="area_class.Myids" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myids collection: <code>foreach (Altova.Types.SchemaString id in myarea_class.Myids)</code>.
		/// </example>
		public class idCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call creates a new enumerator with its own index, so separate or nested foreach
			/// loops over the same collection do not disturb one another.
			/// </summary>
			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}
			/// <summary>
			/// The non-generic interface method returns the typed enumerator, so untyped iteration
			/// yields the same values as the typed one.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myids" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myids collection: <code>foreach (Altova.Types.SchemaString id in myarea_class.Myids)</code>.
		/// </example>
		public class idEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			/// <summary>
			/// The index starts at -1, so the first MoveNext moves to item 0. Reading Current
			/// before the first MoveNext asks for index -1.
			/// </summary>
			public idEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Reset only rewinds the index. The parent stays the same, so the next pass reads the
			/// DOM as it is at that time.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// The count is read again on every step, so adding or removing id attributes during a
			/// foreach changes how many items are visited. With no id attribute, the first call
			/// returns false and the loop body never runs.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myids" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				// Each access builds a new value from the DOM at the current index instead of
				// returning a cached copy.
				get { return(parent.GetidAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;conref&gt;. <see cref="area_class.Myconrefs" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myconrefs collection: <code>foreach (string conref in myarea_class.Myconrefs)</code>.
		/// </example>
		public class conrefCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myconrefs" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myconrefs collection: <code>foreach (string conref in myarea_class.Myconrefs)</code>.
		/// </example>
		public class conrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public conrefEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myconrefs" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetconrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;platform&gt;. <see cref="area_class.Myplatforms" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myplatforms collection: <code>foreach (string platform in myarea_class.Myplatforms)</code>.
		/// </example>
		public class platformCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myplatforms" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myplatforms collection: <code>foreach (string platform in myarea_class.Myplatforms)</code>.
		/// </example>
		public class platformEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public platformEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myplatforms" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;product&gt;. <see cref="area_class.Myproducts" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myproducts collection: <code>foreach (string product in myarea_class.Myproducts)</code>.
		/// </example>
		public class productCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myproducts" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myproducts collection: <code>foreach (string product in myarea_class.Myproducts)</code>.
		/// </example>
		public class productEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public productEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myproducts" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;audience&gt;. <see cref="area_class.Myaudiences" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myaudiences collection: <code>foreach (string audience in myarea_class.Myaudiences)</code>.
		/// </example>
		public class audienceCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myaudiences" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myaudiences collection: <code>foreach (string audience in myarea_class.Myaudiences)</code>.
		/// </example>
		public class audienceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public audienceEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myaudiences" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;otherprops&gt;. <see cref="area_class.Myotherpropss" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myotherpropss collection: <code>foreach (string otherprops in myarea_class.Myotherpropss)</code>.
		/// </example>
		public class otherpropsCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myotherpropss" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myotherpropss collection: <code>foreach (string otherprops in myarea_class.Myotherpropss)</code>.
		/// </example>
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public otherpropsEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myotherpropss" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;rev&gt;. <see cref="area_class.Myrevs" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myrevs collection: <code>foreach (string rev in myarea_class.Myrevs)</code>.
		/// </example>
		public class revCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myrevs" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myrevs collection: <code>foreach (string rev in myarea_class.Myrevs)</code>.
		/// </example>
		public class revEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public revEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myrevs" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;importance&gt;. <see cref="area_class.Myimportances" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myimportances collection: <code>foreach (string importance in myarea_class.Myimportances)</code>.
		/// </example>
		public class importanceCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myimportances" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myimportances collection: <code>foreach (string importance in myarea_class.Myimportances)</code>.
		/// </example>
		public class importanceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public importanceEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// importance values are counted as attributes in the empty namespace. The loop
				// ends once the index reaches that count, which is at most one under the stated
				// maximum.
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myimportances" />
			/// </summary>
			public importance_atts_class Current {
				get { return(parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;status&gt;. <see cref="area_class.Mystatuss" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Mystatuss collection: <code>foreach (string status in myarea_class.Mystatuss)</code>.
		/// </example>
		public class statusCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Mystatuss" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Mystatuss collection: <code>foreach (string status in myarea_class.Mystatuss)</code>.
		/// </example>
		public class statusEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public statusEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Mystatuss" />
			/// </summary>
			public status_atts_class Current {
				get { return(parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;translate&gt;. <see cref="area_class.Mytranslates" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Mytranslates collection: <code>foreach (string translate in myarea_class.Mytranslates)</code>.
		/// </example>
		public class translateCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Mytranslates" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Mytranslates collection: <code>foreach (string translate in myarea_class.Mytranslates)</code>.
		/// </example>
		public class translateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public translateEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Mytranslates" />
			/// </summary>
			public yesno_att_class Current {
				get { return(parent.GettranslateAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;lang&gt;. <see cref="area_class.Mylangs" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Mylangs collection: <code>foreach (string lang in myarea_class.Mylangs)</code>.
		/// </example>
		public class langCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Mylangs" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Mylangs collection: <code>foreach (string lang in myarea_class.Mylangs)</code>.
		/// </example>
		public class langEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public langEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// The count uses the XML-namespace lang attribute, the same one GetlangAt reads.
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Mylangs" />
			/// </summary>
			public xml.langType Current {
				get { return(parent.GetlangAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;outputclass&gt;. <see cref="area_class.Myoutputclasss" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myoutputclasss collection: <code>foreach (string outputclass in myarea_class.Myoutputclasss)</code>.
		/// </example>
		public class outputclassCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myoutputclasss" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myoutputclasss collection: <code>foreach (string outputclass in myarea_class.Myoutputclasss)</code>.
		/// </example>
		public class outputclassEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public outputclassEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myoutputclasss" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetoutputclassAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;xtrc&gt;. <see cref="area_class.Myxtrcs" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myxtrcs collection: <code>foreach (string xtrc in myarea_class.Myxtrcs)</code>.
		/// </example>
		public class xtrcCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myxtrcs" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myxtrcs collection: <code>foreach (string xtrc in myarea_class.Myxtrcs)</code>.
		/// </example>
		public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public xtrcEnumerator(area_class par) {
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
			/// Gets the current element in the collection. <see cref="area_class.Myxtrcs" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;xtrf&gt;. <see cref="area_class.Myxtrfs" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myxtrfs collection: <code>foreach (string xtrf in myarea_class.Myxtrfs)</code>.
		/// </example>
		public class xtrfCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myxtrfs" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myxtrfs collection: <code>foreach (string xtrf in myarea_class.Myxtrfs)</code>.
		/// </example>
		public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public xtrfEnumerator(area_class par) {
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
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myxtrfs" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;class&gt;. <see cref="area_class.Myclass2s" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myclass2s collection: <code>foreach (string class in myarea_class.Myclass2s)</code>.
		/// </example>
		public class class2Collection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myclass2s" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myclass2s collection: <code>foreach (string class in myarea_class.Myclass2s)</code>.
		/// </example>
		public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public class2Enumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Counts the "class" attribute, not "class2".
				return(nIndex < parent.class2Count);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myclass2s" />
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return(parent.Getclass2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;shape&gt;. <see cref="area_class.Myshapes" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myshapes collection: <code>foreach (shape_class shape in myarea_class.Myshapes)</code>.
		/// </example>
		public class shapeCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public shapeEnumerator GetEnumerator() {
				return new shapeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myshapes" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myshapes collection: <code>foreach (shape_class shape in myarea_class.Myshapes)</code>.
		/// </example>
		public class shapeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public shapeEnumerator(area_class par) {
				// Starts at -1 like the other enumerators. The shape count is read again on every
				// step of MoveNext.
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				// Because shapeCount is re-read on each call, removing a shape inside a foreach
				// shortens the walk and can skip the element that followed it.
				nIndex++;
				return(nIndex < parent.shapeCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myshapes" />
			/// </summary>
			public shape_class Current {
				get { return(parent.GetshapeAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;coords&gt;. <see cref="area_class.Mycoordss" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Mycoordss collection: <code>foreach (coords_class coords in myarea_class.Mycoordss)</code>.
		/// </example>
		public class coordsCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public coordsEnumerator GetEnumerator() {
				return new coordsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Mycoordss" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Mycoordss collection: <code>foreach (coords_class coords in myarea_class.Mycoordss)</code>.
		/// </example>
		public class coordsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public coordsEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.coordsCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Mycoordss" />
			/// </summary>
			public coords_class Current {
				// Returns a new wrapper around the coords node at the current index on every
				// access.
				get { return(parent.GetcoordsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}
		/// <summary>
		/// A collection implementing .Net collection support for &lt;xref&gt;. <see cref="area_class.Myxrefs" />.
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myxrefs collection: <code>foreach (xref_class xref in myarea_class.Myxrefs)</code>.
		/// </example>
		public class xrefCollection : System.Collections.IEnumerable {
			private area_class parent;
			/// <summary>Sets the parent of the collection</summary>
			public area_class Parent { set { parent = value; } }
			public xrefEnumerator GetEnumerator() {
				return new xrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// An enumerator for .Net support. <see cref="area_class.Myxrefs" />
		/// </summary>
		/// <example>
		/// In C# you could use a foreach-statement to iterate over the Myxrefs collection: <code>foreach (xref_class xref in myarea_class.Myxrefs)</code>.
		/// </example>
		public class xrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private area_class parent;
			public xrefEnumerator(area_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xrefCount);
			}
			/// <summary>
			/// Gets the current element in the collection. <see cref="area_class.Myxrefs" />
			/// </summary>
			public xref_class Current {
				// Returns a new wrapper around the xref node at the current index on every access.
				get { return(parent.GetxrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

	} // area_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase

namespace Fenneza.DitaStudio.Dita.Map
{
	using System;

	public class relheader_class : Altova.Xml.Node
	{
		/// <summary>
		/// Each collection only holds a back-reference to this node and reads the live DOM on every
		/// pass; none of them stores the values it enumerates.
		/// </summary>
		public relheader_class.xtrcCollection Myxtrcs = new xtrcCollection();
		public relheader_class.xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// The 'class' attribute is exposed under the name class2 throughout this type, since
		/// 'class' is a C# keyword.
		/// </summary>
		public relheader_class.class2Collection Myclass2s = new class2Collection();
		public relheader_class.relcolspecCollection Myrelcolspecs = new relcolspecCollection();
		
		public relheader_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public relheader_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public relheader_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		public relheader_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Walks every xtrc, xtrf and class attribute and every relcolspec child element of this
		/// node and adjusts its prefix, then repeats the walk inside each relcolspec.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (System.Xml.XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DomNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
			}
			for (System.Xml.XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DomNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DomNode, false);
			}
			for (System.Xml.XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DomNode))
			{
				// The 'class' attribute passes true where xtrc and xtrf pass false, so the flag
				// differs per attribute and should be kept as it is for each one.
				Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
			}
			for (System.Xml.XmlNode DomNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "relcolspec"); DomNode != null; DomNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "relcolspec", DomNode))
			{
				// Element children pass true to InternalAdjustPrefix, like the 'class' attribute,
				// unlike the xtrc and xtrf attributes.
				Altova.Xml.Node.InternalAdjustPrefix(DomNode, true);
				// Only the relcolspec element is re-wrapped and recursed into; the attribute nodes
				// have no children, so adjusting their own prefix is all they need.
				new Fenneza.DitaStudio.Dita.Map.relcolspec_class(DomNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Sets the element name of this element to 'relheader'. The 'xsi:type' attribute is ignored by the XML schema processors and acts only as a hint for the Altova tool. For more information about the ambiguity problem where this attribute was introduced please see the section 'Schema-validation Specific Ambiguity Problem' in the documentation of Authentic desktop.
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes this wrapper holds an XmlElement; a wrapper built over an attribute
			// or document node makes this cast throw InvalidCastException.
			System.Xml.XmlElement el = (System.Xml.XmlElement)this.domNode;
			// The attribute is set in the XML Schema instance namespace with the value
			// "relheader.class", so it is written as a namespaced xsi:type attribute and not as a
			// plain 'type' attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "relheader.class");
		}

		/// <summary>
		/// Returns the least number of 'xtrc' DOM child nodes which an 'relheader' element must have to be valid.
		/// </summary>
		/// <returns>
		/// The least number of 'xtrc' DOM child nodes which an 'relheader' element must have to be valid.
		/// </returns>
		public static int GetxtrcMinCount() {
			return 0;
		}
		
		/// <summary>
		/// Least number of 'xtrc' DOM child nodes which an 'relheader' element must have to be valid.
		/// </summary>
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the maximum number of 'xtrc' DOM child nodes which an 'relheader' element can still have to be valid.
		/// </summary>
		/// <returns>
		/// The maximum number of 'xtrc' DOM child nodes which an 'relheader' element can still have to be valid. -1 if there's no maximum occurrence restriction.
		/// </returns>
		public static int GetxtrcMaxCount() {
			// Attributes occur at most once, so this maximum of 1 also bounds the valid range for
			// the index arguments below.
			return 1;
		}
		
		/// <summary>
		/// Maximum number of 'xtrc' DOM child nodes which an 'relheader' element can still have to be valid. -1 if there's no maximum occurrence restriction.
		/// </summary>
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Returns the actual number of 'xtrc' DOM child nodes the 'relheader' element contains.
		/// </summary>
		/// <returns>
		/// The actual number of 'xtrc' DOM child nodes the 'relheader' element contains.
		/// </returns>
		public int GetxtrcCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		/// <summary>
		/// The actual number of 'xtrc' DOM child nodes the 'relheader' element contains.
		/// </summary>
		public int xtrcCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
			}
		}
		
		/// <summary>
		/// Checks whether there is at least one 'xtrc' DOM child node the 'relheader' element contains.
		/// </summary>
		/// <returns>
		/// Boolean true if there is at least one 'xtrc' DOM child node the 'relheader' element contains; boolean false otherwise.
		/// </returns>
		public bool Hasxtrc() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		/// <summary>
		/// Creates a new 'xtrc' element that can be inserted anywhere inside of the 'relheader' element.
		/// </summary>
		/// <returns>
		/// A new 'xtrc' element.
		/// </returns>
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Returns the 'xtrc' DOM child node of the 'relheader' element at the position specified by the 'index' parameter. 'index' is zero-based.
		/// </summary>
		/// <param name="index">
		/// Which 'xtrc' child node to return. Index is zero-based.
		/// </param>
		/// <returns>
		/// The 'xtrc' child element at the position specified by index.
		/// </returns>
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			// The attribute found at the index is read through GetDomNodeValue and wrapped in a
			// new SchemaString.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}
		
		/// <summary>
		/// Returns a 'xtrc' DOM child node of the 'relheader' element. The returned node can be used as a parameter for the 'GetAdvancedxtrcCursor' function.
		/// </summary>
		/// <returns>
		/// The node to be passed as a parameter to the GetAdvancedxtrcCursor.
		/// </returns>
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		/// <summary>
		/// Iterates the 'xtrc' DOM child nodes of the 'relheader' element.
		/// </summary>
		/// <param name="curNode">
		/// A node returned by one of the 'GetxtrcCursor' functions indicating the current position of the cursor.
		/// </param>
		/// <returns>
		/// A DOM node of the 'relheader' element at the position indicated by the cursor or null at the end of the sequence.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}
		
		/// <summary>
		/// Gets the node value at the position of the current node.
		/// </summary>
		/// <param name="curNode">
		/// A node returned by the 'GetStartingxtrcCursor' or the 'GetAdvancedxtrcCursor' functions indicating the current position of the cursor.
		/// </param>
		/// <returns>
		/// The value of 'xtrc' DOM child node of the 'relheader' element at the position indicated by the cursor.
		/// </returns>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is what GetAdvancedxtrcCursor returns at the end, so reading a value
			// past the last attribute throws instead of returning an empty string.
			if ((curNode == null)) 
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else 
			{
				return new Altova.Types.SchemaString(curNode.Value);
			}
		}
		
		/// <summary>
		/// Returns the first 'xtrc' child node.
		/// </summary>
		/// <returns>
		/// The first 'xtrc' child element.
		/// </returns>
		public Altova.Types.SchemaString Getxtrc() {
			// Same as GetxtrcAt(0), so it has the same result as that call when no xtrc attribute
			// is present.
			return GetxtrcAt(0);
		}
		
		/// <summary>
		/// The 'xtrc' DOM child element.
		/// </summary>
		public Altova.Types.SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}
		
		/// <summary>
		/// Removes the 'xtrc' DOM child of the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="index">
		/// Index of 'xtrc' DOM child node to remove.
		/// </param>
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}
		
		/// <summary>
		/// Removes the first 'xtrc' DOM child node.
		/// </summary>
		public void Removextrc() {
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Appends a 'xtrc' DOM child node to the 'relheader' element.
		/// </summary>
		/// <param name="newValue">
		/// The 'xtrc' DOM child element to append to the 'relheader' element.
		/// </param>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			// A null SchemaString adds nothing and returns null, so callers have to check the
			// returned node before using it.
			if (!newValue.IsNull()) {
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			else {
				return null;
			}
		}
		
		/// <summary>
		/// Inserts a 'xtrc' DOM child node to the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="newValue">
		/// The 'xtrc' DOM child element to insert.
		/// </param>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			// A null SchemaString makes the insert a silent no-op; nothing reports that no
			// attribute was written.
			if (!newValue.IsNull()) {
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces a 'xtrc' DOM child node of the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="newValue">
		/// The new node to replace the old one.
		/// </param>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			// Unlike Add and Insert, there is no IsNull check here, so the value's ToString result
			// is written as given.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the least number of 'xtrf' DOM child nodes which an 'relheader' element must have to be valid.
		/// </summary>
		/// <returns>
		/// The least number of 'xtrf' DOM child nodes which an 'relheader' element must have to be valid.
		/// </returns>
		public static int GetxtrfMinCount() {
			return 0;
		}
		
		/// <summary>
		/// Least number of 'xtrf' DOM child nodes which an 'relheader' element must have to be valid.
		/// </summary>
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the maximum number of 'xtrf' DOM child nodes which an 'relheader' element can still have to be valid.
		/// </summary>
		/// <returns>
		/// The maximum number of 'xtrf' DOM child nodes which an 'relheader' element can still have to be valid. -1 if there's no maximum occurrence restriction.
		/// </returns>
		public static int GetxtrfMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Maximum number of 'xtrf' DOM child nodes which an 'relheader' element can still have to be valid. -1 if there's no maximum occurrence restriction.
		/// </summary>
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Returns the actual number of 'xtrf' DOM child nodes the 'relheader' element contains.
		/// </summary>
		/// <returns>
		/// The actual number of 'xtrf' DOM child nodes the 'relheader' element contains.
		/// </returns>
		public int GetxtrfCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>
		/// The actual number of 'xtrf' DOM child nodes the 'relheader' element contains.
		/// </summary>
		public int xtrfCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
			}
		}
		
		/// <summary>
		/// Checks whether there is at least one 'xtrf' DOM child node the 'relheader' element contains.
		/// </summary>
		/// <returns>
		/// Boolean true if there is at least one 'xtrf' DOM child node the 'relheader' element contains; boolean false otherwise.
		/// </returns>
		public bool Hasxtrf() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>
		/// Creates a new 'xtrf' element that can be inserted anywhere inside of the 'relheader' element.
		/// </summary>
		/// <returns>
		/// A new 'xtrf' element.
		/// </returns>
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Returns the 'xtrf' DOM child node of the 'relheader' element at the position specified by the 'index' parameter. 'index' is zero-based.
		/// </summary>
		/// <param name="index">
		/// Which 'xtrf' child node to return. Index is zero-based.
		/// </param>
		/// <returns>
		/// The 'xtrf' child element at the position specified by index.
		/// </returns>
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}
		
		/// <summary>
		/// Returns a 'xtrf' DOM child node of the 'relheader' element. The returned node can be used as a parameter for the 'GetAdvancedxtrfCursor' function.
		/// </summary>
		/// <returns>
		/// The node to be passed as a parameter to the GetAdvancedxtrfCursor.
		/// </returns>
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>
		/// Iterates the 'xtrf' DOM child nodes of the 'relheader' element.
		/// </summary>
		/// <param name="curNode">
		/// A node returned by one of the 'GetxtrfCursor' functions indicating the current position of the cursor.
		/// </param>
		/// <returns>
		/// A DOM node of the 'relheader' element at the position indicated by the cursor or null at the end of the sequence.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Gets the node value at the position of the current node.
		/// </summary>
		/// <param name="curNode">
		/// A node returned by the 'GetStartingxtrfCursor' or the 'GetAdvancedxtrfCursor' functions indicating the current position of the cursor.
		/// </param>
		/// <returns>
		/// The value of 'xtrf' DOM child node of the 'relheader' element at the position indicated by the cursor.
		/// </returns>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is what GetAdvancedxtrfCursor returns at the end, so reading a value
			// past the last attribute throws instead of returning an empty string.
			if ((curNode == null)) 
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else 
			{
				return new Altova.Types.SchemaString(curNode.Value);
			}
		}
		
		/// <summary>
		/// Returns the first 'xtrf' child node.
		/// </summary>
		/// <returns>
		/// The first 'xtrf' child element.
		/// </returns>
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		
		/// <summary>
		/// The 'xtrf' DOM child element.
		/// </summary>
		public Altova.Types.SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}
		
		/// <summary>
		/// Removes the 'xtrf' DOM child of the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="index">
		/// Index of 'xtrf' DOM child node to remove.
		/// </param>
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		
		/// <summary>
		/// Removes the first 'xtrf' DOM child node.
		/// </summary>
		public void Removextrf() {
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Appends a 'xtrf' DOM child node to the 'relheader' element.
		/// </summary>
		/// <param name="newValue">
		/// The 'xtrf' DOM child element to append to the 'relheader' element.
		/// </param>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			// A null SchemaString adds nothing and returns null, so callers have to check the
			// returned node before using it.
			if (!newValue.IsNull()) {
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			else {
				return null;
			}
		}
		
		/// <summary>
		/// Inserts a 'xtrf' DOM child node to the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="newValue">
		/// The 'xtrf' DOM child element to insert.
		/// </param>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			// A null SchemaString makes the insert a silent no-op; nothing reports that no
			// attribute was written.
			if (!newValue.IsNull()) {
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces a 'xtrf' DOM child node of the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="newValue">
		/// The new node to replace the old one.
		/// </param>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			// Unlike Add and Insert, there is no IsNull check here, so the value's ToString result
			// is written as given.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the least number of 'class' DOM child nodes which an 'relheader' element must have to be valid.
		/// </summary>
		/// <returns>
		/// The least number of 'class' DOM child nodes which an 'relheader' element must have to be valid.
		/// </returns>
		public static int Getclass2MinCount() {
			return 0;
		}
		
		/// <summary>
		/// Least number of 'class' DOM child nodes which an 'relheader' element must have to be valid.
		/// </summary>
		public static int class2MinCount {
			get {
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the maximum number of 'class' DOM child nodes which an 'relheader' element can still have to be valid.
		/// </summary>
		/// <returns>
		/// The maximum number of 'class' DOM child nodes which an 'relheader' element can still have to be valid. -1 if there's no maximum occurrence restriction.
		/// </returns>
		public static int Getclass2MaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Maximum number of 'class' DOM child nodes which an 'relheader' element can still have to be valid. -1 if there's no maximum occurrence restriction.
		/// </summary>
		public static int class2MaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Returns the actual number of 'class' DOM child nodes the 'relheader' element contains.
		/// </summary>
		/// <returns>
		/// The actual number of 'class' DOM child nodes the 'relheader' element contains.
		/// </returns>
		public int Getclass2Count() {
			// This counts the XML attribute named 'class', even though the members use the name
			// class2.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// The actual number of 'class' DOM child nodes the 'relheader' element contains.
		/// </summary>
		public int class2Count {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
			}
		}
		
		/// <summary>
		/// Checks whether there is at least one 'class' DOM child node the 'relheader' element contains.
		/// </summary>
		/// <returns>
		/// Boolean true if there is at least one 'class' DOM child node the 'relheader' element contains; boolean false otherwise.
		/// </returns>
		public bool Hasclass2() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// Creates a new 'class' element that can be inserted anywhere inside of the 'relheader' element.
		/// </summary>
		/// <returns>
		/// A new 'class' element.
		/// </returns>
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Returns the 'class' DOM child node of the 'relheader' element at the position specified by the 'index' parameter. 'index' is zero-based.
		/// </summary>
		/// <param name="index">
		/// Which 'class' child node to return. Index is zero-based.
		/// </param>
		/// <returns>
		/// The 'class' child element at the position specified by index.
		/// </returns>
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}
		
		/// <summary>
		/// Returns a 'class' DOM child node of the 'relheader' element. The returned node can be used as a parameter for the 'GetAdvancedclass2Cursor' function.
		/// </summary>
		/// <returns>
		/// The node to be passed as a parameter to the GetAdvancedclass2Cursor.
		/// </returns>
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// Iterates the 'class' DOM child nodes of the 'relheader' element.
		/// </summary>
		/// <param name="curNode">
		/// A node returned by one of the 'Getclass2Cursor' functions indicating the current position of the cursor.
		/// </param>
		/// <returns>
		/// A DOM node of the 'relheader' element at the position indicated by the cursor or null at the end of the sequence.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}
		
		/// <summary>
		/// Gets the node value at the position of the current node.
		/// </summary>
		/// <param name="curNode">
		/// A node returned by the 'GetStartingclass2Cursor' or the 'GetAdvancedclass2Cursor' functions indicating the current position of the cursor.
		/// </param>
		/// <returns>
		/// The value of 'class' DOM child node of the 'relheader' element at the position indicated by the cursor.
		/// </returns>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is what GetAdvancedclass2Cursor returns at the end, so reading a value
			// past the last attribute throws instead of returning an empty string.
			if ((curNode == null)) 
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else 
			{
				return new Altova.Types.SchemaString(curNode.Value);
			}
		}
		
		/// <summary>
		/// Returns the first 'class' child node.
		/// </summary>
		/// <returns>
		/// The first 'class' child element.
		/// </returns>
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
		
		/// <summary>
		/// The 'class' DOM child element.
		/// </summary>
		public Altova.Types.SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}
		
		/// <summary>
		/// Removes the 'class' DOM child of the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="index">
		/// Index of 'class' DOM child node to remove.
		/// </param>
		public void Removeclass2At(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		
		/// <summary>
		/// Removes the first 'class' DOM child node.
		/// </summary>
		public void Removeclass2() {
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Appends a 'class' DOM child node to the 'relheader' element.
		/// </summary>
		/// <param name="newValue">
		/// The 'class' DOM child element to append to the 'relheader' element.
		/// </param>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			// A null SchemaString adds nothing and returns null, so callers have to check the
			// returned node before using it.
			if (!newValue.IsNull()) {
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			}
			else {
				return null;
			}
		}
		
		/// <summary>
		/// Inserts a 'class' DOM child node to the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="newValue">
		/// The 'class' DOM child element to insert.
		/// </param>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			// A null SchemaString makes the insert a silent no-op; nothing reports that no
			// attribute was written.
			if (!newValue.IsNull()) {
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
		
		/// <summary>
		/// Replaces a 'class' DOM child node of the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="newValue">
		/// The new node to replace the old one.
		/// </param>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			// Unlike Add and Insert, there is no IsNull check here, so the value's ToString result
			// is written as given.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the least number of 'relcolspec' DOM child nodes which an 'relheader' element must have to be valid.
		/// </summary>
		/// <returns>
		/// The least number of 'relcolspec' DOM child nodes which an 'relheader' element must have to be valid.
		/// </returns>
		public static int GetrelcolspecMinCount() {
			// relcolspec is the one required child: the schema allows exactly one, since its
			// minimum and maximum are both 1.
			return 1;
		}
		
		/// <summary>
		/// Least number of 'relcolspec' DOM child nodes which an 'relheader' element must have to be valid.
		/// </summary>
		public static int relcolspecMinCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Returns the maximum number of 'relcolspec' DOM child nodes which an 'relheader' element can still have to be valid.
		/// </summary>
		/// <returns>
		/// The maximum number of 'relcolspec' DOM child nodes which an 'relheader' element can still have to be valid. -1 if there's no maximum occurrence restriction.
		/// </returns>
		public static int GetrelcolspecMaxCount() {
			return 1;
		}
		
		/// <summary>
		/// Maximum number of 'relcolspec' DOM child nodes which an 'relheader' element can still have to be valid. -1 if there's no maximum occurrence restriction.
		/// </summary>
		public static int relcolspecMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Returns the actual number of 'relcolspec' DOM child nodes the 'relheader' element contains.
		/// </summary>
		/// <returns>
		/// The actual number of 'relcolspec' DOM child nodes the 'relheader' element contains.
		/// </returns>
		public int GetrelcolspecCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "relcolspec");
		}
		
		/// <summary>
		/// The actual number of 'relcolspec' DOM child nodes the 'relheader' element contains.
		/// </summary>
		public int relcolspecCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "relcolspec");
			}
		}
		
		/// <summary>
		/// Checks whether there is at least one 'relcolspec' DOM child node the 'relheader' element contains.
		/// </summary>
		/// <returns>
		/// Boolean true if there is at least one 'relcolspec' DOM child node the 'relheader' element contains; boolean false otherwise.
		/// </returns>
		public bool Hasrelcolspec() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "relcolspec");
		}
		
		/// <summary>
		/// Creates a new 'relcolspec' element that can be inserted anywhere inside of the 'relheader' element.
		/// </summary>
		/// <returns>
		/// A new 'relcolspec' element.
		/// </returns>
		public Fenneza.DitaStudio.Dita.Map.relcolspec_class Newrelcolspec() {
			// The new element is created in this node's owner document with an empty namespace,
			// but it is not attached; call Addrelcolspec or InsertrelcolspecAt to place it.
			return new Fenneza.DitaStudio.Dita.Map.relcolspec_class(this.domNode.OwnerDocument.CreateElement("relcolspec", ""));
		}
		
		/// <summary>
		/// Returns the 'relcolspec' DOM child node of the 'relheader' element at the position specified by the 'index' parameter. 'index' is zero-based.
		/// </summary>
		/// <param name="index">
		/// Which 'relcolspec' child node to return. Index is zero-based.
		/// </param>
		/// <returns>
		/// The 'relcolspec' child element at the position specified by index.
		/// </returns>
		public Fenneza.DitaStudio.Dita.Map.relcolspec_class GetrelcolspecAt(int index) {
			// Each call wraps the matching DOM node in a new relcolspec_class, so equal results
			// are not the same object.
			return new Fenneza.DitaStudio.Dita.Map.relcolspec_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "relcolspec", index));
		}
		
		/// <summary>
		/// Returns a 'relcolspec' DOM child node of the 'relheader' element. The returned node can be used as a parameter for the 'GetAdvancedrelcolspecCursor' function.
		/// </summary>
		/// <returns>
		/// The node to be passed as a parameter to the GetAdvancedrelcolspecCursor.
		/// </returns>
		public System.Xml.XmlNode GetStartingrelcolspecCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "relcolspec");
		}
		
		/// <summary>
		/// Iterates the 'relcolspec' DOM child nodes of the 'relheader' element.
		/// </summary>
		/// <param name="curNode">
		/// A node returned by one of the 'GetrelcolspecCursor' functions indicating the current position of the cursor.
		/// </param>
		/// <returns>
		/// A DOM node of the 'relheader' element at the position indicated by the cursor or null at the end of the sequence.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedrelcolspecCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "relcolspec", curNode);
		}
		
		/// <summary>
		/// Gets the node value at the position of the current node.
		/// </summary>
		/// <param name="curNode">
		/// A node returned by the 'GetStartingrelcolspecCursor' or the 'GetAdvancedrelcolspecCursor' functions indicating the current position of the cursor.
		/// </param>
		/// <returns>
		/// The value of 'relcolspec' DOM child node of the 'relheader' element at the position indicated by the cursor.
		/// </returns>
		public Fenneza.DitaStudio.Dita.Map.relcolspec_class GetrelcolspecValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is what GetAdvancedrelcolspecCursor returns at the end, so reading
			// past the last element throws instead of wrapping null.
			if ((curNode == null)) 
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else 
			{
				return new Fenneza.DitaStudio.Dita.Map.relcolspec_class(curNode);
			}
		}
		
		/// <summary>
		/// Returns the first 'relcolspec' child node.
		/// </summary>
		/// <returns>
		/// The first 'relcolspec' child element.
		/// </returns>
		public Fenneza.DitaStudio.Dita.Map.relcolspec_class Getrelcolspec() {
			// Same as GetrelcolspecAt(0), so it has the same result as that call when the required
			// child is missing.
			return GetrelcolspecAt(0);
		}
		
		/// <summary>
		/// The 'relcolspec' DOM child element.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Map.relcolspec_class relcolspec {
			get {
				return GetrelcolspecAt(0);
			}
		}
		
		/// <summary>
		/// Removes the 'relcolspec' DOM child of the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="index">
		/// Index of 'relcolspec' DOM child node to remove.
		/// </param>
		public void RemoverelcolspecAt(int index) {
			// Removing the only relcolspec leaves the element below its minimum count of 1.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "relcolspec", index);
		}
		
		/// <summary>
		/// Removes the first 'relcolspec' DOM child node.
		/// </summary>
		public void Removerelcolspec() {
			RemoverelcolspecAt(0);
		}
		
		/// <summary>
		/// Appends a 'relcolspec' DOM child node to the 'relheader' element.
		/// </summary>
		/// <param name="newValue">
		/// The 'relcolspec' DOM child element to append to the 'relheader' element.
		/// </param>
		public System.Xml.XmlNode Addrelcolspec(Fenneza.DitaStudio.Dita.Map.relcolspec_class newValue) {
			// Unlike the attribute adders, there is no null check here; the argument goes straight
			// to AppendDomElement.
			return AppendDomElement("", "relcolspec", newValue);
		}
		
		/// <summary>
		/// Inserts a 'relcolspec' DOM child node to the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="newValue">
		/// The 'relcolspec' DOM child element to insert.
		/// </param>
		public void InsertrelcolspecAt(Fenneza.DitaStudio.Dita.Map.relcolspec_class newValue, int index) {
			InsertDomElementAt("", "relcolspec", index, newValue);
		}
		
		/// <summary>
		/// Replaces a 'relcolspec' DOM child node of the 'relheader' element at the position specified by the 'index' parameter.
		/// </summary>
		/// <param name="newValue">
		/// The new node to replace the old one.
		/// </param>
		public void ReplacerelcolspecAt(Fenneza.DitaStudio.Dita.Map.relcolspec_class newValue, int index) {
			ReplaceDomElementAt("", "relcolspec", index, newValue);
		}
		
		/// <summary>
		/// Called from every constructor, so each collection field enumerates over this instance
		/// and never over a null parent.
		/// </summary>
		private void SetCollectionParents() {
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Myrelcolspecs.Parent = this;
		}
		
		/// <summary>
		/// Enumerates xtrc attribute values by index through the parent, so the enumerator sees any
		/// changes made to the DOM between MoveNext calls.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private relheader_class parent;
			
			/// <summary>
			/// Changes the context of the enumeration.
			/// </summary>
			public relheader_class Parent {
				set {
					this.parent = value;
				}
			}
			
			/// <summary>
			/// Returns an enumerator that can iterate through the 'xtrc' child elements of the 'relheader' element.
			/// </summary>
			/// <returns>
			/// An enumerator (Fenneza.DitaStudio.Dita.Map.relheader_class.xtrcEnumerator) that you can use to enumerate the 'xtrc' child elements of the 'relheader' element.
			/// </returns>
			public relheader_class.xtrcEnumerator GetEnumerator() {
				return new relheader_class.xtrcEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Starts before the first item at index -1, so Current is valid only after MoveNext has
		/// returned true.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relheader_class parent;
			
			public xtrcEnumerator(relheader_class par) {
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// The count is read again on every call, so removing an attribute while enumerating
			/// shortens the run and can skip an item.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return (nIndex < this.parent.xtrcCount);
			}
			
			/// <summary>
			/// Returns the current node.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get {
					// Reading Current before the first MoveNext, or after MoveNext has returned
					// false, passes an index outside the range to GetxtrcAt.
					return this.parent.GetxtrcAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return this.Current;
				}
			}
		}
		
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private relheader_class parent;
			
			/// <summary>
			/// Changes the context of the enumeration.
			/// </summary>
			public relheader_class Parent {
				set {
					this.parent = value;
				}
			}
			
			/// <summary>
			/// Returns an enumerator that can iterate through the 'xtrf' child elements of the 'relheader' element.
			/// </summary>
			/// <returns>
			/// An enumerator (Fenneza.DitaStudio.Dita.Map.relheader_class.xtrfEnumerator) that you can use to enumerate the 'xtrf' child elements of the 'relheader' element.
			/// </returns>
			public relheader_class.xtrfEnumerator GetEnumerator() {
				return new relheader_class.xtrfEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relheader_class parent;
			
			public xtrfEnumerator(relheader_class par) {
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return (nIndex < this.parent.xtrfCount);
			}
			
			/// <summary>
			/// Returns the current node.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get {
					// Reading Current before the first MoveNext, or after MoveNext has returned
					// false, passes an index outside the range to GetxtrfAt.
					return this.parent.GetxtrfAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return this.Current;
				}
			}
		}
		
		public class class2Collection : System.Collections.IEnumerable
		{
			private relheader_class parent;
			
			/// <summary>
			/// Changes the context of the enumeration.
			/// </summary>
			public relheader_class Parent {
				set {
					this.parent = value;
				}
			}
			
			/// <summary>
			/// Returns an enumerator that can iterate through the 'class' child elements of the 'relheader' element.
			/// </summary>
			/// <returns>
			/// An enumerator (Fenneza.DitaStudio.Dita.Map.relheader_class.class2Enumerator) that you can use to enumerate the 'class' child elements of the 'relheader' element.
			/// </returns>
			public relheader_class.class2Enumerator GetEnumerator() {
				return new relheader_class.class2Enumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relheader_class parent;
			
			public class2Enumerator(relheader_class par) {
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return (nIndex < this.parent.class2Count);
			}
			
			/// <summary>
			/// Returns the current node.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get {
					// Reading Current before the first MoveNext, or after MoveNext has returned
					// false, passes an index outside the range to Getclass2At.
					return this.parent.Getclass2At(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return this.Current;
				}
			}
		}
		
		public class relcolspecCollection : System.Collections.IEnumerable
		{
			private relheader_class parent;
			
			/// <summary>
			/// Changes the context of the enumeration.
			/// </summary>
			public relheader_class Parent {
				set {
					this.parent = value;
				}
			}
			
			/// <summary>
			/// Returns an enumerator that can iterate through the 'relcolspec' child elements of the 'relheader' element.
			/// </summary>
			/// <returns>
			/// An enumerator (Fenneza.DitaStudio.Dita.Map.relheader_class.relcolspecEnumerator) that you can use to enumerate the 'relcolspec' child elements of the 'relheader' element.
			/// </returns>
			public relheader_class.relcolspecEnumerator GetEnumerator() {
				return new relheader_class.relcolspecEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}
		
		public class relcolspecEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private relheader_class parent;
			
			public relcolspecEnumerator(relheader_class par) {
				this.parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return (nIndex < this.parent.relcolspecCount);
			}
			
			/// <summary>
			/// Returns the current node.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Map.relcolspec_class Current {
				get {
					// Each call wraps the DOM node found at nIndex in a new relcolspec_class, so
					// two reads of Current give two wrapper objects over the same node.
					return this.parent.GetrelcolspecAt(nIndex);
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return this.Current;
				}
			}
		}
	}
}

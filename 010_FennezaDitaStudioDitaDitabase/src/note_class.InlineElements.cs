namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The <note> element contains information that is distinct from
	/// the main flow of the text.
	/// 
	/// The <note> child elements can contain block or inline styled
	/// text. It is recommended not to use <note> child elements to be
	/// used as companion notes to such elements as <p> and <li>.
	/// Instead, use the global attribute otherprops on these elements.
	/// 
	/// In processing, <note> will typically be rendered with an alert
	/// such as 'Note'. By design <note>, like all DITA elements, has
	/// No default styling associated with it. This lack of explicit
	/// styling allows processing to translate elements such as <note>
	/// into more domain-specific elements that can carry context
	/// specific styling to them.
	/// </summary>
	public partial class note_class : global::Altova.Xml.Node
	{
		#region Functions for attribute member translate

		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}


		/// <summary>
		/// Retrieves the translate pointed to by the cursor.
		/// </summary>
		/// <param name="curNode">The node returned by a GetStartingtranslateCursor/GetAdvancedtranslateCursor call</param>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first translate attribute of the current note node.
		/// </summary>
		public yesno_att_class Gettranslate() {
			return GettranslateAt(0);
		}

		/// <summary>
		/// Returns the first translate attribute of the current note node.
		/// </summary>
		public yesno_att_class translate {
			get {
				return GettranslateAt(0);
			}
		}
		
		/// <summary>
		/// Removes a translate attribute at the given index
		/// </summary>
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		
		/// <summary>
		/// Removes the first translate attribute in the current note node.
		/// </summary>
		public void Removetranslate() {
			RemovetranslateAt(0);
		}
		
		/// <summary>
		/// Appends a new attribute value of type translate to the current note node.
		/// </summary>
		/// <param name="newValue">The value to append as a yesno_att_class.</param>
		/// <returns>The added attribute node</returns>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
			if (!newValue.IsNull()) {
				return (System.Xml.XmlNode)AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts a translate attribute as a new attribute node of the current
		/// note node at the given index. Existing attribute nodes at or following the provided index
		/// will be pushed back by one position.
		/// </summary>
		/// <param name="newValue">The value to insert as a yesno_att_class.</param>
		/// <param name="index">The index to insert the new attribute at.</param>
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}


		/// <summary>
		/// Replaces an existing translate attribute in the current note node with a new one.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a yesno_att_class.</param>
		/// <param name="index">The index at which to replace the attribute.</param>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // Functions for attribute translate

#region Static functions for attribute lang

		/// <summary>
		/// Returns the minimum number of lang attributes required.
		/// This corresponds to the XML Schema attribute use='required'
		/// setting.
		/// </summary>
		public static int GetlangMinCount()
		{
			return 0;
		}
		public static int langMinCount{ get { return 0; } }

		/// <summary>
		/// Returns the maximum number of lang attributes allowed.
		/// This is 1 for an optional attribute, or 65535 (= unbounded) for attributes
		/// with use='prohibited'.
		/// </summary>
		public static int GetlangMaxCount()
		{
			return 1;
		}
		public static int langMaxCount{ get { return 1; } }
#endregion // Static functions for attribute lang

#region Functions for attribute member lang

		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Creates a new lang value
		/// </summary>
		public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}


		public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{ 
			return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));


		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}


		/// <summary>
		/// Retrieves the lang pointed to by the cursor.
		/// </summary>
		/// <param name="curNode">The node returned by a GetStartinglangCursor/GetAdvancedlangCursor call</param>
		public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first lang attribute of the current note node.
		/// </summary>
		public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
			return GetlangAt(0);
		}

		/// <summary>
		/// Returns the first lang attribute of the current note node.
		/// </summary>
		public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
			get {
				return GetlangAt(0);
			}
		}
		
		/// <summary>
		/// Removes a lang attribute at the given index
		/// </summary>
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		
		/// <summary>
		/// Removes the first lang attribute in the current note node.
		/// </summary>
		public void Removelang() {
			RemovelangAt(0);
		}
		
		/// <summary>
		/// Appends a new attribute value of type lang to the current note node.
		/// </summary>
		/// <param name="newValue">The value to append as a global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType.</param>
		/// <returns>The added attribute node</returns>
		public System.Xml.XmlNode Addlang(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
			if (!newValue.IsNull()) {
				return (System.Xml.XmlNode)AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts a lang attribute as a new attribute node of the current
		/// note node at the given index. Existing attribute nodes at or following the provided index
		/// will be pushed back by one position.
		/// </summary>
		/// <param name="newValue">The value to insert as a global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType.</param>
		/// <param name="index">The index to insert the new attribute at.</param>
		public void InsertlangAt(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}


		/// <summary>
		/// Replaces an existing lang attribute in the current note node with a new one.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType.</param>
		/// <param name="index">The index at which to replace the attribute.</param>
		public void ReplacelangAt(global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // Functions for attribute lang

#region Static functions for attribute xtrc

		/// <summary>
		/// Returns the minimum number of xtrc attributes required.
		/// This corresponds to the XML Schema attribute use='required'
		/// setting.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		public static int xtrcMinCount{ get { return 0; } }

		/// <summary>
		/// Returns the maximum number of xtrc attributes allowed.
		/// This is 1 for an optional attribute, or 65535 (= unbounded) for attributes
		/// with use='prohibited'.
		/// </summary>
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		public static int xtrcMaxCount{ get { return 1; } }
#endregion // Static functions for attribute xtrc

#region Functions for attribute member xtrc

		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }

		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Creates a new xtrc value
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}


		public Altova.Types.SchemaString GetxtrcAt(int index)
		{ 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));


		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}


		/// <summary>
		/// Retrieves the xtrc pointed to by the cursor.
		/// </summary>
		/// <param name="curNode">The node returned by a GetStartingxtrcCursor/GetAdvancedxtrcCursor call</param>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first xtrc attribute of the current note node.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}

		/// <summary>
		/// Returns the first xtrc attribute of the current note node.
		/// </summary>
		public Altova.Types.SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}
		
		/// <summary>
		/// Removes an xtrc attribute at the given index
		/// </summary>
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		/// <summary>
		/// Removes the first xtrc attribute in the current note node.
		/// </summary>
		public void Removextrc() {
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Appends a new attribute value of type xtrc to the current note node.
		/// </summary>
		/// <param name="newValue">The value to append as a Altova.Types.SchemaString.</param>
		/// <returns>The added attribute node</returns>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return (System.Xml.XmlNode)AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts a xtrc attribute as a new attribute node of the current
		/// note node at the given index. Existing attribute nodes at or following the provided index
		/// will be pushed back by one position.
		/// </summary>
		/// <param name="newValue">The value to insert as a Altova.Types.SchemaString.</param>
		/// <param name="index">The index to insert the new attribute at.</param>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}


		/// <summary>
		/// Replaces an existing xtrc attribute in the current note node with a new one.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a Altova.Types.SchemaString.</param>
		/// <param name="index">The index at which to replace the attribute.</param>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // Functions for attribute xtrc

#region Static functions for attribute xtrf

		/// <summary>
		/// Returns the minimum number of xtrf attributes required.
		/// This corresponds to the XML Schema attribute use='required'
		/// setting.
		/// </summary>
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		public static int xtrfMinCount{ get { return 0; } }

		/// <summary>
		/// Returns the maximum number of xtrf attributes allowed.
		/// This is 1 for an optional attribute, or 65535 (= unbounded) for attributes
		/// with use='prohibited'.
		/// </summary>
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		public static int xtrfMaxCount{ get { return 1; } }
#endregion // Static functions for attribute xtrf

#region Functions for attribute member xtrf

		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Creates a new xtrf value
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}


		public Altova.Types.SchemaString GetxtrfAt(int index)
		{ 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));


		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}


		/// <summary>
		/// Retrieves the xtrf pointed to by the cursor.
		/// </summary>
		/// <param name="curNode">The node returned by a GetStartingxtrfCursor/GetAdvancedxtrfCursor call</param>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first xtrf attribute of the current note node.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}

		/// <summary>
		/// Returns the first xtrf attribute of the current note node.
		/// </summary>
		public Altova.Types.SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}
		
		/// <summary>
		/// Removes an xtrf attribute at the given index
		/// </summary>
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		/// <summary>
		/// Removes the first xtrf attribute in the current note node.
		/// </summary>
		public void Removextrf() {
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Appends a new attribute value of type xtrf to the current note node.
		/// </summary>
		/// <param name="newValue">The value to append as a Altova.Types.SchemaString.</param>
		/// <returns>The added attribute node</returns>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return (System.Xml.XmlNode)AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts a xtrf attribute as a new attribute node of the current
		/// note node at the given index. Existing attribute nodes at or following the provided index
		/// will be pushed back by one position.
		/// </summary>
		/// <param name="newValue">The value to insert as a Altova.Types.SchemaString.</param>
		/// <param name="index">The index to insert the new attribute at.</param>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}


		/// <summary>
		/// Replaces an existing xtrf attribute in the current note node with a new one.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a Altova.Types.SchemaString.</param>
		/// <param name="index">The index at which to replace the attribute.</param>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // Functions for attribute xtrf

#region Static functions for attribute class2

		/// <summary>
		/// Returns the minimum number of class2 attributes required.
		/// This corresponds to the XML Schema attribute use='required'
		/// setting.
		/// </summary>
		public static int Getclass2MinCount()
		{
			return 0;
		}
		public static int class2MinCount{ get { return 0; } }

		/// <summary>
		/// Returns the maximum number of class2 attributes allowed.
		/// This is 1 for an optional attribute, or 65535 (= unbounded) for attributes
		/// with use='prohibited'.
		/// </summary>
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		public static int class2MaxCount{ get { return 1; } }
#endregion // Static functions for attribute class2

#region Functions for attribute member class2

		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Creates a new class2 value
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}


		public Altova.Types.SchemaString Getclass2At(int index)
		{ 
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));


		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}


		/// <summary>
		/// Retrieves the class2 pointed to by the cursor.
		/// </summary>
		/// <param name="curNode">The node returned by a GetStartingclass2Cursor/GetAdvancedclass2Cursor call</param>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first class2 attribute of the current note node.
		/// </summary>
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}

		/// <summary>
		/// Returns the first class2 attribute of the current note node.
		/// </summary>
		public Altova.Types.SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}
		
		/// <summary>
		/// Removes a class2 attribute at the given index
		/// </summary>
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
		/// <summary>
		/// Removes the first class2 attribute in the current note node.
		/// </summary>
		public void Removeclass2() {
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Appends a new attribute value of type class2 to the current note node.
		/// </summary>
		/// <param name="newValue">The value to append as a Altova.Types.SchemaString.</param>
		/// <returns>The added attribute node</returns>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull()) {
				return (System.Xml.XmlNode)AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts a class2 attribute as a new attribute node of the current
		/// note node at the given index. Existing attribute nodes at or following the provided index
		/// will be pushed back by one position.
		/// </summary>
		/// <param name="newValue">The value to insert as a Altova.Types.SchemaString.</param>
		/// <param name="index">The index to insert the new attribute at.</param>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}


		/// <summary>
		/// Replaces an existing class2 attribute in the current note node with a new one.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a Altova.Types.SchemaString.</param>
		/// <param name="index">The index at which to replace the attribute.</param>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // Functions for attribute class2

#region Static functions for element ph

		public static int GetphMinCount()
		{
			return 1;
		}
		public static int phMinCount{ get { return 1; } }

		public static int GetphMaxCount()
		{
			return 1;
		}
		public static int phMaxCount{ get { return 1; } }
#endregion // Static functions for element ph

#region Functions for element ph

		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}
		public int phCount { get { return DomChildCount(NodeType.Element, "", "ph"); } }

		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}
		
		/// <summary>
		/// Creates a new ph element
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
		}

		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}


		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
		
		public ph_class Getph() {
			return GetphAt(0);
		}

		public ph_class ph {
			get {
				return GetphAt(0);
			}
		}
		
		public void RemovephAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		
		public void Removeph() {
			RemovephAt(0);
		}
		
		/// <summary>
		/// Appends the provided element node as a new ph element
		/// below the current node.
		/// </summary>
		/// <returns>The added ph node.</returns>
		public System.Xml.XmlNode Addph(ph_class newValue) {
			return AppendDomElement("", "ph", newValue);
		}

		/// <summary>
		/// Inserts the provided ph element as a new child element of
		/// the current node, at the given index
		/// </summary>
		public void InsertphAt(ph_class newValue, int index) {
			InsertDomElementAt("", "ph", index, newValue);
		}


		/// <summary>
		/// Replaces an existing ph element in the current note node
		/// with the provided ph element.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a ph_class instance.</param>
		/// <param name="index">The index at which to replace the element.</param>
		public void ReplacephAt(ph_class newValue, int index) {
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion // Functions for element ph

#region Static functions for element codeph

		public static int GetcodephMinCount()
		{
			return 1;
		}
		public static int codephMinCount{ get { return 1; } }

		public static int GetcodephMaxCount()
		{
			return 1;
		}
		public static int codephMaxCount{ get { return 1; } }
#endregion // Static functions for element codeph

#region Functions for element codeph

		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		public int codephCount { get { return DomChildCount(NodeType.Element, "", "codeph"); } }

		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		
		/// <summary>
		/// Creates a new codeph element
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}


		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
		
		public codeph_class Getcodeph() {
			return GetcodephAt(0);
		}

		public codeph_class codeph {
			get {
				return GetcodephAt(0);
			}
		}
		
		public void RemovecodephAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		
		public void Removecodeph() {
			RemovecodephAt(0);
		}
		
		/// <summary>
		/// Appends the provided element node as a new codeph element
		/// below the current node.
		/// </summary>
		/// <returns>The added codeph node.</returns>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue) {
			return AppendDomElement("", "codeph", newValue);
		}

		/// <summary>
		/// Inserts the provided codeph element as a new child element of
		/// the current node, at the given index
		/// </summary>
		public void InsertcodephAt(codeph_class newValue, int index) {
			InsertDomElementAt("", "codeph", index, newValue);
		}


		/// <summary>
		/// Replaces an existing codeph element in the current note node
		/// with the provided codeph element.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a codeph_class instance.</param>
		/// <param name="index">The index at which to replace the element.</param>
		public void ReplacecodephAt(codeph_class newValue, int index) {
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		#endregion // Functions for element codeph

#region Static functions for element synph

		public static int GetsynphMinCount()
		{
			return 1;
		}
		public static int synphMinCount{ get { return 1; } }

		public static int GetsynphMaxCount()
		{
			return 1;
		}
		public static int synphMaxCount{ get { return 1; } }
#endregion // Static functions for element synph

#region Functions for element synph

		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
		public int synphCount { get { return DomChildCount(NodeType.Element, "", "synph"); } }

		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}
		
		/// <summary>
		/// Creates a new synph element
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
		}

		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}


		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
		
		public synph_class Getsynph() {
			return GetsynphAt(0);
		}

		public synph_class synph {
			get {
				return GetsynphAt(0);
			}
		}
		
		public void RemovesynphAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		
		public void Removesynph() {
			RemovesynphAt(0);
		}
		
		/// <summary>
		/// Appends the provided element node as a new synph element
		/// below the current node.
		/// </summary>
		/// <returns>The added synph node.</returns>
		public System.Xml.XmlNode Addsynph(synph_class newValue) {
			return AppendDomElement("", "synph", newValue);
		}

		/// <summary>
		/// Inserts the provided synph element as a new child element of
		/// the current node, at the given index
		/// </summary>
		public void InsertsynphAt(synph_class newValue, int index) {
			InsertDomElementAt("", "synph", index, newValue);
		}


		/// <summary>
		/// Replaces an existing synph element in the current note node
		/// with the provided synph element.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a synph_class instance.</param>
		/// <param name="index">The index at which to replace the element.</param>
		public void ReplacesynphAt(synph_class newValue, int index) {
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion // Functions for element synph

#region Static functions for element uicontrol

		public static int GetuicontrolMinCount()
		{
			return 1;
		}
		public static int uicontrolMinCount{ get { return 1; } }

		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
		public static int uicontrolMaxCount{ get { return 1; } }
#endregion // Static functions for element uicontrol

#region Functions for element uicontrol

		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		public int uicontrolCount { get { return DomChildCount(NodeType.Element, "", "uicontrol"); } }

		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}
		
		/// <summary>
		/// Creates a new uicontrol element
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}


		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		
		public uicontrol_class Getuicontrol() {
			return GetuicontrolAt(0);
		}

		public uicontrol_class uicontrol {
			get {
				return GetuicontrolAt(0);
			}
		}
		
		public void RemoveuicontrolAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		
		public void Removeuicontrol() {
			RemoveuicontrolAt(0);
		}
		
		/// <summary>
		/// Appends the provided element node as a new uicontrol element
		/// below the current node.
		/// </summary>
		/// <returns>The added uicontrol node.</returns>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue) {
			return AppendDomElement("", "uicontrol", newValue);
		}

		/// <summary>
		/// Inserts the provided uicontrol element as a new child element of
		/// the current node, at the given index
		/// </summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index) {
			InsertDomElementAt("", "uicontrol", index, newValue);
		}


		/// <summary>
		/// Replaces an existing uicontrol element in the current note node
		/// with the provided uicontrol element.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a uicontrol_class instance.</param>
		/// <param name="index">The index at which to replace the element.</param>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		#endregion // Functions for element uicontrol

#region Static functions for element menucascade

		public static int GetmenucascadeMinCount()
		{
			return 1;
		}
		public static int menucascadeMinCount{ get { return 1; } }

		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
		public static int menucascadeMaxCount{ get { return 1; } }
#endregion // Static functions for element menucascade

#region Functions for element menucascade

		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		public int menucascadeCount { get { return DomChildCount(NodeType.Element, "", "menucascade"); } }

		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}
		
		/// <summary>
		/// Creates a new menucascade element
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}


		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
		
		public menucascade_class Getmenucascade() {
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade {
			get {
				return GetmenucascadeAt(0);
			}
		}
		
		public void RemovemenucascadeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		
		public void Removemenucascade() {
			RemovemenucascadeAt(0);
		}
		
		/// <summary>
		/// Appends the provided element node as a new menucascade element
		/// below the current node.
		/// </summary>
		/// <returns>The added menucascade node.</returns>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue) {
			return AppendDomElement("", "menucascade", newValue);
		}

		/// <summary>
		/// Inserts the provided menucascade element as a new child element of
		/// the current node, at the given index
		/// </summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index) {
			InsertDomElementAt("", "menucascade", index, newValue);
		}


		/// <summary>
		/// Replaces an existing menucascade element in the current note node
		/// with the provided menucascade element.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a menucascade_class instance.</param>
		/// <param name="index">The index at which to replace the element.</param>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index) {
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		#endregion // Functions for element menucascade

#region Static functions for element sup

		public static int GetsupMinCount()
		{
			return 1;
		}
		public static int supMinCount{ get { return 1; } }

		public static int GetsupMaxCount()
		{
			return 1;
		}
		public static int supMaxCount{ get { return 1; } }
#endregion // Static functions for element sup

#region Functions for element sup

		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
		public int supCount { get { return DomChildCount(NodeType.Element, "", "sup"); } }

		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}
		
		/// <summary>
		/// Creates a new sup element
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));
		}

		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}


		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}
		
		public sup_class Getsup() {
			return GetsupAt(0);
		}

		public sup_class sup {
			get {
				return GetsupAt(0);
			}
		}
		
		public void RemovesupAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}
		
		public void Removesup() {
			RemovesupAt(0);
		}
		
		/// <summary>
		/// Appends the provided element node as a new sup element
		/// below the current node.
		/// </summary>
		/// <returns>The added sup node.</returns>
		public System.Xml.XmlNode Addsup(sup_class newValue) {
			return AppendDomElement("", "sup", newValue);
		}

		/// <summary>
		/// Inserts the provided sup element as a new child element of
		/// the current node, at the given index
		/// </summary>
		public void InsertsupAt(sup_class newValue, int index) {
			InsertDomElementAt("", "sup", index, newValue);
		}


		/// <summary>
		/// Replaces an existing sup element in the current note node
		/// with the provided sup element.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a sup_class instance.</param>
		/// <param name="index">The index at which to replace the element.</param>
		public void ReplacesupAt(sup_class newValue, int index) {
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		#endregion // Functions for element sup

#region Static functions for element sub

		public static int GetsubMinCount()
		{
			return 1;
		}
		public static int subMinCount{ get { return 1; } }

		public static int GetsubMaxCount()
		{
			return 1;
		}
		public static int subMaxCount{ get { return 1; } }
#endregion // Static functions for element sub

#region Functions for element sub

		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		public int subCount { get { return DomChildCount(NodeType.Element, "", "sub"); } }

		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}
		
		/// <summary>
		/// Creates a new sub element
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sub", ""));
		}

		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		/// <summary>
		/// Sets the starting node for cursoring
		/// </summary>
		/// <returns>The node pointed to by the starting position</returns>
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}


		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new global::Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
		
		public sub_class Getsub() {
			return GetsubAt(0);
		}

		public sub_class sub {
			get {
				return GetsubAt(0);
			}
		}
		
		public void RemovesubAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		
		public void Removesub() {
			RemovesubAt(0);
		}
		
		/// <summary>
		/// Appends the provided element node as a new sub element
		/// below the current node.
		/// </summary>
		/// <returns>The added sub node.</returns>
		public System.Xml.XmlNode Addsub(sub_class newValue) {
			return AppendDomElement("", "sub", newValue);
		}

		/// <summary>
		/// Inserts the provided sub element as a new child element of
		/// the current node, at the given index
		/// </summary>
		public void InsertsubAt(sub_class newValue, int index) {
			InsertDomElementAt("", "sub", index, newValue);
		}


		/// <summary>
		/// Replaces an existing sub element in the current note node
		/// with the provided sub element.
		/// </summary>
		/// <param name="newValue">The new value to replace with as a sub_class instance.</param>
		/// <param name="index">The index at which to replace the element.</param>
		public void ReplacesubAt(sub_class newValue, int index) {
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		#endregion // Functions for element sub

#region Static functions for element tt

		public static int GetttMinCount()
		{
			return 1;
		}
		public static int ttMinCount{ get { return 1; } }

		public static int GetttMaxCount()
		{
			return 1;
		}
		public static int ttMaxCount{ get { return 1; } }
#endregion // Static functions for element tt

#region Functions for element tt

		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		public int ttCount { get { return DomChildCount(NodeType.Element, "", "tt"); } }

		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}
		
		/// <summary>
		/// Creates a new tt element
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tt", ""));
		}

		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		#endregion // Functions for element tt

	}
}

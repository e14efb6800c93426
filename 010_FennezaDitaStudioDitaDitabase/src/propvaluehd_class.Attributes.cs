namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using Altova.Types;
	using Altova.Xml;

	public partial class propvaluehd_class : Altova.Xml.Node
	{
		#region id Accessor methods
		/// <summary>
		/// This generated partial class gives every attribute of the element the same set of
		/// accessors, each keyed by a namespace URI and a local name. The value returned here is
		/// not attached to the element: nothing appears in the document until it is passed to
		/// Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public SchemaString Newid()
		{
			SchemaString _newId = new SchemaString();
			return _newId;
		}
	
		// Access method for the optional attribute id
		public SchemaString GetidAt(int index)
		{
			// The empty namespace string selects the unprefixed id attribute, which is in no
			// namespace. The index counts only id attributes on this element. An XML element
			// cannot carry two attributes with the same name, so only index 0 can ever hold one.
			return new SchemaString(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		

		// These methods return the first id attribute
		// If no attribute is found, null is returned
		// This allows iterating over all id occurrences
		public XmlNode GetStartingidCursor() {
		    // Pass the result to GetAdvancedidCursor until it yields null. Because attribute names
		    // are unique on an element, the walk visits at most one node.
		    return this.GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		public SchemaString GetidValueAtCursor(XmlNode curNode) {
			// A null cursor means the starting or advancing call found no further id attribute.
			// Check for null before calling this, because it throws instead of returning an empty
			// value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// Access method for the optional attribute id
		// This method returns the attribute with index = 0.
		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		// Access property for the optional attribute id
		// This property returns the attribute with index = 0
		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		public void RemoveidAt(int index)
		{
		    // The index counts id attributes only, not all attributes of the element. Removeid is
		    // this call with index 0.
		    this.RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
		public void Removeid()
		{
			RemoveidAt(0);
		}
		
		public XmlNode Addid(SchemaString newValue)
		{
			// A value whose IsNull is true writes nothing and returns null, so a null result means
			// no attribute was added. A null reference, as opposed to a null value, throws at the
			// IsNull call before anything is written.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}
		
		public void InsertidAt(SchemaString newValue, int index)
		{
			// A value whose IsNull is true is skipped with no signal to the caller. Addid reports
			// the same case by returning null.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		public void ReplaceidAt(SchemaString newValue, int index)
		{
				// Overwrites the id attribute at index with the text from newValue.ToString(). A
				// null reference throws at that call.
				ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id Accessor methods
		
		#region conref Accessor methods
		/// <summary>
		/// conref is optional (minimum 0) and may occur at most once (maximum 1). The method and
		/// property forms return the same constants and must be kept in agreement. Callers can
		/// compare them against GetconrefCount.
		/// </summary>
		public static int GetconrefMinCount() {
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

		/// <summary>
		/// Queried from the DOM on every call. On a well-formed element the result is therefore 0
		/// or 1, matching the min and max above.
		/// </summary>
		public int GetconrefCount() {
			return this.DomChildCount(NodeType.Attribute, "", "conref");
		}
		
		/// <summary>
		/// Property form of GetconrefCount. Both must name the same namespace and attribute.
		/// </summary>
		public int conrefCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		/// <summary>
		/// Has is true exactly when the count is at least 1. Test it before reading, since
		/// GetconrefAt(0) is then addressing an attribute that exists.
		/// </summary>
		public bool Hasconref() {
		    return this.HasDomChild(NodeType.Attribute, "", "conref");
		}

		public SchemaString Newconref()
		{
			SchemaString _newId = new SchemaString();
			return _newId;
		}
	
		// Access method for the optional attribute conref
		public SchemaString GetconrefAt(int index)
		{
			// The raw attribute text is wrapped as a SchemaString. The cursor read further down
			// builds the same type from curNode.Value, so the two reads must stay consistent.
			return new SchemaString(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		

		// These methods return the first conref attribute
		// If no attribute is found, null is returned
		// This allows iterating over all conref occurrences
		public XmlNode GetStartingconrefCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// Throws on a null cursor, so the end of a cursor walk must be detected before this call.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// Access method for the optional attribute conref
		// This method returns the attribute with index = 0.
		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		// Access property for the optional attribute conref
		// This property returns the attribute with index = 0
		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		public void RemoveconrefAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		
		public XmlNode Addconref(SchemaString newValue)
		{
			// A value whose IsNull is true is not written and null is returned. Inserts below skip
			// such values silently.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}
		
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref Accessor methods
		
		#region platform Accessor methods
		/// <summary>
		/// platform is optional and occurs at most once. The method and property pairs give the
		/// same 0 and 1 and must be changed together.
		/// </summary>
		public static int GetplatformMinCount() {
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

		public int GetplatformCount() {
			return this.DomChildCount(NodeType.Attribute, "", "platform");
		}
		
		public int platformCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		public bool Hasplatform() {
		    return this.HasDomChild(NodeType.Attribute, "", "platform");
		}

		public SchemaString Newplatform()
		{
			SchemaString _newId = new SchemaString();
			return _newId;
		}
	
		// Access method for the optional attribute platform
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		

		// These methods return the first platform attribute
		// If no attribute is found, null is returned
		// This allows iterating over all platform occurrences
		public XmlNode GetStartingplatformCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		public SchemaString GetplatformValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// Access method for the optional attribute platform
		// This method returns the attribute with index = 0.
		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		// Access property for the optional attribute platform
		// This property returns the attribute with index = 0
		public SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

		public void RemoveplatformAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		
		public XmlNode Addplatform(SchemaString newValue)
		{
			// Returns the new attribute node, or null when the value is null and nothing was
			// added.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}
		
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform Accessor methods
		
		#region product Accessor methods
		/// <summary>
		/// product is optional and occurs at most once. These constants bound productCount.
		/// </summary>
		public static int GetproductMinCount() {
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
			return this.DomChildCount(NodeType.Attribute, "", "product");
		}
		
		public int productCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		public bool Hasproduct() {
		    return this.HasDomChild(NodeType.Attribute, "", "product");
		}

		public SchemaString Newproduct()
		{
			SchemaString _newId = new SchemaString();
			return _newId;
		}
	
		// Access method for the optional attribute product
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		

		// These methods return the first product attribute
		// If no attribute is found, null is returned
		// This allows iterating over all product occurrences
		public XmlNode GetStartingproductCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		public SchemaString GetproductValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// Access method for the optional attribute product
		// This method returns the attribute with index = 0.
		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		// Access property for the optional attribute product
		// This property returns the attribute with index = 0
		public SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

		public void RemoveproductAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}
		
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product Accessor methods
		
		#region audience Accessor methods
		/// <summary>
		/// audience is optional and occurs at most once. These constants bound audienceCount.
		/// </summary>
		public static int GetaudienceMinCount() {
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
			return this.DomChildCount(NodeType.Attribute, "", "audience");
		}
		
		public int audienceCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		public bool Hasaudience() {
		    return this.HasDomChild(NodeType.Attribute, "", "audience");
		}

		public SchemaString Newaudience()
		{
			SchemaString _newId = new SchemaString();
			return _newId;
		}
	
		// Access method for the optional attribute audience
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		

		// These methods return the first audience attribute
		// If no attribute is found, null is returned
		// This allows iterating over all audience occurrences
		public XmlNode GetStartingaudienceCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// Access method for the optional attribute audience
		// This method returns the attribute with index = 0.
		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		// Access property for the optional attribute audience
		// This property returns the attribute with index = 0
		public SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		public void RemoveaudienceAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}
		
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience Accessor methods
		
		#region otherprops Accessor methods
		/// <summary>
		/// otherprops is optional and occurs at most once. These constants bound otherpropsCount.
		/// </summary>
		public static int GetotherpropsMinCount() {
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
			return this.DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		
		public int otherpropsCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		public bool Hasotherprops() {
		    return this.HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public SchemaString Newotherprops()
		{
			SchemaString _newId = new SchemaString();
			return _newId;
		}
	
		// Access method for the optional attribute otherprops
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		

		// These methods return the first otherprops attribute
		// If no attribute is found, null is returned
		// This allows iterating over all otherprops occurrences
		public XmlNode GetStartingotherpropsCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// Access method for the optional attribute otherprops
		// This method returns the attribute with index = 0.
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		// Access property for the optional attribute otherprops
		// This property returns the attribute with index = 0
		public SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

		public void RemoveotherpropsAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}
		
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops Accessor methods
		
		#region rev Accessor methods
		/// <summary>
		/// rev is optional and occurs at most once. These constants bound revCount.
		/// </summary>
		public static int GetrevMinCount() {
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
			return this.DomChildCount(NodeType.Attribute, "", "rev");
		}
		
		public int revCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		public bool Hasrev() {
		    return this.HasDomChild(NodeType.Attribute, "", "rev");
		}

		public SchemaString Newrev()
		{
			SchemaString _newId = new SchemaString();
			return _newId;
		}
	
		// Access method for the optional attribute rev
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		

		// These methods return the first rev attribute
		// If no attribute is found, null is returned
		// This allows iterating over all rev occurrences
		public XmlNode GetStartingrevCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		public SchemaString GetrevValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		// Access method for the optional attribute rev
		// This method returns the attribute with index = 0.
		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		// Access property for the optional attribute rev
		// This property returns the attribute with index = 0
		public SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		public void RemoverevAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		
		public void Removerev()
		{
			RemoverevAt(0);
		}
		
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}
		
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		public void ReplacerevAt(SchemaString newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev Accessor methods
		
		#region importance Accessor methods
		/// <summary>
		/// importance is optional and occurs at most once. These constants bound importanceCount.
		/// </summary>
		public static int GetimportanceMinCount() {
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
			return this.DomChildCount(NodeType.Attribute, "", "importance");
		}
		
		public int importanceCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		public bool Hasimportance() {
		    return this.HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// importance is typed as importance_atts_class rather than SchemaString. This method, the
		/// reads and the writes must all agree on that type.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			importance_atts_class _newId = new importance_atts_class();
			return _newId;
		}
	
		// Access method for the optional attribute importance
		public importance_atts_class GetimportanceAt(int index)
		{
			// The raw attribute text is wrapped in importance_atts_class. Writes serialize through
			// ToString, so a read followed by a write stores the text form that class produces.
			return new importance_atts_class(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		

		// These methods return the first importance attribute
		// If no attribute is found, null is returned
		// This allows iterating over all importance occurrences
		public XmlNode GetStartingimportanceCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the same type as GetimportanceAt from the raw node value. Keep the two
			// constructions identical.
			return new importance_atts_class(curNode.Value);
		}

		// Access method for the optional attribute importance
		// This method returns the attribute with index = 0.
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		// Access property for the optional attribute importance
		// This property returns the attribute with index = 0
		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

		public void RemoveimportanceAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			// Only a value that is not null is written, as its ToString text. A null value returns
			// null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance Accessor methods
		
		#region status Accessor methods
		/// <summary>
		/// status is optional and occurs at most once. These constants bound statusCount.
		/// </summary>
		public static int GetstatusMinCount() {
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
			return this.DomChildCount(NodeType.Attribute, "", "status");
		}
		
		public int statusCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		public bool Hasstatus() {
		    return this.HasDomChild(NodeType.Attribute, "", "status");
		}

		public status_atts_class Newstatus()
		{
			status_atts_class _newId = new status_atts_class();
			return _newId;
		}
	
		// Access method for the optional attribute status
		public status_atts_class GetstatusAt(int index)
		{
			// The raw attribute text is wrapped in status_atts_class. Writes store that class's
			// ToString text.
			return new status_atts_class(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		

		// These methods return the first status attribute
		// If no attribute is found, null is returned
		// This allows iterating over all status occurrences
		public XmlNode GetStartingstatusCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the same type as GetstatusAt from the raw node value. Keep the two
			// constructions identical.
			return new status_atts_class(curNode.Value);
		}

		// Access method for the optional attribute status
		// This method returns the attribute with index = 0.
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		// Access property for the optional attribute status
		// This property returns the attribute with index = 0
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}

		public void RemovestatusAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status Accessor methods
		
		#region translate Accessor methods
		/// <summary>
		/// translate is optional and occurs at most once. These constants bound translateCount.
		/// </summary>
		public static int GettranslateMinCount() {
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
			return this.DomChildCount(NodeType.Attribute, "", "translate");
		}
		
		public int translateCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		public bool Hastranslate() {
		    return this.HasDomChild(NodeType.Attribute, "", "translate");
		}

		public yesno_att_class Newtranslate()
		{
			yesno_att_class _newId = new yesno_att_class();
			return _newId;
		}
	
		// Access method for the optional attribute translate
		public yesno_att_class GettranslateAt(int index)
		{
			// The raw attribute text is wrapped in yesno_att_class. Writes store that class's
			// ToString text.
			return new yesno_att_class(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		

		// These methods return the first translate attribute
		// If no attribute is found, null is returned
		// This allows iterating over all translate occurrences
		public XmlNode GetStartingtranslateCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the same type as GettranslateAt from the raw node value. Keep the two
			// constructions identical.
			return new yesno_att_class(curNode.Value);
		}

		// Access method for the optional attribute translate
		// This method returns the attribute with index = 0.
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		// Access property for the optional attribute translate
		// This property returns the attribute with index = 0
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}

		public void RemovetranslateAt(int index)
		{
		    this.RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else
				return null;
		}
		
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate Accessor methods
		
		#region lang Accessor methods
		/// <summary>
		/// xml:lang is optional and occurs at most once. These constants bound langCount.
		/// </summary>
		public static int GetlangMinCount() {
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

		public int GetlangCount() {
			// Unlike the other attributes, lang is looked up in the XML namespace, so this counts
			// xml:lang. An unprefixed attribute spelled lang is in no namespace and is not seen
			// here. Every lang method below must use this same URI, or reads and writes will
			// address different attributes.
			return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public int langCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		public bool Haslang() {
		    return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			Fenneza.DitaStudio.Dita.Ditabase.xml.langType _newId = new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
			return _newId;
		}
	
		// Access method for the optional attribute lang
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Uses the same namespace URI as the count, cursor and write methods. Changing it in
			// only one place would split access to xml:lang.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		

		// These methods return the first lang attribute
		// If no attribute is found, null is returned
		// This allows iterating over all lang occurrences
		public XmlNode GetStartinglangCursor() {
		    // The cursor walk also runs in the XML namespace, so it finds xml:lang and not an
		    // unprefixed lang.
		    return this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode) {
		    return this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		// Access method for the optional attribute lang
		// This method returns the attribute with index = 0.
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		// Access property for the optional attribute lang
		// This property returns the attribute with index = 0
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		public void RemovelangAt(int index)
		{
		    // Removes from the XML namespace only. An unprefixed lang attribute, if present, is
		    // left in place.
		    this.RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		
		public void Removelang()
		{
			RemovelangAt(0);
		}
		
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			// The new attribute is created in the XML namespace, so it serializes as xml:lang. A
			// null value writes nothing and returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else
				return null;
		}
		
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
				ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // lang Accessor methods
		
		#region xtrc Accessor methods
		/// <summary>
		/// xtrc is optional and occurs at most once. These constants bound xtrcCount.
		/// </summary>
		public static int GetxtrcMinCount() {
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
			return this.DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount {
			get {
				return this.DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		public bool Hasxtrc() {
		    return this.HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		public SchemaString Newxtrc()
		{
			SchemaString _newId = new SchemaString();
			return _newId;
		}
	
		// Access method for the optional attribute xtrc
		public SchemaString GetxtrcAt(int index)
		{
			// The raw attribute text is wrapped as a SchemaString, the same as the other
			// unprefixed string attributes.
			return new SchemaString(Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		

		// These methods return the first xtrc attribute
		// If no attribute is found, null is returned
		// This allows iterating over all xtrc occurrences
		public XmlNode GetStartingxtrcCursor() {
		    return this.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		#endregion // xtrc Accessor methods
	}; // propvaluehd_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase

using System;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// A Node object represents the &lt;example&gt; element.
	/// 
	/// The dtd defines it as follows:
	/// <code>
	/// &lt;!ATTLIST example
	///     %commonatts;
	/// &gt;
	/// </code>
	/// </summary>
	public partial class example_class : Altova.Xml.Node
	{
	#region Methods for attribute outputclass 
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			// An unset SchemaString makes this a silent no-op. No attribute is inserted and
			// nothing is reported.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			// Unlike InsertoutputclassAt, there is no IsNull test. The value is handed to
			// ReplaceDomChildAt as its ToString result whatever its state.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString()); }
		#endregion // Methods for attribute outputclass
	#region Methods for attribute group: commonatts

	/// <summary>
	/// Count method for the id attribute.
	/// 
	/// GetidMinCount() method for the id attribute.
	/// 
	/// Returns 0, if the ID attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the ID
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetidMinCount() { return 0; }

	/// <summary>
	/// Count method for the id attribute.
	/// </summary>
	public static int idMinCount { 
		// The constant 0 marks id as optional, so code reading id must allow for Hasid() being
		// false.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the id attribute. The return value is
	/// 1, if the maximal occurrence of the ID attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetidMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the id attribute. The return value is
	/// 1, if the maximal occurrence of the ID attribute is 1, and undefined otherwise.
	/// </summary>
	public static int idMaxCount { 
		// The constant 1 matches the XML rule that an attribute name appears at most once per
		// element.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of id attributes that are present on this node.
	/// </summary>
	public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }

	/// <summary>
	/// Returns the number of id attributes that are present on this node.
	/// </summary>
	public int idCount { 
		// This is always 0 or 1, because XML forbids duplicate attribute names on one element.
		get { return DomChildCount(NodeType.Attribute, "", "id"); }
	}

	/// <summary>
	/// Returns true, if there is an id attribute present on this object.
	/// </summary>
	public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }

	/// <summary>
	/// Create a new Altova.Types.SchemaString object intended for the id attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public Altova.Types.SchemaString Newid() { return new Altova.Types.SchemaString(); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object built from the id attribute.
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index) { return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));}

	/// <summary>
	///  The GetStartingidCursor() and GetAdvancedidCursor() methods are useful to enumerate the id attributes. These methods 
	///  are accompanied by the GetidValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           idCount = node.GetidCount();
	///    System.Xml.XmlNode idCursor = node.GetStartingidCursor();
	///    int           currentIdIndex = 0;
	///    Altova.Types.SchemaString  attributeValue;
	///    while (currentIdIndex &lt; idCount) { 
	///      attributeValue = new Altova.Types.SchemaString( node.GetidValueAtCursor( idCursor ) );
	///      idCursor = node.GetAdvancedidCursor( idCursor );
	///      currentIdIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }

	/// <summary>
	/// See the description of the method GetStartingidCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "id", curNode); }

	/// <summary>
	/// See the description of the method GetStartingidCursor().
	/// </summary>
	public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws instead of returning an unset value. Enumeration must stop by
		// count, as in the summary's loop, rather than read on until an exception.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// This takes the text straight from XmlNode.Value. For an attribute node that is the
		// attribute's value string.
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first id attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString Getid() { return GetidAt(0); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first id attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString id { 
		// Index 0 is the only one that can exist, because an element holds at most one id
		// attribute.
		get { return GetidAt(0); } }

	/// <summary>
	/// Delete an existing id DOM node. 
	/// </summary>	
	public void RemoveidAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "id", index); }

	/// <summary>
	/// Delete the existing id DOM node. 
	/// </summary>	
	public void Removeid() { RemoveidAt(0); }

	/// <summary>
	/// Appends an id DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) { 
		// Only a set value is appended. An unset SchemaString, such as one fresh from Newid() that
		// was never Set, adds nothing.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		// Null tells the caller that nothing was appended. Callers need to check it before
		// treating the result as the new attribute node.
		return null; }

	/// <summary>
	/// Inserts an id DOM attribute
	/// </summary>
	public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
		// If the value is unset, this returns without inserting and without any signal. Check
		// Hasid() afterwards when that matters.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an id DOM attribute
	/// </summary>
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
		// Unlike Addid and InsertidAt, this does not test IsNull first. The value is always passed
		// on as its ToString result.
		ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the conref attribute.
	/// 
	/// GetconrefMinCount() method for the conref attribute.
	/// 
	/// Returns 0, if the CONREF attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the CONREF
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetconrefMinCount() { return 0; }

	/// <summary>
	/// Count method for the conref attribute.
	/// </summary>
	public static int conrefMinCount { 
		// Zero means conref is optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the conref attribute. The return value is
	/// 1, if the maximal occurrence of the CONREF attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetconrefMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the conref attribute. The return value is
	/// 1, if the maximal occurrence of the CONREF attribute is 1, and undefined otherwise.
	/// </summary>
	public static int conrefMaxCount { 
		// One occurrence at most, as for every attribute name in XML.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of conref attributes that are present on this node.
	/// </summary>
	public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }

	/// <summary>
	/// Returns the number of conref attributes that are present on this node.
	/// </summary>
	public int conrefCount { 
		// This is 0 or 1 for one element, since attribute names cannot repeat.
		get { return DomChildCount(NodeType.Attribute, "", "conref"); }
	}

	/// <summary>
	/// Returns true, if there is an conref attribute present on this object.
	/// </summary>
	public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }

	/// <summary>
	/// Create a new Altova.Types.SchemaString object intended for the conref attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public Altova.Types.SchemaString Newconref() { return new Altova.Types.SchemaString(); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object built from the conref attribute.
	/// </summary>
	public Altova.Types.SchemaString GetconrefAt(int index) { return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));}

	/// <summary>
	///  The GetStartingconrefCursor() and GetAdvancedconrefCursor() methods are useful to enumerate the conref attributes. These methods 
	///  are accompanied by the GetconrefValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           CONREFCount = node.GetconrefCount();
	///    System.Xml.XmlNode CONREFCursor = node.GetStartingconrefCursor();
	///    int           currentCONREFIndex = 0;
	///    Altova.Types.SchemaString  attributeValue;
	///    while (currentCONREFIndex &lt; CONREFCount) { 
	///      attributeValue = new Altova.Types.SchemaString( node.GetconrefValueAtCursor( CONREFCursor ) );
	///      CONREFCursor = node.GetAdvancedconrefCursor( CONREFCursor );
	///      currentCONREFIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref"); }

	/// <summary>
	/// See the description of the method GetStartingconrefCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }

	/// <summary>
	/// See the description of the method GetStartingconrefCursor().
	/// </summary>
	public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GetconrefCount(), as the
		// summary shows.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The attribute's text is taken directly from XmlNode.Value.
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first conref attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString Getconref() { return GetconrefAt(0); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first conref attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString conref { 
		// Index 0 is the only possible position for a single conref attribute.
		get { return GetconrefAt(0); } }

	/// <summary>
	/// Delete an existing conref DOM node. 
	/// </summary>	
	public void RemoveconrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }

	/// <summary>
	/// Delete the existing conref DOM node. 
	/// </summary>	
	public void Removeconref() { RemoveconrefAt(0); }

	/// <summary>
	/// Appends an conref DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) { 
		// Nothing is appended for an unset SchemaString. In that case the method returns null.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		// Null means no conref attribute was appended.
		return null; }

	/// <summary>
	/// Inserts an conref DOM attribute
	/// </summary>
	public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
		// An unset value makes the insert a no-op with no error.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an conref DOM attribute
	/// </summary>
	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
		// Replace has no IsNull guard, unlike Addconref and InsertconrefAt. The value is always
		// written as its ToString result.
		ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the platform attribute.
	/// 
	/// GetplatformMinCount() method for the platform attribute.
	/// 
	/// Returns 0, if the PLATFORM attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the PLATFORM
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetplatformMinCount() { return 0; }

	/// <summary>
	/// Count method for the platform attribute.
	/// </summary>
	public static int platformMinCount { 
		// Zero marks platform as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the platform attribute. The return value is
	/// 1, if the maximal occurrence of the PLATFORM attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetplatformMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the platform attribute. The return value is
	/// 1, if the maximal occurrence of the PLATFORM attribute is 1, and undefined otherwise.
	/// </summary>
	public static int platformMaxCount { 
		// One occurrence at most.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of platform attributes that are present on this node.
	/// </summary>
	public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }

	/// <summary>
	/// Returns the number of platform attributes that are present on this node.
	/// </summary>
	public int platformCount { 
		// This is 0 or 1, since platform can appear at most once per element.
		get { return DomChildCount(NodeType.Attribute, "", "platform"); }
	}

	/// <summary>
	/// Returns true, if there is an platform attribute present on this object.
	/// </summary>
	public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }

	/// <summary>
	/// Create a new Altova.Types.SchemaString object intended for the platform attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public Altova.Types.SchemaString Newplatform() { return new Altova.Types.SchemaString(); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object built from the platform attribute.
	/// </summary>
	public Altova.Types.SchemaString GetplatformAt(int index) { return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));}

	/// <summary>
	///  The GetStartingplatformCursor() and GetAdvancedplatformCursor() methods are useful to enumerate the platform attributes. These methods 
	///  are accompanied by the GetplatformValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           PLATFORMCount = node.GetplatformCount();
	///    System.Xml.XmlNode PLATFORMCursor = node.GetStartingplatformCursor();
	///    int           currentPLATFORMIndex = 0;
	///    Altova.Types.SchemaString  attributeValue;
	///    while (currentPLATFORMIndex &lt; PLATFORMCount) { 
	///      attributeValue = new Altova.Types.SchemaString( node.GetplatformValueAtCursor( PLATFORMCursor ) );
	///      PLATFORMCursor = node.GetAdvancedplatformCursor( PLATFORMCursor );
	///      currentPLATFORMIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }

	/// <summary>
	/// See the description of the method GetStartingplatformCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }

	/// <summary>
	/// See the description of the method GetStartingplatformCursor().
	/// </summary>
	public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GetplatformCount().
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The value comes straight from XmlNode.Value.
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first platform attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString Getplatform() { return GetplatformAt(0); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first platform attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString platform { 
		// This always reads index 0, the only index a single attribute can occupy.
		get { return GetplatformAt(0); } }

	/// <summary>
	/// Delete an existing platform DOM node. 
	/// </summary>	
	public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }

	/// <summary>
	/// Delete the existing platform DOM node. 
	/// </summary>	
	public void Removeplatform() { RemoveplatformAt(0); }

	/// <summary>
	/// Appends an platform DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) { 
		// Only a set value is appended. An unset one leaves the element unchanged.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		// Null return means nothing was appended.
		return null; }

	/// <summary>
	/// Inserts an platform DOM attribute
	/// </summary>
	public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
		// An unset value is silently ignored.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an platform DOM attribute
	/// </summary>
	public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
		// There is no IsNull test, so the ToString result of the value is always passed on, unlike
		// Addplatform and InsertplatformAt.
		ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the product attribute.
	/// 
	/// GetproductMinCount() method for the product attribute.
	/// 
	/// Returns 0, if the PRODUCT attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the PRODUCT
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetproductMinCount() { return 0; }

	/// <summary>
	/// Count method for the product attribute.
	/// </summary>
	public static int productMinCount { 
		// Zero marks product as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the product attribute. The return value is
	/// 1, if the maximal occurrence of the PRODUCT attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetproductMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the product attribute. The return value is
	/// 1, if the maximal occurrence of the PRODUCT attribute is 1, and undefined otherwise.
	/// </summary>
	public static int productMaxCount { 
		// One occurrence at most.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of product attributes that are present on this node.
	/// </summary>
	public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }

	/// <summary>
	/// Returns the number of product attributes that are present on this node.
	/// </summary>
	public int productCount { 
		// This is 0 or 1 per element.
		get { return DomChildCount(NodeType.Attribute, "", "product"); }
	}

	/// <summary>
	/// Returns true, if there is an product attribute present on this object.
	/// </summary>
	public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }

	/// <summary>
	/// Create a new Altova.Types.SchemaString object intended for the product attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public Altova.Types.SchemaString Newproduct() { return new Altova.Types.SchemaString(); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object built from the product attribute.
	/// </summary>
	public Altova.Types.SchemaString GetproductAt(int index) { return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));}

	/// <summary>
	///  The GetStartingproductCursor() and GetAdvancedproductCursor() methods are useful to enumerate the product attributes. These methods 
	///  are accompanied by the GetproductValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           PRODUCTCount = node.GetproductCount();
	///    System.Xml.XmlNode PRODUCTCursor = node.GetStartingproductCursor();
	///    int           currentPRODUCTIndex = 0;
	///    Altova.Types.SchemaString  attributeValue;
	///    while (currentPRODUCTIndex &lt; PRODUCTCount) { 
	///      attributeValue = new Altova.Types.SchemaString( node.GetproductValueAtCursor( PRODUCTCursor ) );
	///      PRODUCTCursor = node.GetAdvancedproductCursor( PRODUCTCursor );
	///      currentPRODUCTIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }

	/// <summary>
	/// See the description of the method GetStartingproductCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }

	/// <summary>
	/// See the description of the method GetStartingproductCursor().
	/// </summary>
	public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GetproductCount().
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The value is read from XmlNode.Value.
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first product attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString Getproduct() { return GetproductAt(0); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first product attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString product { 
		// Index 0 is the only one a single product attribute can have.
		get { return GetproductAt(0); } }

	/// <summary>
	/// Delete an existing product DOM node. 
	/// </summary>	
	public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }

	/// <summary>
	/// Delete the existing product DOM node. 
	/// </summary>	
	public void Removeproduct() { RemoveproductAt(0); }

	/// <summary>
	/// Appends an product DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) { 
		// An unset SchemaString adds nothing.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		// Null return means no product attribute was appended.
		return null; }

	/// <summary>
	/// Inserts an product DOM attribute
	/// </summary>
	public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
		// An unset value makes this a no-op with no error.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an product DOM attribute
	/// </summary>
	public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
		// This passes the value on without an IsNull check, unlike Addproduct and InsertproductAt.
		ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the audience attribute.
	/// 
	/// GetaudienceMinCount() method for the audience attribute.
	/// 
	/// Returns 0, if the AUDIENCE attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the AUDIENCE
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetaudienceMinCount() { return 0; }

	/// <summary>
	/// Count method for the audience attribute.
	/// </summary>
	public static int audienceMinCount { 
		// Zero marks audience as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the audience attribute. The return value is
	/// 1, if the maximal occurrence of the AUDIENCE attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetaudienceMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the audience attribute. The return value is
	/// 1, if the maximal occurrence of the AUDIENCE attribute is 1, and undefined otherwise.
	/// </summary>
	public static int audienceMaxCount { 
		// One occurrence at most.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of audience attributes that are present on this node.
	/// </summary>
	public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }

	/// <summary>
	/// Returns the number of audience attributes that are present on this node.
	/// </summary>
	public int audienceCount { 
		// This is 0 or 1 per element.
		get { return DomChildCount(NodeType.Attribute, "", "audience"); }
	}

	/// <summary>
	/// Returns true, if there is an audience attribute present on this object.
	/// </summary>
	public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }

	/// <summary>
	/// Create a new Altova.Types.SchemaString object intended for the audience attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public Altova.Types.SchemaString Newaudience() { return new Altova.Types.SchemaString(); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object built from the audience attribute.
	/// </summary>
	public Altova.Types.SchemaString GetaudienceAt(int index) { return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));}

	/// <summary>
	///  The GetStartingaudienceCursor() and GetAdvancedaudienceCursor() methods are useful to enumerate the audience attributes. These methods 
	///  are accompanied by the GetaudienceValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           AUDIENCECount = node.GetaudienceCount();
	///    System.Xml.XmlNode AUDIENCECursor = node.GetStartingaudienceCursor();
	///    int           currentAUDIENCEIndex = 0;
	///    Altova.Types.SchemaString  attributeValue;
	///    while (currentAUDIENCEIndex &lt; AUDIENCECount) { 
	///      attributeValue = new Altova.Types.SchemaString( node.GetaudienceValueAtCursor( AUDIENCECursor ) );
	///      AUDIENCECursor = node.GetAdvancedaudienceCursor( AUDIENCECursor );
	///      currentAUDIENCEIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }

	/// <summary>
	/// See the description of the method GetStartingaudienceCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }

	/// <summary>
	/// See the description of the method GetStartingaudienceCursor().
	/// </summary>
	public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GetaudienceCount().
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The value is read from XmlNode.Value.
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first audience attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString Getaudience() { return GetaudienceAt(0); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first audience attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString audience { 
		// This always reads index 0.
		get { return GetaudienceAt(0); } }

	/// <summary>
	/// Delete an existing audience DOM node. 
	/// </summary>	
	public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }

	/// <summary>
	/// Delete the existing audience DOM node. 
	/// </summary>	
	public void Removeaudience() { RemoveaudienceAt(0); }

	/// <summary>
	/// Appends an audience DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) { 
		// Only a set value is appended.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		// Null return means nothing was appended.
		return null; }

	/// <summary>
	/// Inserts an audience DOM attribute
	/// </summary>
	public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
		// An unset value is ignored without an error.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an audience DOM attribute
	/// </summary>
	public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
		// There is no IsNull test here, unlike Addaudience and InsertaudienceAt. ToString is
		// always used.
		ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the otherprops attribute.
	/// 
	/// GetotherpropsMinCount() method for the otherprops attribute.
	/// 
	/// Returns 0, if the OTHERPROPS attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the OTHERPROPS
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetotherpropsMinCount() { return 0; }

	/// <summary>
	/// Count method for the otherprops attribute.
	/// </summary>
	public static int otherpropsMinCount { 
		// Zero marks otherprops as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the otherprops attribute. The return value is
	/// 1, if the maximal occurrence of the OTHERPROPS attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetotherpropsMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the otherprops attribute. The return value is
	/// 1, if the maximal occurrence of the OTHERPROPS attribute is 1, and undefined otherwise.
	/// </summary>
	public static int otherpropsMaxCount { 
		// One occurrence at most.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of otherprops attributes that are present on this node.
	/// </summary>
	public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }

	/// <summary>
	/// Returns the number of otherprops attributes that are present on this node.
	/// </summary>
	public int otherpropsCount { 
		// This is 0 or 1 per element.
		get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
	}

	/// <summary>
	/// Returns true, if there is an otherprops attribute present on this object.
	/// </summary>
	public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }

	/// <summary>
	/// Create a new Altova.Types.SchemaString object intended for the otherprops attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public Altova.Types.SchemaString Newotherprops() { return new Altova.Types.SchemaString(); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object built from the otherprops attribute.
	/// </summary>
	public Altova.Types.SchemaString GetotherpropsAt(int index) { return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));}

	/// <summary>
	///  The GetStartingotherpropsCursor() and GetAdvancedotherpropsCursor() methods are useful to enumerate the otherprops attributes. These methods 
	///  are accompanied by the GetotherpropsValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           OTHERPROPSCount = node.GetotherpropsCount();
	///    System.Xml.XmlNode OTHERPROPSCursor = node.GetStartingotherpropsCursor();
	///    int           currentOTHERPROPSIndex = 0;
	///    Altova.Types.SchemaString  attributeValue;
	///    while (currentOTHERPROPSIndex &lt; OTHERPROPSCount) { 
	///      attributeValue = new Altova.Types.SchemaString( node.GetotherpropsValueAtCursor( OTHERPROPSCursor ) );
	///      OTHERPROPSCursor = node.GetAdvancedotherpropsCursor( OTHERPROPSCursor );
	///      currentOTHERPROPSIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }

	/// <summary>
	/// See the description of the method GetStartingotherpropsCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }

	/// <summary>
	/// See the description of the method GetStartingotherpropsCursor().
	/// </summary>
	public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GetotherpropsCount().
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The value is read from XmlNode.Value.
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first otherprops attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString Getotherprops() { return GetotherpropsAt(0); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first otherprops attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString otherprops { 
		// This always reads index 0.
		get { return GetotherpropsAt(0); } }

	/// <summary>
	/// Delete an existing otherprops DOM node. 
	/// </summary>	
	public void RemoveotherpropsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }

	/// <summary>
	/// Delete the existing otherprops DOM node. 
	/// </summary>	
	public void Removeotherprops() { RemoveotherpropsAt(0); }

	/// <summary>
	/// Appends an otherprops DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) { 
		// An unset SchemaString appends nothing.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		// Null return means nothing was appended.
		return null; }

	/// <summary>
	/// Inserts an otherprops DOM attribute
	/// </summary>
	public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
		// An unset value makes the call a no-op.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an otherprops DOM attribute
	/// </summary>
	public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
		// There is no IsNull test, unlike Addotherprops and InsertotherpropsAt.
		ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the rev attribute.
	/// 
	/// GetrevMinCount() method for the rev attribute.
	/// 
	/// Returns 0, if the REV attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the REV
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetrevMinCount() { return 0; }

	/// <summary>
	/// Count method for the rev attribute.
	/// </summary>
	public static int revMinCount { 
		// Zero marks rev as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the rev attribute. The return value is
	/// 1, if the maximal occurrence of the REV attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetrevMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the rev attribute. The return value is
	/// 1, if the maximal occurrence of the REV attribute is 1, and undefined otherwise.
	/// </summary>
	public static int revMaxCount { 
		// One occurrence at most.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of rev attributes that are present on this node.
	/// </summary>
	public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }

	/// <summary>
	/// Returns the number of rev attributes that are present on this node.
	/// </summary>
	public int revCount { 
		// This is 0 or 1 per element.
		get { return DomChildCount(NodeType.Attribute, "", "rev"); }
	}

	/// <summary>
	/// Returns true, if there is an rev attribute present on this object.
	/// </summary>
	public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }

	/// <summary>
	/// Create a new Altova.Types.SchemaString object intended for the rev attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public Altova.Types.SchemaString Newrev() { return new Altova.Types.SchemaString(); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object built from the rev attribute.
	/// </summary>
	public Altova.Types.SchemaString GetrevAt(int index) { return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));}

	/// <summary>
	///  The GetStartingrevCursor() and GetAdvancedrevCursor() methods are useful to enumerate the rev attributes. These methods 
	///  are accompanied by the GetrevValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           REVCount = node.GetrevCount();
	///    System.Xml.XmlNode REVCursor = node.GetStartingrevCursor();
	///    int           currentREVIndex = 0;
	///    Altova.Types.SchemaString  attributeValue;
	///    while (currentREVIndex &lt; REVCount) { 
	///      attributeValue = new Altova.Types.SchemaString( node.GetrevValueAtCursor( REVCursor ) );
	///      REVCursor = node.GetAdvancedrevCursor( REVCursor );
	///      currentREVIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }

	/// <summary>
	/// See the description of the method GetStartingrevCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }

	/// <summary>
	/// See the description of the method GetStartingrevCursor().
	/// </summary>
	public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GetrevCount().
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The value is read from XmlNode.Value.
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first rev attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString Getrev() { return GetrevAt(0); }

	/// <summary>
	/// Returns a new Altova.Types.SchemaString object of the first rev attribute.
	/// If the attribute does not occur then it returns an unset Altova.Types.SchemaString object.
	/// </summary>
	public Altova.Types.SchemaString rev { 
		// This always reads index 0.
		get { return GetrevAt(0); } }

	/// <summary>
	/// Delete an existing rev DOM node. 
	/// </summary>	
	public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }

	/// <summary>
	/// Delete the existing rev DOM node. 
	/// </summary>	
	public void Removerev() { RemoverevAt(0); }

	/// <summary>
	/// Appends an rev DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) { 
		// An unset SchemaString appends nothing.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		// Null return means nothing was appended.
		return null; }

	/// <summary>
	/// Inserts an rev DOM attribute
	/// </summary>
	public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
		// An unset value is silently skipped.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an rev DOM attribute
	/// </summary>
	public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
		// There is no IsNull test, unlike Addrev and InsertrevAt.
		ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the importance attribute.
	/// 
	/// GetimportanceMinCount() method for the importance attribute.
	/// 
	/// Returns 0, if the IMPORTANCE attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the IMPORTANCE
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetimportanceMinCount() { return 0; }

	/// <summary>
	/// Count method for the importance attribute.
	/// </summary>
	public static int importanceMinCount { 
		// Zero marks importance as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the importance attribute. The return value is
	/// 1, if the maximal occurrence of the IMPORTANCE attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetimportanceMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the importance attribute. The return value is
	/// 1, if the maximal occurrence of the IMPORTANCE attribute is 1, and undefined otherwise.
	/// </summary>
	public static int importanceMaxCount { 
		// One occurrence at most.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of importance attributes that are present on this node.
	/// </summary>
	public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }

	/// <summary>
	/// Returns the number of importance attributes that are present on this node.
	/// </summary>
	public int importanceCount { 
		// This is 0 or 1 per element.
		get { return DomChildCount(NodeType.Attribute, "", "importance"); }
	}

	/// <summary>
	/// Returns true, if there is an importance attribute present on this object.
	/// </summary>
	public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }

	/// <summary>
	/// Create a new importance_atts_class object intended for the importance attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public importance_atts_class Newimportance() { return new importance_atts_class(); }

	/// <summary>
	/// Returns a new importance_atts_class object built from the importance attribute.
	/// </summary>
	public importance_atts_class GetimportanceAt(int index) { return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));}

	/// <summary>
	///  The GetStartingimportanceCursor() and GetAdvancedimportanceCursor() methods are useful to enumerate the importance attributes. These methods 
	///  are accompanied by the GetimportanceValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           IMPORTANCECount = node.GetimportanceCount();
	///    System.Xml.XmlNode IMPORTANCECursor = node.GetStartingimportanceCursor();
	///    int           currentIMPORTANCEIndex = 0;
	///    importance_atts_class  attributeValue;
	///    while (currentIMPORTANCEIndex &lt; IMPORTANCECount) { 
	///      attributeValue = new importance_atts_class( node.GetimportanceValueAtCursor( IMPORTANCECursor ) );
	///      IMPORTANCECursor = node.GetAdvancedimportanceCursor( IMPORTANCECursor );
	///      currentIMPORTANCEIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }

	/// <summary>
	/// See the description of the method GetStartingimportanceCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }

	/// <summary>
	/// See the description of the method GetStartingimportanceCursor().
	/// </summary>
	public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GetimportanceCount().
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The raw XmlNode.Value text is wrapped in importance_atts_class.
		return new importance_atts_class(curNode.Value);
	}

	/// <summary>
	/// Returns a new importance_atts_class object of the first importance attribute.
	/// If the attribute does not occur then it returns an unset importance_atts_class object.
	/// </summary>
	public importance_atts_class Getimportance() { return GetimportanceAt(0); }

	/// <summary>
	/// Returns a new importance_atts_class object of the first importance attribute.
	/// If the attribute does not occur then it returns an unset importance_atts_class object.
	/// </summary>
	public importance_atts_class importance { 
		// This always reads index 0.
		get { return GetimportanceAt(0); } }

	/// <summary>
	/// Delete an existing importance DOM node. 
	/// </summary>	
	public void RemoveimportanceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }

	/// <summary>
	/// Delete the existing importance DOM node. 
	/// </summary>	
	public void Removeimportance() { RemoveimportanceAt(0); }

	/// <summary>
	/// Appends an importance DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addimportance(importance_atts_class newValue) { 
		// The value type here is importance_atts_class, not SchemaString. Its IsNull alone decides
		// whether anything is appended.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		// Null return means nothing was appended.
		return null; }

	/// <summary>
	/// Inserts an importance DOM attribute
	/// </summary>
	public void InsertimportanceAt(importance_atts_class newValue, int index) {
		// An unset importance_atts_class makes this a no-op.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an importance DOM attribute
	/// </summary>
	public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
		// The importance_atts_class is passed on as its ToString result without the IsNull test
		// used by Addimportance and InsertimportanceAt.
		ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the status attribute.
	/// 
	/// GetstatusMinCount() method for the status attribute.
	/// 
	/// Returns 0, if the STATUS attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the STATUS
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetstatusMinCount() { return 0; }

	/// <summary>
	/// Count method for the status attribute.
	/// </summary>
	public static int statusMinCount { 
		// Zero marks status as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the status attribute. The return value is
	/// 1, if the maximal occurrence of the STATUS attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetstatusMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the status attribute. The return value is
	/// 1, if the maximal occurrence of the STATUS attribute is 1, and undefined otherwise.
	/// </summary>
	public static int statusMaxCount { 
		// One occurrence at most.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of status attributes that are present on this node.
	/// </summary>
	public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }

	/// <summary>
	/// Returns the number of status attributes that are present on this node.
	/// </summary>
	public int statusCount { 
		// This is 0 or 1 per element.
		get { return DomChildCount(NodeType.Attribute, "", "status"); }
	}

	/// <summary>
	/// Returns true, if there is an status attribute present on this object.
	/// </summary>
	public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status"); }

	/// <summary>
	/// Create a new status_atts_class object intended for the status attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public status_atts_class Newstatus() { return new status_atts_class(); }

	/// <summary>
	/// Returns a new status_atts_class object built from the status attribute.
	/// </summary>
	public status_atts_class GetstatusAt(int index) { return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));}

	/// <summary>
	///  The GetStartingstatusCursor() and GetAdvancedstatusCursor() methods are useful to enumerate the status attributes. These methods 
	///  are accompanied by the GetstatusValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           STATUSCount = node.GetstatusCount();
	///    System.Xml.XmlNode STATUSCursor = node.GetStartingstatusCursor();
	///    int           currentSTATUSIndex = 0;
	///    status_atts_class  attributeValue;
	///    while (currentSTATUSIndex &lt; STATUSCount) { 
	///      attributeValue = new status_atts_class( node.GetstatusValueAtCursor( STATUSCursor ) );
	///      STATUSCursor = node.GetAdvancedstatusCursor( STATUSCursor );
	///      currentSTATUSIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }

	/// <summary>
	/// See the description of the method GetStartingstatusCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }

	/// <summary>
	/// See the description of the method GetStartingstatusCursor().
	/// </summary>
	public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GetstatusCount().
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The raw XmlNode.Value text is wrapped in status_atts_class.
		return new status_atts_class(curNode.Value);
	}

	/// <summary>
	/// Returns a new status_atts_class object of the first status attribute.
	/// If the attribute does not occur then it returns an unset status_atts_class object.
	/// </summary>
	public status_atts_class Getstatus() { return GetstatusAt(0); }

	/// <summary>
	/// Returns a new status_atts_class object of the first status attribute.
	/// If the attribute does not occur then it returns an unset status_atts_class object.
	/// </summary>
	public status_atts_class status { 
		// This always reads index 0.
		get { return GetstatusAt(0); } }

	/// <summary>
	/// Delete an existing status DOM node. 
	/// </summary>	
	public void RemovestatusAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "status", index); }

	/// <summary>
	/// Delete the existing status DOM node. 
	/// </summary>	
	public void Removestatus() { RemovestatusAt(0); }

	/// <summary>
	/// Appends an status DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addstatus(status_atts_class newValue) { 
		// Only a set status_atts_class is appended.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		// Null return means nothing was appended.
		return null; }

	/// <summary>
	/// Inserts an status DOM attribute
	/// </summary>
	public void InsertstatusAt(status_atts_class newValue, int index) {
		// An unset value makes this a no-op.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an status DOM attribute
	/// </summary>
	public void ReplacestatusAt(status_atts_class newValue, int index) {
		// The status_atts_class is passed on as its ToString result without the IsNull test used
		// by Addstatus and InsertstatusAt.
		ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the translate attribute.
	/// 
	/// GettranslateMinCount() method for the translate attribute.
	/// 
	/// Returns 0, if the TRANSLATE attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the TRANSLATE
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GettranslateMinCount() { return 0; }

	/// <summary>
	/// Count method for the translate attribute.
	/// </summary>
	public static int translateMinCount { 
		// Zero marks translate as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the translate attribute. The return value is
	/// 1, if the maximal occurrence of the TRANSLATE attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GettranslateMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the translate attribute. The return value is
	/// 1, if the maximal occurrence of the TRANSLATE attribute is 1, and undefined otherwise.
	/// </summary>
	public static int translateMaxCount { 
		// One occurrence at most.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of translate attributes that are present on this node.
	/// </summary>
	public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }

	/// <summary>
	/// Returns the number of translate attributes that are present on this node.
	/// </summary>
	public int translateCount { 
		// This is 0 or 1 per element.
		get { return DomChildCount(NodeType.Attribute, "", "translate"); }
	}

	/// <summary>
	/// Returns true, if there is an translate attribute present on this object.
	/// </summary>
	public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate"); }

	/// <summary>
	/// Create a new yesno_att_class object intended for the translate attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public yesno_att_class Newtranslate() { return new yesno_att_class(); }

	/// <summary>
	/// Returns a new yesno_att_class object built from the translate attribute.
	/// </summary>
	public yesno_att_class GettranslateAt(int index) { return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));}

	/// <summary>
	///  The GetStartingtranslateCursor() and GetAdvancedtranslateCursor() methods are useful to enumerate the translate attributes. These methods 
	///  are accompanied by the GettranslateValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           TRANSLATECount = node.GettranslateCount();
	///    System.Xml.XmlNode TRANSLATECursor = node.GetStartingtranslateCursor();
	///    int           currentTRANSLATEIndex = 0;
	///    yesno_att_class  attributeValue;
	///    while (currentTRANSLATEIndex &lt; TRANSLATECount) { 
	///      attributeValue = new yesno_att_class( node.GettranslateValueAtCursor( TRANSLATECursor ) );
	///      TRANSLATECursor = node.GetAdvancedtranslateCursor( TRANSLATECursor );
	///      currentTRANSLATEIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }

	/// <summary>
	/// See the description of the method GetStartingtranslateCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }

	/// <summary>
	/// See the description of the method GetStartingtranslateCursor().
	/// </summary>
	public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor throws XmlException. Loops should be bounded by GettranslateCount().
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// The raw XmlNode.Value text is wrapped in yesno_att_class.
		return new yesno_att_class(curNode.Value);
	}

	/// <summary>
	/// Returns a new yesno_att_class object of the first translate attribute.
	/// If the attribute does not occur then it returns an unset yesno_att_class object.
	/// </summary>
	public yesno_att_class Gettranslate() { return GettranslateAt(0); }

	/// <summary>
	/// Returns a new yesno_att_class object of the first translate attribute.
	/// If the attribute does not occur then it returns an unset yesno_att_class object.
	/// </summary>
	public yesno_att_class translate { 
		// This always reads index 0.
		get { return GettranslateAt(0); } }

	/// <summary>
	/// Delete an existing translate DOM node. 
	/// </summary>	
	public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }

	/// <summary>
	/// Delete the existing translate DOM node. 
	/// </summary>	
	public void Removetranslate() { RemovetranslateAt(0); }

	/// <summary>
	/// Appends an translate DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) { 
		// Only a set yesno_att_class is appended.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
		// Null return means nothing was appended.
		return null; }

	/// <summary>
	/// Inserts an translate DOM attribute
	/// </summary>
	public void InserttranslateAt(yesno_att_class newValue, int index) {
		// An unset value makes this a no-op.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an translate DOM attribute
	/// </summary>
	public void ReplacetranslateAt(yesno_att_class newValue, int index) {
		// The yesno_att_class is passed on as its ToString result without the IsNull test used by
		// Addtranslate and InserttranslateAt.
		ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the lang attribute.
	/// 
	/// GetlangMinCount() method for the lang attribute.
	/// 
	/// Returns 0, if the lang attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the lang
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetlangMinCount() { return 0; }

	/// <summary>
	/// Count method for the lang attribute.
	/// </summary>
	public static int langMinCount { 
		// Zero marks xml:lang as optional on this element, so GetlangCount() may legitimately
		// return 0.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the lang attribute. The return value is
	/// 1, if the maximal occurrence of the lang attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetlangMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the lang attribute. The return value is
	/// 1, if the maximal occurrence of the lang attribute is 1, and undefined otherwise.
	/// </summary>
	public static int langMaxCount { 
		// An XML element cannot repeat an attribute name, so one is a hard upper bound and not
		// just a schema choice.
		get { return 1; }
	}
	/// <summary>
	/// Returns the number of lang attributes that are present on this node.
	/// </summary>
	public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }

	/// <summary>
	/// Returns the number of lang attributes that are present on this node.
	/// </summary>
	public int langCount { 
		// xml:lang is matched by the XML namespace URI and the local name "lang". An unqualified
		// "lang" attribute on the same element is not counted here.
		get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
	}

	/// <summary>
	/// Returns true, if there is an lang attribute present on this object.
	/// </summary>
	public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
	/// <summary>
	/// Create a new langType object intended for the lang attribute.
	/// You need to explicitly set it with the Set(value) method.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() { return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(); }

	/// <summary>
	/// Returns a new langType object built from the lang attribute.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) { return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));}

	/// <summary>
	///  The GetStartinglangCursor() and GetAdvancedlangCursor() methods are useful to enumerate the lang attributes. These methods 
	///  are accompanied by the GetlangValueAtCursor() method. Here follows an example.
	///  <code>
	///    int           langCount = node.GetlangCount();
	///    System.Xml.XmlNode langCursor = node.GetStartinglangCursor();
	///    int           currentlangIndex = 0;
	///    langType  attributeValue;
	///    while (currentlangIndex &lt; langCount) { 
	///      attributeValue = new langType( node.GetlangValueAtCursor( langCursor ) );
	///      langCursor = node.GetAdvancedlangCursor( langCursor );
	///      currentlangIndex++; 
	///    }
	/// </code>
	/// </summary>
	public System.Xml.XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }

	/// <summary>
	/// See the description of the method GetStartinglangCursor().
	/// </summary>
	public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }

	/// <summary>
	/// See the description of the method GetStartinglangCursor().
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor is rejected with XmlException. That is why the summary's loop is bounded
		// by GetlangCount() and never reads a cursor past that count.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		// This reads XmlNode.Value directly, which for an attribute node is its text. GetlangAt
		// goes through Node.GetDomNodeValue instead.
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
	}

	/// <summary>
	/// Returns a new langType object of the first lang attribute.
	/// If the attribute does not occur then it returns an unset langType object.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() { return GetlangAt(0); }

	/// <summary>
	/// Returns a new langType object of the first lang attribute.
	/// If the attribute does not occur then it returns an unset langType object.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { 
		// This always reads index 0. An element carries at most one attribute of a given name, so
		// 0 is the only index that can hold a value.
		get { return GetlangAt(0); } }

	/// <summary>
	/// Delete an existing lang DOM node. 
	/// </summary>	
	public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }

	/// <summary>
	/// Delete the existing lang DOM node. 
	/// </summary>	
	public void Removelang() { RemovelangAt(0); }

	/// <summary>
	/// Appends an lang DOM attribute
	/// </summary>
	public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) { 
		// The attribute is appended in the XML namespace, so it is the xml:lang attribute and not
		// an unqualified lang. An unset langType writes nothing and the method returns null.
		if (!newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		// Null means nothing was appended because the langType was unset. Callers must test for
		// null before using the result as an attribute node.
		return null; }

	/// <summary>
	/// Inserts an lang DOM attribute
	/// </summary>
	public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
		// This inserts into the XML namespace like the other lang methods. An unset langType makes
		// the call a silent no-op, and the caller gets no signal.
		if (!newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }

	/// <summary>
	/// Replaces an lang DOM attribute
	/// </summary>
	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
		// Unlike Addlang and InsertlangAt, there is no IsNull test here. The langType is always
		// passed on as its ToString result.
		ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()); }

	/// <summary>
	/// Count method for the xtrc attribute.
	/// 
	/// GetxtrcMinCount() method for the xtrc attribute.
	/// 
	/// Returns 0, if the XTRC attribute does not need to be present (minOccurs=0),
	/// and 1 otherwise. In other words, if the method returns 0, then the XTRC
	/// attribute is optional; otherwise it is mandatory.
	/// </summary>
	public static int GetxtrcMinCount() { return 0; }

	/// <summary>
	/// Count method for the xtrc attribute.
	/// </summary>
	public static int xtrcMinCount { 
		// Zero marks xtrc as optional.
		get { return 0; }
	}
	/// <summary>
	/// Returns a quantity indicator for the xtrc attribute. The return value is
	/// 1, if the maximal occurrence of the XTRC attribute is 1, and undefined otherwise.
	/// </summary>
	public static int GetxtrcMaxCount() { return 1; }

	/// <summary>
	/// Returns a quantity indicator for the xtrc attribute. The return value is
	/// 1, if the maximal occurrence of the XTRC attribute is 1, and undefined otherwise.
	/// </summary>
	public static int xtrcMaxCount { 
		// One occurrence at most, as XML allows for any attribute name.
		get { return 1; }
	}
	#endregion // Methods for attribute group: commonatts
	}; // example_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase

using System.Xml;
using System.Xml.Schema;
using Altova.Types;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class section_class : Altova.Xml.Node
	{
			
		// Inserts newValue at the given index
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is dropped without an error, so any existing outputclass attributes
			// stay as they were and the caller is not told.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "outputclass", index, ((object)newValue).ToString());
		}
		
		// Replaces instance of value by newValue
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index counts only outputclass attributes, not every attribute on the section.
			ReplaceDomChildAt(NodeType.AttributeNode, "", "outputclass", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "id" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for id child of section.
		public static int GetidMinCount()  
		{
			// minOccurs 0 means the attribute is optional. Check Hasid or idCount before reading
			// it.
			return 0;
		}	
		// MinCount Property
		public static int idMinCount
		{
			get {
				// Must stay equal to GetidMinCount, since callers may read either one as the
				// schema bound.
				return 0;
			}
		}
	
		// Returns maxOccurs for id child of section.
		public static int GetidMaxCount()  
		{
			// maxOccurs 1 matches the XML rule that an element carries an attribute name at most
			// once. A parsed section can therefore never report more than this.
			return 1;
		}	
		// MaxCount Property
		public static int idMaxCount
		{
			get {
				// Must stay equal to GetidMaxCount.
				return 1;
			}
		}
	
		// Returns count of id child of section.
		public int GetidCount()  
		{
			// The empty namespace string selects the unprefixed id attribute. The result is 0 or
			// 1.
			return DomChildCount(Node.NodeType.AttributeNode, "", "id");
		}	
	
		// Count Property
		public int idCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "id");
			}
		}
	
		// Return true if id child of section exists
		public bool Hasid()  
		{
			// When only presence matters, this gives the same answer as idCount being greater than
			// zero.
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "id");
		}
	
		// Create a new id
		public Altova.Types.SchemaString Newid()  
		{
			// The new value is detached from the document. Nothing is written into the section
			// until it is passed to Addid or InsertidAt.
			return new Altova.Types.SchemaString();
		}
	
	
		// GetAt based method.
	
		// Returns id child at the specified index.
		public Altova.Types.SchemaString GetidAt(int index)  
		{
			// With at most one id, only index 0 can hold a value.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "id", index)));
		}
	
		// Cursor based methods to enumerate all id.
	
		// Returns a cursor pointing to the first id child.
		public XmlNode GetStartingidCursor()
		{
			// With a single occurrence allowed, this cursor visits one node at most before
			// advancing ends the loop.
			return GetDomFirstChild(NodeType.AttributeNode, "", "id");
		}
	
		// Returns a cursor pointing to the next id child.
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			// curNode is expected to come from GetStartingidCursor or an earlier advance on this
			// same section.
			return GetDomNextChild(NodeType.AttributeNode, "", "id", curNode);
		}
	
		// Returns the id child value pointed by the cursor.
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected with an XmlException instead of being read. Enumeration
			// loops must test the cursor for null before asking for its value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		// Return the first id child.
		public Altova.Types.SchemaString Getid()  
		{
			// Reads the same position as the id property.
			return GetidAt(0);
		}
	
		// Get Property
		public Altova.Types.SchemaString id
		{
			get {
				return GetidAt(0);
			}
		}
	
		// Remove id child from section at the given index.
		public void RemoveidAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "id", index);
		}
	
		// Remove all id children from section
		public void Removeid()
		{
			// Removing index 0 clears every id, because an element can hold at most one attribute
			// with a given qualified name. This only holds while the max count stays 1.
			RemoveidAt(0); 
		}
	
		// Add the "id" child of section at the end.
		public XmlNode Addid(Altova.Types.SchemaString newValue)  
		{
			// Returns the new attribute node, or null when newValue is null and nothing was
			// appended. Check for null before using the result.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "id", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new id child into section at the given index
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)  
		{
			// A null value is ignored here, as in Addid, so no empty id attribute is created.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "id", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given id child by newValue
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)  
		{
			// The index counts only id attributes in no namespace, so 0 is the only position that
			// can exist.
			ReplaceDomChildAt(NodeType.AttributeNode, "", "id", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "conref" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for conref child of section.
		public static int GetconrefMinCount()  
		{
			// conref is optional; a section with no conref is valid.
			return 0;
		}	
		// MinCount Property
		public static int conrefMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for conref child of section.
		public static int GetconrefMaxCount()  
		{
			// At most one conref, as XML allows for any attribute name.
			return 1;
		}	
		// MaxCount Property
		public static int conrefMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of conref child of section.
		public int GetconrefCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "conref");
		}	
	
		// Count Property
		public int conrefCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "conref");
			}
		}
	
		// Return true if conref child of section exists
		public bool Hasconref()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "conref");
		}
	
		// Create a new conref
		public Altova.Types.SchemaString Newconref()  
		{
			return new Altova.Types.SchemaString();
		}
	
	
		// GetAt based method.
	
		// Returns conref child at the specified index.
		public Altova.Types.SchemaString GetconrefAt(int index)  
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "conref", index)));
		}
	
		// Cursor based methods to enumerate all conref.
	
		// Returns a cursor pointing to the first conref child.
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "conref");
		}
	
		// Returns a cursor pointing to the next conref child.
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			// Pass only cursors obtained from this section's conref enumeration.
			return GetDomNextChild(NodeType.AttributeNode, "", "conref", curNode);
		}
	
		// Returns the conref child value pointed by the cursor.
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			// Same null-cursor rule as for id: the exception replaces a null read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		// Return the first conref child.
		public Altova.Types.SchemaString Getconref()  
		{
			return GetconrefAt(0);
		}
	
		// Get Property
		public Altova.Types.SchemaString conref
		{
			get {
				return GetconrefAt(0);
			}
		}
	
		// Remove conref child from section at the given index.
		public void RemoveconrefAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "conref", index);
		}
	
		// Remove all conref children from section
		public void Removeconref()
		{
			// Index 0 is the only possible conref, so this clears the attribute completely.
			RemoveconrefAt(0); 
		}
	
		// Add the "conref" child of section at the end.
		public XmlNode Addconref(Altova.Types.SchemaString newValue)  
		{
			// Returns null and leaves the section unchanged when newValue is null.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "conref", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new conref child into section at the given index
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)  
		{
			// A null conref is skipped without an error.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "conref", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given conref child by newValue
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "conref", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "platform" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for platform child of section.
		public static int GetplatformMinCount()  
		{
			// platform may be absent, so reads should be guarded by Hasplatform.
			return 0;
		}	
		// MinCount Property
		public static int platformMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for platform child of section.
		public static int GetplatformMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int platformMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of platform child of section.
		public int GetplatformCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "platform");
		}	
	
		// Count Property
		public int platformCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "platform");
			}
		}
	
		// Return true if platform child of section exists
		public bool Hasplatform()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "platform");
		}
	
		// Create a new platform
		public Altova.Types.SchemaString Newplatform()  
		{
			return new Altova.Types.SchemaString();
		}
	
	
		// GetAt based method.
	
		// Returns platform child at the specified index.
		public Altova.Types.SchemaString GetplatformAt(int index)  
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "platform", index)));
		}
	
		// Cursor based methods to enumerate all platform.
	
		// Returns a cursor pointing to the first platform child.
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "platform");
		}
	
		// Returns a cursor pointing to the next platform child.
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "platform", curNode);
		}
	
		// Returns the platform child value pointed by the cursor.
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		// Return the first platform child.
		public Altova.Types.SchemaString Getplatform()  
		{
			return GetplatformAt(0);
		}
	
		// Get Property
		public Altova.Types.SchemaString platform
		{
			get {
				return GetplatformAt(0);
			}
		}
	
		// Remove platform child from section at the given index.
		public void RemoveplatformAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "platform", index);
		}
	
		// Remove all platform children from section
		public void Removeplatform()
		{
			// Clears the single platform attribute by removing position 0.
			RemoveplatformAt(0); 
		}
	
		// Add the "platform" child of section at the end.
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)  
		{
			// A null value appends nothing, and null is returned in place of a node.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "platform", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new platform child into section at the given index
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)  
		{
			// Null values are skipped silently.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "platform", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given platform child by newValue
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "platform", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "product" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for product child of section.
		public static int GetproductMinCount()  
		{
			// product is optional for a section.
			return 0;
		}	
		// MinCount Property
		public static int productMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for product child of section.
		public static int GetproductMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int productMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of product child of section.
		public int GetproductCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "product");
		}	
	
		// Count Property
		public int productCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "product");
			}
		}
	
		// Return true if product child of section exists
		public bool Hasproduct()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "product");
		}
	
		// Create a new product
		public Altova.Types.SchemaString Newproduct()  
		{
			return new Altova.Types.SchemaString();
		}
	
	
		// GetAt based method.
	
		// Returns product child at the specified index.
		public Altova.Types.SchemaString GetproductAt(int index)  
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "product", index)));
		}
	
		// Cursor based methods to enumerate all product.
	
		// Returns a cursor pointing to the first product child.
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "product");
		}
	
		// Returns a cursor pointing to the next product child.
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "product", curNode);
		}
	
		// Returns the product child value pointed by the cursor.
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		// Return the first product child.
		public Altova.Types.SchemaString Getproduct()  
		{
			return GetproductAt(0);
		}
	
		// Get Property
		public Altova.Types.SchemaString product
		{
			get {
				return GetproductAt(0);
			}
		}
	
		// Remove product child from section at the given index.
		public void RemoveproductAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "product", index);
		}
	
		// Remove all product children from section
		public void Removeproduct()
		{
			// Clears the single product attribute by removing position 0.
			RemoveproductAt(0); 
		}
	
		// Add the "product" child of section at the end.
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)  
		{
			// Null in, null out: no product attribute is appended.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "product", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new product child into section at the given index
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)  
		{
			// A null product is not inserted.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "product", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given product child by newValue
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "product", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "audience" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for audience child of section.
		public static int GetaudienceMinCount()  
		{
			// audience is optional for a section.
			return 0;
		}	
		// MinCount Property
		public static int audienceMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for audience child of section.
		public static int GetaudienceMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int audienceMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of audience child of section.
		public int GetaudienceCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "audience");
		}	
	
		// Count Property
		public int audienceCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "audience");
			}
		}
	
		// Return true if audience child of section exists
		public bool Hasaudience()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "audience");
		}
	
		// Create a new audience
		public Altova.Types.SchemaString Newaudience()  
		{
			return new Altova.Types.SchemaString();
		}
	
	
		// GetAt based method.
	
		// Returns audience child at the specified index.
		public Altova.Types.SchemaString GetaudienceAt(int index)  
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "audience", index)));
		}
	
		// Cursor based methods to enumerate all audience.
	
		// Returns a cursor pointing to the first audience child.
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "audience");
		}
	
		// Returns a cursor pointing to the next audience child.
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "audience", curNode);
		}
	
		// Returns the audience child value pointed by the cursor.
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		// Return the first audience child.
		public Altova.Types.SchemaString Getaudience()  
		{
			return GetaudienceAt(0);
		}
	
		// Get Property
		public Altova.Types.SchemaString audience
		{
			get {
				return GetaudienceAt(0);
			}
		}
	
		// Remove audience child from section at the given index.
		public void RemoveaudienceAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "audience", index);
		}
	
		// Remove all audience children from section
		public void Removeaudience()
		{
			// Clearing position 0 removes the only audience attribute a section can have.
			RemoveaudienceAt(0); 
		}
	
		// Add the "audience" child of section at the end.
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)  
		{
			// Returns null without touching the section when newValue is null.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "audience", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new audience child into section at the given index
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)  
		{
			// A null audience is not inserted.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "audience", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given audience child by newValue
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "audience", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "otherprops" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for otherprops child of section.
		public static int GetotherpropsMinCount()  
		{
			// otherprops is optional.
			return 0;
		}	
		// MinCount Property
		public static int otherpropsMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for otherprops child of section.
		public static int GetotherpropsMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int otherpropsMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of otherprops child of section.
		public int GetotherpropsCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "otherprops");
		}	
	
		// Count Property
		public int otherpropsCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "otherprops");
			}
		}
	
		// Return true if otherprops child of section exists
		public bool Hasotherprops()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "otherprops");
		}
	
		// Create a new otherprops
		public Altova.Types.SchemaString Newotherprops()  
		{
			return new Altova.Types.SchemaString();
		}
	
	
		// GetAt based method.
	
		// Returns otherprops child at the specified index.
		public Altova.Types.SchemaString GetotherpropsAt(int index)  
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "otherprops", index)));
		}
	
		// Cursor based methods to enumerate all otherprops.
	
		// Returns a cursor pointing to the first otherprops child.
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "otherprops");
		}
	
		// Returns a cursor pointing to the next otherprops child.
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "otherprops", curNode);
		}
	
		// Returns the otherprops child value pointed by the cursor.
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		// Return the first otherprops child.
		public Altova.Types.SchemaString Getotherprops()  
		{
			return GetotherpropsAt(0);
		}
	
		// Get Property
		public Altova.Types.SchemaString otherprops
		{
			get {
				return GetotherpropsAt(0);
			}
		}
	
		// Remove otherprops child from section at the given index.
		public void RemoveotherpropsAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "otherprops", index);
		}
	
		// Remove all otherprops children from section
		public void Removeotherprops()
		{
			// Removing index 0 clears otherprops, since at most one can exist.
			RemoveotherpropsAt(0); 
		}
	
		// Add the "otherprops" child of section at the end.
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)  
		{
			// No otherprops attribute is created from a null value; the result is then null.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "otherprops", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new otherprops child into section at the given index
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)  
		{
			// A null otherprops is skipped.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "otherprops", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given otherprops child by newValue
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "otherprops", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "rev" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for rev child of section.
		public static int GetrevMinCount()  
		{
			// rev is optional.
			return 0;
		}	
		// MinCount Property
		public static int revMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for rev child of section.
		public static int GetrevMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int revMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of rev child of section.
		public int GetrevCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "rev");
		}	
	
		// Count Property
		public int revCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "rev");
			}
		}
	
		// Return true if rev child of section exists
		public bool Hasrev()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "rev");
		}
	
		// Create a new rev
		public Altova.Types.SchemaString Newrev()  
		{
			return new Altova.Types.SchemaString();
		}
	
	
		// GetAt based method.
	
		// Returns rev child at the specified index.
		public Altova.Types.SchemaString GetrevAt(int index)  
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "rev", index)));
		}
	
		// Cursor based methods to enumerate all rev.
	
		// Returns a cursor pointing to the first rev child.
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "rev");
		}
	
		// Returns a cursor pointing to the next rev child.
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "rev", curNode);
		}
	
		// Returns the rev child value pointed by the cursor.
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
	
		// Return the first rev child.
		public Altova.Types.SchemaString Getrev()  
		{
			return GetrevAt(0);
		}
	
		// Get Property
		public Altova.Types.SchemaString rev
		{
			get {
				return GetrevAt(0);
			}
		}
	
		// Remove rev child from section at the given index.
		public void RemoverevAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "rev", index);
		}
	
		// Remove all rev children from section
		public void Removerev()
		{
			// Clears rev by removing its only possible position.
			RemoverevAt(0); 
		}
	
		// Add the "rev" child of section at the end.
		public XmlNode Addrev(Altova.Types.SchemaString newValue)  
		{
			// A null value yields a null result and no new attribute.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "rev", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new rev child into section at the given index
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)  
		{
			// A null rev is ignored.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "rev", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given rev child by newValue
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "rev", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "importance" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for importance child of section.
		public static int GetimportanceMinCount()  
		{
			// importance is optional for a section.
			return 0;
		}	
		// MinCount Property
		public static int importanceMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for importance child of section.
		public static int GetimportanceMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int importanceMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of importance child of section.
		public int GetimportanceCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "importance");
		}	
	
		// Count Property
		public int importanceCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "importance");
			}
		}
	
		// Return true if importance child of section exists
		public bool Hasimportance()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "importance");
		}
	
		// Create a new importance
		public importance_atts_class Newimportance()  
		{
			// Returns a detached importance_atts_class. Nothing is written until it is passed to
			// Addimportance or InsertimportanceAt.
			return new importance_atts_class();
		}
	
	
		// GetAt based method.
	
		// Returns importance child at the specified index.
		public importance_atts_class GetimportanceAt(int index)  
		{
			// The raw attribute text is wrapped in importance_atts_class, so callers get the typed
			// wrapper instead of a SchemaString.
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "importance", index)));
		}
	
		// Cursor based methods to enumerate all importance.
	
		// Returns a cursor pointing to the first importance child.
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "importance");
		}
	
		// Returns a cursor pointing to the next importance child.
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "importance", curNode);
		}
	
		// Returns the importance child value pointed by the cursor.
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node's text in the same typed class as GetimportanceAt, so both
			// access paths return one type.
			return new importance_atts_class(curNode.Value);
		}
	
		// Return the first importance child.
		public importance_atts_class Getimportance()  
		{
			return GetimportanceAt(0);
		}
	
		// Get Property
		public importance_atts_class importance
		{
			get {
				return GetimportanceAt(0);
			}
		}
	
		// Remove importance child from section at the given index.
		public void RemoveimportanceAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "importance", index);
		}
	
		// Remove all importance children from section
		public void Removeimportance()
		{
			// Clears importance by removing index 0, the only position it can occupy.
			RemoveimportanceAt(0); 
		}
	
		// Add the "importance" child of section at the end.
		public XmlNode Addimportance(importance_atts_class newValue)  
		{
			// Takes the typed wrapper and writes its string form. A null wrapper value appends
			// nothing and returns null.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "importance", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new importance child into section at the given index
		public void InsertimportanceAt(importance_atts_class newValue, int index)  
		{
			// A null importance is skipped without an error.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "importance", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given importance child by newValue
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "importance", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "status" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for status child of section.
		public static int GetstatusMinCount()  
		{
			// status is optional.
			return 0;
		}	
		// MinCount Property
		public static int statusMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for status child of section.
		public static int GetstatusMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int statusMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of status child of section.
		public int GetstatusCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "status");
		}	
	
		// Count Property
		public int statusCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "status");
			}
		}
	
		// Return true if status child of section exists
		public bool Hasstatus()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "status");
		}
	
		// Create a new status
		public status_atts_class Newstatus()  
		{
			// Returns a detached status_atts_class. It reaches the document only through Addstatus
			// or InsertstatusAt.
			return new status_atts_class();
		}
	
	
		// GetAt based method.
	
		// Returns status child at the specified index.
		public status_atts_class GetstatusAt(int index)  
		{
			// The attribute text comes back wrapped in status_atts_class.
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "status", index)));
		}
	
		// Cursor based methods to enumerate all status.
	
		// Returns a cursor pointing to the first status child.
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "status");
		}
	
		// Returns a cursor pointing to the next status child.
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "status", curNode);
		}
	
		// Returns the status child value pointed by the cursor.
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
	
		// Return the first status child.
		public status_atts_class Getstatus()  
		{
			return GetstatusAt(0);
		}
	
		// Get Property
		public status_atts_class status
		{
			get {
				return GetstatusAt(0);
			}
		}
	
		// Remove status child from section at the given index.
		public void RemovestatusAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "status", index);
		}
	
		// Remove all status children from section
		public void Removestatus()
		{
			// Clears status by removing index 0, the only position it can occupy.
			RemovestatusAt(0); 
		}
	
		// Add the "status" child of section at the end.
		public XmlNode Addstatus(status_atts_class newValue)  
		{
			// Returns null, and appends nothing, when newValue is null.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "status", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new status child into section at the given index
		public void InsertstatusAt(status_atts_class newValue, int index)  
		{
			// A null status is not inserted.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "status", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given status child by newValue
		public void ReplacestatusAt(status_atts_class newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "status", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "translate" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for translate child of section.
		public static int GettranslateMinCount()  
		{
			// translate is optional.
			return 0;
		}	
		// MinCount Property
		public static int translateMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for translate child of section.
		public static int GettranslateMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int translateMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of translate child of section.
		public int GettranslateCount()  
		{
			return DomChildCount(Node.NodeType.AttributeNode, "", "translate");
		}	
	
		// Count Property
		public int translateCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "", "translate");
			}
		}
	
		// Return true if translate child of section exists
		public bool Hastranslate()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "", "translate");
		}
	
		// Create a new translate
		public yesno_att_class Newtranslate()  
		{
			// Returns a detached yesno_att_class. It is written only through Addtranslate or
			// InserttranslateAt.
			return new yesno_att_class();
		}
	
	
		// GetAt based method.
	
		// Returns translate child at the specified index.
		public yesno_att_class GettranslateAt(int index)  
		{
			// The translate text is returned wrapped in yesno_att_class.
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "", "translate", index)));
		}
	
		// Cursor based methods to enumerate all translate.
	
		// Returns a cursor pointing to the first translate child.
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.AttributeNode, "", "translate");
		}
	
		// Returns a cursor pointing to the next translate child.
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "", "translate", curNode);
		}
	
		// Returns the translate child value pointed by the cursor.
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
	
		// Return the first translate child.
		public yesno_att_class Gettranslate()  
		{
			return GettranslateAt(0);
		}
	
		// Get Property
		public yesno_att_class translate
		{
			get {
				return GettranslateAt(0);
			}
		}
	
		// Remove translate child from section at the given index.
		public void RemovetranslateAt(int index)  
		{
			RemoveDomChildAt(Node.NodeType.AttributeNode, "", "translate", index);
		}
	
		// Remove all translate children from section
		public void Removetranslate()
		{
			// Clears translate by removing its only position.
			RemovetranslateAt(0); 
		}
	
		// Add the "translate" child of section at the end.
		public XmlNode Addtranslate(yesno_att_class newValue)  
		{
			// Returns null, and appends nothing, when newValue is null.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "", "translate", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new translate child into section at the given index
		public void InserttranslateAt(yesno_att_class newValue, int index)  
		{
			// A null translate is not inserted.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "", "translate", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given translate child by newValue
		public void ReplacetranslateAt(yesno_att_class newValue, int index)  
		{
			ReplaceDomChildAt(NodeType.AttributeNode, "", "translate", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "lang" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for lang child of section.
		public static int GetlangMinCount()  
		{
			// xml:lang is optional on a section.
			return 0;
		}	
		// MinCount Property
		public static int langMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for lang child of section.
		public static int GetlangMaxCount()  
		{
			return 1;
		}	
		// MaxCount Property
		public static int langMaxCount
		{
			get {
				return 1;
			}
		}
	
		// Returns count of lang child of section.
		public int GetlangCount()  
		{
			// The namespace is the one reserved for the xml prefix, so this counts xml:lang and
			// not an unqualified lang attribute. Every lang call below must pass the same URI, or
			// it will address a different attribute.
			return DomChildCount(Node.NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang");
		}	
	
		// Count Property
		public int langCount
		{
			get {
				return DomChildCount(Node.NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
	
		// Return true if lang child of section exists
		public bool Haslang()  
		{
			return this.HasDomChild(Node.NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	
		// Create a new lang
		public xml.langType Newlang()  
		{
			// Returns a detached xml.langType. It is not part of the section until it is added or
			// inserted.
			return new xml.langType();
		}
	
	
		// GetAt based method.
	
		// Returns lang child at the specified index.
		public xml.langType GetlangAt(int index)  
		{
			// Reads through the xml namespace URI, so a plain lang attribute without the prefix is
			// not returned.
			return new xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
	
		// Cursor based methods to enumerate all lang.
	
		// Returns a cursor pointing to the first lang child.
		public XmlNode GetStartinglangCursor()
		{
			// Enumerates only xml:lang. An unprefixed lang is never visited.
			return GetDomFirstChild(NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang");
		}
	
		// Returns a cursor pointing to the next lang child.
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
	
		// Returns the lang child value pointed by the cursor.
		public xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}
	
		// Return the first lang child.
		public xml.langType Getlang()  
		{
			return GetlangAt(0);
		}
	
		// Get Property
		public xml.langType lang
		{
			get {
				return GetlangAt(0);
			}
		}
	
		// Remove lang child from section at the given index.
		public void RemovelangAt(int index)  
		{
			// The namespace must match the one used to count, or the remove targets a different
			// attribute.
			RemoveDomChildAt(Node.NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
	
		// Remove all lang children from section
		public void Removelang()
		{
			// Index 0 clears xml:lang, because an element holds it at most once.
			RemovelangAt(0); 
		}
	
		// Add the "lang" child of section at the end.
		public XmlNode Addlang(xml.langType newValue)  
		{
			// Appends in the xml namespace, so the attribute is serialised with the reserved xml
			// prefix. A null value appends nothing and returns null.
			return !newValue.IsNull() ? AppendDomChild(Node.NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString()) : null;
		}	
	
		// Inserts a new lang child into section at the given index
		public void InsertlangAt(xml.langType newValue, int index)  
		{
			// A null lang value is skipped.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}
	
		// Replace the value of the given lang child by newValue
		public void ReplacelangAt(xml.langType newValue, int index)  
		{
			// Writes into the xml namespace, matching the other lang calls.
			ReplaceDomChildAt(NodeType.AttributeNode, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}
	
		// The following methods manipulate the "xtrc" child of element "section".
		// These methods are provided for your convenience. They are equivalent to
		// calling the DOM Core methods directly.
		
		// Returns minOccurs for xtrc child of section.
		public static int GetxtrcMinCount()  
		{
			// xtrc is optional like the other attributes: zero occurrences are allowed.
			return 0;
		}	
		// MinCount Property
		public static int xtrcMinCount
		{
			get {
				return 0;
			}
		}
	
		// Returns maxOccurs for xtrc child of section.
		public static int GetxtrcMaxCount()  
		{
			// At most one xtrc, in line with the single-occurrence rule for attribute names.
			return 1;
		}	
		// MaxCount Property
		public static int xtrcMaxCount
		{
			get {
				return 1;
			}
		}
	}
}

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using global::System;
	using global::System.Text;
	using global::System.Collections;
	using global::Altova.Types;
	using global::System.Xml;
	using global::Altova.Xml;
	public partial class chdeschd_class : Node
	{
		#region id Accessor methods
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <id>.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			// index counts from zero, so 0 is the first occurrence. XML allows a given attribute
			// name at most once per element, so only index 0 can refer to a present id.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <id> attribute nodes of this node. 
		/// <seealso cref="GetidValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedidCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingidCursor()
		{
			// Traversal pattern: take this cursor, read it with GetidValueAtCursor while it is not
			// null, and step it with GetAdvancedidCursor.
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <id> attribute node of this node. 
		/// <seealso cref="GetidValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingidCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedidCursor(global::System.Xml.XmlNode curNode)
		{
			// The next id is located relative to curNode, so pass the cursor returned by the
			// previous start or advance call.
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Returns the <id> node the cursor was set to.
		/// <seealso cref="GetStartingidCursor()" />
		/// <seealso cref="GetAdvancedidCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with an Altova XmlException carrying "Out of range", not
			// with a NullReferenceException. A traversal loop should test the cursor for null
			// before asking for its value.
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			// This reads Value straight from the node passed in, not through Node.GetDomNodeValue
			// as GetidAt does. Only nodes handed out by GetStartingidCursor and
			// GetAdvancedidCursor are known to be id attributes.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <id>.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			// Getid and the id property both read index 0, the only position a present attribute
			// can hold.
			return GetidAt(0);
		}
		/// <summary>
		/// The property is read-only. Changes go through the Add, Insert, Replace and Remove
		/// methods.
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <id> attribute.
		/// </summary>
		public void RemoveidAt(int index)
		{
			// index is zero-based, as in GetidAt.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <id> attribute.
		/// </summary>
		public void Removeid()
		{
			// Removing index 0 clears the attribute, because an element carries at most one id.
			RemoveidAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <id> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull is true is dropped without touching the DOM, and the caller
			// gets null instead of a node. Test the returned node when the append must be
			// confirmed.
			if(newValue.IsNull())
				return null;
			// The cast to System.Object sends ToString through the virtual Object.ToString, so a
			// ToString that SchemaString hides with new is bypassed. The text from the override is
			// exactly what gets stored in the attribute.
			return AppendDomChild(NodeType.Attribute, "", "id", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			// Insert applies the same IsNull rule as Add, but it returns void, so a skipped insert
			// cannot be told apart from a performed one.
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "id", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <id> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replace addresses the occurrence by zero-based index and builds its text through
			// Object.ToString, the same way as Add.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // id Accessor methods
		#region conref Accessor methods
		/// <summary>
		/// Returns minimum count of <conref> attributes.
		/// </summary>
		public static int GetconrefMinCount()
		{
			// A minimum of 0 marks conref as optional, so absence is a valid state. Test Hasconref
			// or the count before relying on a value.
			return 0;
		}
		/// <summary>
		/// Minimum count of <conref> attributes.
		/// </summary>
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <conref> attributes.
		/// </summary>
		public static int GetconrefMaxCount()
		{
			// A maximum of 1 matches the XML rule that an attribute name appears once per element.
			// These bounds are constants from the content model, not measurements of the document.
			return 1;
		}
		/// <summary>
		/// Maximum count of <conref> attributes.
		/// </summary>
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <conref> attributes.
		/// </summary>
		public int GetconrefCount()
		{
			// The count is taken from the DOM on every call and nothing is cached, so it follows
			// the current state of the element. For well-formed XML the result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Current count of the <conref> attributes.
		/// </summary>
		public int conrefCount
		{
			get
			{
				// Same DOM count as GetconrefCount; the property and the method are
				// interchangeable.
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		/// <summary>
		/// Checks if <conref> attribute is present.
		/// </summary>
		public bool Hasconref()
		{
			// This is a presence test that does not construct a value, so it suits optional
			// attributes before a Getconref call.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Creates a new <conref> value.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			// This creates a detached value. Nothing reaches the element until it is passed to
			// Addconref or InsertconrefAt.
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <conref>.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// conref is read as plain text wrapped in SchemaString, with no typed parsing.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <conref> attribute nodes of this node. 
		/// <seealso cref="GetconrefValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedconrefCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <conref> attribute node of this node. 
		/// <seealso cref="GetconrefValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingconrefCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedconrefCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		/// <summary>
		/// Returns the <conref> node the cursor was set to.
		/// <seealso cref="GetStartingconrefCursor()" />
		/// <seealso cref="GetAdvancedconrefCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <conref>.
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			// Reads index 0, the only position a conref can take on one element.
			return GetconrefAt(0);
		}
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <conref> attribute.
		/// </summary>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <conref> attribute.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <conref> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// A value whose IsNull is true is skipped, and null is returned instead of the new
			// node.
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "conref", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <conref> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // conref Accessor methods
		#region platform Accessor methods
		/// <summary>
		/// Returns minimum count of <platform> attributes.
		/// </summary>
		public static int GetplatformMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <platform> attributes.
		/// </summary>
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <platform> attributes.
		/// </summary>
		public static int GetplatformMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <platform> attributes.
		/// </summary>
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <platform> attributes.
		/// </summary>
		public int GetplatformCount()
		{
			// platform follows the conref pattern: optional, at most one, counted live from the
			// DOM in the empty namespace.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Current count of the <platform> attributes.
		/// </summary>
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		/// <summary>
		/// Checks if <platform> attribute is present.
		/// </summary>
		public bool Hasplatform()
		{
			// This is a presence test only; the value is read separately through Getplatform.
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Creates a new <platform> value.
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			// This is a detached value until it is handed to Addplatform or InsertplatformAt.
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <platform>.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <platform> attribute nodes of this node. 
		/// <seealso cref="GetplatformValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedplatformCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <platform> attribute node of this node. 
		/// <seealso cref="GetplatformValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingplatformCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedplatformCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		/// <summary>
		/// Returns the <platform> node the cursor was set to.
		/// <seealso cref="GetStartingplatformCursor()" />
		/// <seealso cref="GetAdvancedplatformCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			// An exhausted or missing cursor is reported as an Altova XmlException, "Out of
			// range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <platform>.
		/// </summary>
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <platform> attribute.
		/// </summary>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <platform> attribute.
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <platform> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// A null value is dropped silently, and the null return is the only signal.
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "platform", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <platform> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // platform Accessor methods
		#region product Accessor methods
		/// <summary>
		/// Returns minimum count of <product> attributes.
		/// </summary>
		public static int GetproductMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <product> attributes.
		/// </summary>
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <product> attributes.
		/// </summary>
		public static int GetproductMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <product> attributes.
		/// </summary>
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <product> attributes.
		/// </summary>
		public int GetproductCount()
		{
			// product is counted on each call in the empty namespace, so the result is 0 or 1 for
			// well-formed XML.
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Current count of the <product> attributes.
		/// </summary>
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}
		/// <summary>
		/// Checks if <product> attribute is present.
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Creates a new <product> value.
		/// </summary>
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <product>.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// The index is zero-based, so only 0 can address a present product attribute.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <product> attribute nodes of this node. 
		/// <seealso cref="GetproductValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedproductCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <product> attribute node of this node. 
		/// <seealso cref="GetproductValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingproductCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedproductCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		/// <summary>
		/// Returns the <product> node the cursor was set to.
		/// <seealso cref="GetStartingproductCursor()" />
		/// <seealso cref="GetAdvancedproductCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <product>.
		/// </summary>
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <product> attribute.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <product> attribute.
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <product> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "product", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "product", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <product> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // product Accessor methods
		#region audience Accessor methods
		/// <summary>
		/// Returns minimum count of <audience> attributes.
		/// </summary>
		public static int GetaudienceMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <audience> attributes.
		/// </summary>
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <audience> attributes.
		/// </summary>
		public static int GetaudienceMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <audience> attributes.
		/// </summary>
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <audience> attributes.
		/// </summary>
		public int GetaudienceCount()
		{
			// audience has the same optional, single-occurrence rules as the other filtering
			// attributes here.
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Current count of the <audience> attributes.
		/// </summary>
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
		/// <summary>
		/// Checks if <audience> attribute is present.
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Creates a new <audience> value.
		/// </summary>
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <audience>.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <audience> attribute nodes of this node. 
		/// <seealso cref="GetaudienceValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedaudienceCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <audience> attribute node of this node. 
		/// <seealso cref="GetaudienceValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingaudienceCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedaudienceCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		/// <summary>
		/// Returns the <audience> node the cursor was set to.
		/// <seealso cref="GetStartingaudienceCursor()" />
		/// <seealso cref="GetAdvancedaudienceCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <audience>.
		/// </summary>
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <audience> attribute.
		/// </summary>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <audience> attribute.
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <audience> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// The IsNull check runs before any DOM change, so a null audience never creates an
			// empty attribute.
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "audience", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <audience> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // audience Accessor methods
		#region otherprops Accessor methods
		/// <summary>
		/// Returns minimum count of <otherprops> attributes.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <otherprops> attributes.
		/// </summary>
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <otherprops> attributes.
		/// </summary>
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <otherprops> attributes.
		/// </summary>
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <otherprops> attributes.
		/// </summary>
		public int GetotherpropsCount()
		{
			// otherprops is counted live from the DOM with no caching.
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// Current count of the <otherprops> attributes.
		/// </summary>
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
		/// <summary>
		/// Checks if <otherprops> attribute is present.
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// Creates a new <otherprops> value.
		/// </summary>
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <otherprops>.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <otherprops> attribute nodes of this node. 
		/// <seealso cref="GetotherpropsValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedotherpropsCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <otherprops> attribute node of this node. 
		/// <seealso cref="GetotherpropsValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingotherpropsCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedotherpropsCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		/// <summary>
		/// Returns the <otherprops> node the cursor was set to.
		/// <seealso cref="GetStartingotherpropsCursor()" />
		/// <seealso cref="GetAdvancedotherpropsCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <otherprops>.
		/// </summary>
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <otherprops> attribute.
		/// </summary>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <otherprops> attribute.
		/// </summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <otherprops> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			// A null otherprops value is ignored, and the return value is null.
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "otherprops", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <otherprops> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // otherprops Accessor methods
		#region rev Accessor methods
		/// <summary>
		/// Returns minimum count of <rev> attributes.
		/// </summary>
		public static int GetrevMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <rev> attributes.
		/// </summary>
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <rev> attributes.
		/// </summary>
		public static int GetrevMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <rev> attributes.
		/// </summary>
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <rev> attributes.
		/// </summary>
		public int GetrevCount()
		{
			// rev is held as plain SchemaString text in the empty namespace.
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Current count of the <rev> attributes.
		/// </summary>
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
		/// <summary>
		/// Checks if <rev> attribute is present.
		/// </summary>
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Creates a new <rev> value.
		/// </summary>
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <rev>.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <rev> attribute nodes of this node. 
		/// <seealso cref="GetrevValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedrevCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <rev> attribute node of this node. 
		/// <seealso cref="GetrevValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingrevCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedrevCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		/// <summary>
		/// Returns the <rev> node the cursor was set to.
		/// <seealso cref="GetStartingrevCursor()" />
		/// <seealso cref="GetAdvancedrevCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <rev>.
		/// </summary>
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <rev> attribute.
		/// </summary>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <rev> attribute.
		/// </summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <rev> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// A null rev is skipped before the DOM is touched.
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "rev", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <rev> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // rev Accessor methods
		#region importance Accessor methods
		/// <summary>
		/// Returns minimum count of <importance> attributes.
		/// </summary>
		public static int GetimportanceMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <importance> attributes.
		/// </summary>
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <importance> attributes.
		/// </summary>
		public static int GetimportanceMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <importance> attributes.
		/// </summary>
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <importance> attributes.
		/// </summary>
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Current count of the <importance> attributes.
		/// </summary>
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		/// <summary>
		/// Checks if <importance> attribute is present.
		/// </summary>
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Creates a new <importance> value.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			// importance uses importance_atts_class instead of SchemaString. Reads wrap the
			// attribute text in that type, and writes store its Object.ToString text, so the
			// stored attribute is exactly that string form.
			return new importance_atts_class();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <importance>.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The raw attribute text is passed to the importance_atts_class constructor at read
			// time.
			return new importance_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <importance> attribute nodes of this node. 
		/// <seealso cref="GetimportanceValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedimportanceCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <importance> attribute node of this node. 
		/// <seealso cref="GetimportanceValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingimportanceCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedimportanceCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		/// <summary>
		/// Returns the <importance> node the cursor was set to.
		/// <seealso cref="GetStartingimportanceCursor()" />
		/// <seealso cref="GetAdvancedimportanceCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			// The cursor value is built from the node text with the same constructor as
			// GetimportanceAt, so both read paths yield the same type.
			return new importance_atts_class(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <importance>.
		/// </summary>
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <importance> attribute.
		/// </summary>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <importance> attribute.
		/// </summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <importance> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			// The IsNull test here is the one defined on importance_atts_class, so what counts as
			// null is decided by that type.
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "importance", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <importance> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // importance Accessor methods
		#region status Accessor methods
		/// <summary>
		/// Returns minimum count of <status> attributes.
		/// </summary>
		public static int GetstatusMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <status> attributes.
		/// </summary>
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <status> attributes.
		/// </summary>
		public static int GetstatusMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <status> attributes.
		/// </summary>
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <status> attributes.
		/// </summary>
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Current count of the <status> attributes.
		/// </summary>
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}
		/// <summary>
		/// Checks if <status> attribute is present.
		/// </summary>
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Creates a new <status> value.
		/// </summary>
		public status_atts_class Newstatus()
		{
			// status values go through status_atts_class: reads construct it from the attribute
			// text, and writes store its Object.ToString form.
			return new status_atts_class();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <status>.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			// The zero-based index is read and its text is handed to the status_atts_class
			// constructor.
			return new status_atts_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <status> attribute nodes of this node. 
		/// <seealso cref="GetstatusValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedstatusCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <status> attribute node of this node. 
		/// <seealso cref="GetstatusValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingstatusCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedstatusCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		/// <summary>
		/// Returns the <status> node the cursor was set to.
		/// <seealso cref="GetStartingstatusCursor()" />
		/// <seealso cref="GetAdvancedstatusCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <status>.
		/// </summary>
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <status> attribute.
		/// </summary>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <status> attribute.
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <status> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			// The IsNull test of status_atts_class decides whether anything is appended; a null
			// yields a null return.
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "status", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "status", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <status> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // status Accessor methods
		#region translate Accessor methods
		/// <summary>
		/// Returns minimum count of <translate> attributes.
		/// </summary>
		public static int GettranslateMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <translate> attributes.
		/// </summary>
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <translate> attributes.
		/// </summary>
		public static int GettranslateMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <translate> attributes.
		/// </summary>
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <translate> attributes.
		/// </summary>
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Current count of the <translate> attributes.
		/// </summary>
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		/// <summary>
		/// Checks if <translate> attribute is present.
		/// </summary>
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Creates a new <translate> value.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			// The translate flag is typed as yesno_att_class, and the stored attribute text is
			// whatever that type's ToString yields.
			return new yesno_att_class();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <translate>.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			// The attribute text at the zero-based index is wrapped in yesno_att_class on every
			// read; nothing is cached.
			return new yesno_att_class(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <translate> attribute nodes of this node. 
		/// <seealso cref="GettranslateValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedtranslateCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <translate> attribute node of this node. 
		/// <seealso cref="GettranslateValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingtranslateCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedtranslateCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		/// <summary>
		/// Returns the <translate> node the cursor was set to.
		/// <seealso cref="GetStartingtranslateCursor()" />
		/// <seealso cref="GetAdvancedtranslateCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <translate>.
		/// </summary>
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <translate> attribute.
		/// </summary>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <translate> attribute.
		/// </summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <translate> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			// A yesno_att_class whose IsNull is true is dropped, and the caller gets null.
			if(newValue.IsNull())
				return null;
			return AppendDomChild(NodeType.Attribute, "", "translate", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <translate> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// Replacement text comes from yesno_att_class through Object.ToString, matching Add
			// and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // translate Accessor methods
		#region lang Accessor methods
		/// <summary>
		/// Returns minimum count of <lang> attributes.
		/// </summary>
		public static int GetlangMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <lang> attributes.
		/// </summary>
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <lang> attributes.
		/// </summary>
		public static int GetlangMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <lang> attributes.
		/// </summary>
		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <lang> attributes.
		/// </summary>
		public int GetlangCount()
		{
			// Every lang call passes the XML namespace URI because the attribute is xml:lang,
			// which lives in the reserved xml namespace. All other attributes in this class use
			// the empty namespace string. A lookup with "" and local name "lang" would not match
			// xml:lang, so this count would read zero on an element that carries one.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Current count of the <lang> attributes.
		/// </summary>
		public int langCount
		{
			get
			{
				// The property counts in the XML namespace as well; keep it in step with
				// GetlangCount.
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		/// <summary>
		/// Checks if <lang> attribute is present.
		/// </summary>
		public bool Haslang()
		{
			// The presence test must use the XML namespace URI too, or an existing xml:lang would
			// report false.
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Creates a new <lang> value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <lang>.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// The raw xml:lang text is wrapped in langType from the xml sub-namespace, so reads
			// and cursor values share that type with Add, Insert and Replace.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <lang> attribute nodes of this node. 
		/// <seealso cref="GetlangValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedlangCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <lang> attribute node of this node. 
		/// <seealso cref="GetlangValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartinglangCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedlangCursor(global::System.Xml.XmlNode curNode)
		{
			// The advance search is scoped to the XML namespace, so it never steps onto an
			// unqualified lang attribute.
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		/// <summary>
		/// Returns the <lang> node the cursor was set to.
		/// <seealso cref="GetStartinglangCursor()" />
		/// <seealso cref="GetAdvancedlangCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(global::System.Xml.XmlNode curNode)
		{
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		/// <summary>
		/// Returns the first occurrence of attribute <lang>.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
		/// <summary>
		/// Removes, if present, the <paramref name="index+1" />-th occurrence of <lang> attribute.
		/// </summary>
		public void RemovelangAt(int index)
		{
			// Removal addresses xml:lang by namespace URI, so an unqualified lang attribute on the
			// same element is left alone.
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		/// <summary>
		/// Removes, if present, the first occurrence of <lang> attribute.
		/// </summary>
		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// Appends the specified <paramref name="newValue" /> to the list of <lang> attributes.
		/// </summary>
		public global::System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if(newValue.IsNull())
				return null;
			// The append also targets the XML namespace, so the new attribute is written as
			// xml:lang rather than an unqualified lang. Keep the URI identical in count, presence,
			// read, cursor, insert, replace and remove, or one call will miss nodes another call
			// created.
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Inserts the specified <paramref name="newValue" /> at the position <paramref name="index+1" />. 
		/// </summary>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if(newValue.IsNull())
				return;
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((System.Object)(newValue)).ToString());
		}
		/// <summary>
		/// Replaces the <paramref name="index+1" />-th occurrence of existing attribute <lang> with the specified <paramref name="newValue" />.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((System.Object)(newValue)).ToString());
		}
		#endregion // lang Accessor methods
		#region xtrc Accessor methods
		/// <summary>
		/// Returns minimum count of <xtrc> attributes.
		/// </summary>
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Minimum count of <xtrc> attributes.
		/// </summary>
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Returns maximum count of <xtrc> attributes.
		/// </summary>
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Maximum count of <xtrc> attributes.
		/// </summary>
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns current count of <xtrc> attributes.
		/// </summary>
		public int GetxtrcCount()
		{
			// xtrc is a plain SchemaString attribute in the empty namespace, optional, with at
			// most one occurrence.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Current count of the <xtrc> attributes.
		/// </summary>
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		/// <summary>
		/// Checks if <xtrc> attribute is present.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Creates a new <xtrc> value.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			// This is a detached value; nothing is written to the element by creating it.
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the <paramref name="index+1" />-th occurrence of attribute <xtrc>.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// The index is zero-based, and only 0 can name a present xtrc attribute on one
			// element.
			return new Altova.Types.SchemaString(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		/// <summary>
		/// Returns a cursor for traversing all <xtrc> attribute nodes of this node. 
		/// <seealso cref="GetxtrcValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetAdvancedxtrcCursor(global::System.Xml.XmlNode)" />
		/// </summary>
		public global::System.Xml.XmlNode GetStartingxtrcCursor()
		{
			// Start a traversal here and step with GetAdvancedxtrcCursor until the cursor is null.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Returns a DOM node cursor set to the next <xtrc> attribute node of this node. 
		/// <seealso cref="GetxtrcValueAtCursor(global::System.Xml.XmlNode)" />
		/// <seealso cref="GetStartingxtrcCursor()" />
		/// </summary>
		public global::System.Xml.XmlNode GetAdvancedxtrcCursor(global::System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		#endregion // xtrc Accessor methods
	} // class chdeschd_class
} // namespace

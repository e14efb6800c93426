using Altova.Types;
using Altova.Xml;
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	///<summary>
	///Element <c>chdesc</c> in XML Schema
	///<para/>
	///<para/><c>chdesc</c>: declared as element
	///</summary>
	public partial class chdesc_class : Altova.Xml.Node

	{
		#region Attribute <c>id</c>

		///<summary>
		///Attribute <c>id</c> at index
		///<para/>
		///<para/>Type: Altova.Types.SchemaString
		///</summary>
		public SchemaString GetidAt(int index)
		{
			// id has no namespace, which is what the empty string means. The index counts only
			// attributes named id, so index 0 is the first of those, not the first attribute of
			// the element.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>id</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			// This is the start of a walk over id attributes: advance with GetAdvancedidCursor
			// until it returns null. XML allows an element only one id attribute, so the walk
			// yields at most one node.
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		///<summary>
		///Returns the next attribute node named <c>id</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedidCursor (System.Xml.XmlNode curNode)
		{
			// Returns null once curNode is the last id attribute. A walk loop stops on that null.
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// A cursor walk ends on null. Handing that null in throws instead of returning an
				// empty value, so test the cursor before reading it.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  // For an attribute node, XmlNode.Value is the attribute text. The text is read once,
			  // when this call runs.
			  return new SchemaString( curNode.Value );
		}


		///<summary>
		///Returns attribute <c>id</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Getid()
		{
			return GetidAt(0);
		}

		///<summary>
		///Gets the value of attribute <c>id</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>id</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemoveidAt(int index)
		{
			// The index counts only id attributes with no namespace, not every attribute on the
			// element.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		///<summary>
		///Removes attribute <c>id</c>
		///</summary>
		public void Removeid()
		{
			// Position 0 is the only id attribute a well-formed element can carry.
			RemoveidAt(0);
		}

		///<summary>
		///Adds attribute <c>id</c> to node
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addid(SchemaString newValue)
		{
			// A value that reports IsNull is skipped. Nothing is written and the caller gets null
			// back.
			if (!newValue.IsNull()){
			return AppendDomChild(NodeType.Attribute, "", "id", ((object)newValue).ToString());
			}
			// This null is returned only for a value that reports IsNull.
			return null;
		}

		///<summary>
		///Inserts attribute <c>id</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
			// The same IsNull rule applies as in Addid. With no return value, the caller cannot
			// tell a skipped insert from a performed one.
			if (!newValue.IsNull()){
			InsertDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>id</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			// Unlike Addid and InsertidAt, there is no IsNull check here. A value that reports
			// IsNull is passed on and written as its ToString() text instead of being skipped.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>conref</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">conref</see> attributes that can occur.
		///</summary>
		public static int GetconrefMinCount()
		{
			// The value is zero because conref is optional. Callers reading it should check
			// Hasconref first.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">conref</see> attributes that can occur.
		///</summary>
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">conref</see> attributes that can occur.
		///</summary>
		public static int GetconrefMaxCount()
		{
			// The value is one, which matches XML's rule that an element holds each attribute name
			// at most once. An index above 0 therefore never refers to an existing conref in a
			// well-formed document.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">conref</see> attributes that can occur.
		///</summary>
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">conref</see> attributes.
		///</summary>
		public int GetconrefCount()
		{
			// The count is taken from the DOM on each call, and nothing is cached. It reflects Add
			// and Remove calls made just before.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">conref</see> attributes.
		///</summary>
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">conref</see>
		///</summary>
		public bool Hasconref()
		{
			// Use this before Getconref or the conref property, since the attribute may be absent.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		///<summary>
		///Creates a new value for attribute <c>conref</c> (but does not assign it to any node)
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Newconref()
		{
			// The new value is not attached to any node. It only takes effect once passed to
			// Addconref, InsertconrefAt or ReplaceconrefAt.
			return new SchemaString();
		}

		///<summary>
		///Returns attribute <c>conref</c> at given <c>index</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///</summary>
		public SchemaString GetconrefAt(int index)
		{
			// Given the maximum count of 1, index 0 is the only position that can hold a conref.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>conref</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		///<summary>
		///Returns the next attribute node named <c>conref</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedconrefCursor (System.Xml.XmlNode curNode)
		{
			// Returns null after the last conref node, which ends a walk loop.
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// A null cursor, as returned at the end of a walk, throws here rather than
				// yielding an empty SchemaString.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new SchemaString( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>conref</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Getconref()
		{
			// This reads position 0. Check Hasconref first, because the minimum count is zero.
			return GetconrefAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>conref</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>conref</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemoveconrefAt(int index)
		{
			// The index counts only conref attributes, not all attributes of the element.
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		///<summary>
		///Removes first attribute <c>conref</c>
		///</summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		///<summary>
		///Adds attribute <c>conref</c> to node
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is skipped and the method returns null. A non-null
			// return is the appended attribute node.
			return AppendDomChild(NodeType.Attribute, "", "conref", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>conref</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()){
			// A skipped value leaves no trace. Compare GetconrefCount before and after the call to
			// tell whether the insert took place.
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>conref</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			// Unlike Addconref and InsertconrefAt, there is no IsNull check. Whatever ToString()
			// returns is written, even for a value that reports IsNull.
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>platform</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">platform</see> attributes that can occur.
		///</summary>
		public static int GetplatformMinCount()
		{
			// The value is zero because platform is optional. Check Hasplatform before reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">platform</see> attributes that can occur.
		///</summary>
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">platform</see> attributes that can occur.
		///</summary>
		public static int GetplatformMaxCount()
		{
			// The value is one: XML permits a single platform attribute per element.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">platform</see> attributes that can occur.
		///</summary>
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">platform</see> attributes.
		///</summary>
		public int GetplatformCount()
		{
			// Counted from the DOM on each call. In a well-formed document the result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">platform</see> attributes.
		///</summary>
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">platform</see>
		///</summary>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		///<summary>
		///Creates a new value for attribute <c>platform</c> (but does not assign it to any node)
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Newplatform()
		{
			// This value is detached from the document until passed to Addplatform,
			// InsertplatformAt or ReplaceplatformAt.
			return new SchemaString();
		}

		///<summary>
		///Returns attribute <c>platform</c> at given <c>index</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///</summary>
		public SchemaString GetplatformAt(int index)
		{
			// Index 0 is the only position a well-formed element can hold for platform.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>platform</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		///<summary>
		///Returns the next attribute node named <c>platform</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedplatformCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// A null cursor throws rather than reading as empty. A walk that has run out must
				// stop before calling this method.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new SchemaString( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>platform</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Getplatform()
		{
			// This reads position 0. Because the minimum count is zero, test Hasplatform first.
			return GetplatformAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>platform</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>platform</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		///<summary>
		///Removes first attribute <c>platform</c>
		///</summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		///<summary>
		///Adds attribute <c>platform</c> to node
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull()){
			// Appends only when the value does not report IsNull. Otherwise the method returns
			// null and the element is unchanged.
			return AppendDomChild(NodeType.Attribute, "", "platform", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>platform</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is dropped without notice.
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>platform</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			// There is no IsNull check here, so the ToString() text is written even for a value
			// that reports IsNull. Addplatform and InsertplatformAt would skip that value instead.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>product</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">product</see> attributes that can occur.
		///</summary>
		public static int GetproductMinCount()
		{
			// The value is zero because product is optional. Check Hasproduct before reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">product</see> attributes that can occur.
		///</summary>
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">product</see> attributes that can occur.
		///</summary>
		public static int GetproductMaxCount()
		{
			// The value is one: an element can carry product at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">product</see> attributes that can occur.
		///</summary>
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">product</see> attributes.
		///</summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">product</see> attributes.
		///</summary>
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">product</see>
		///</summary>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		///<summary>
		///Creates a new value for attribute <c>product</c> (but does not assign it to any node)
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}

		///<summary>
		///Returns attribute <c>product</c> at given <c>index</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///</summary>
		public SchemaString GetproductAt(int index)
		{
			// Only index 0 can exist for product in a well-formed element.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>product</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		///<summary>
		///Returns the next attribute node named <c>product</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedproductCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// The end-of-walk null throws here, so check the cursor before reading its value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new SchemaString( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>product</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Getproduct()
		{
			// This reads position 0. Because product may be absent, check Hasproduct first.
			return GetproductAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>product</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>product</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		///<summary>
		///Removes first attribute <c>product</c>
		///</summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		///<summary>
		///Adds attribute <c>product</c> to node
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is skipped and null is returned instead of a node.
			return AppendDomChild(NodeType.Attribute, "", "product", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>product</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is dropped without notice. GetproductCount shows whether
			// the insert happened.
			InsertDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>product</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			// A value that reports IsNull is still written through its ToString() text. Only
			// Addproduct and InsertproductAt skip such a value.
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>audience</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">audience</see> attributes that can occur.
		///</summary>
		public static int GetaudienceMinCount()
		{
			// The value is zero because audience is optional. Check Hasaudience before reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">audience</see> attributes that can occur.
		///</summary>
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">audience</see> attributes that can occur.
		///</summary>
		public static int GetaudienceMaxCount()
		{
			// The value is one: an element can carry audience at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">audience</see> attributes that can occur.
		///</summary>
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">audience</see> attributes.
		///</summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">audience</see> attributes.
		///</summary>
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">audience</see>
		///</summary>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		///<summary>
		///Creates a new value for attribute <c>audience</c> (but does not assign it to any node)
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Newaudience()
		{
			return new SchemaString();
		}

		///<summary>
		///Returns attribute <c>audience</c> at given <c>index</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///</summary>
		public SchemaString GetaudienceAt(int index)
		{
			// Only index 0 can exist for audience in a well-formed element.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>audience</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		///<summary>
		///Returns the next attribute node named <c>audience</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedaudienceCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// The end-of-walk null throws here rather than reading as an empty value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new SchemaString( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>audience</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Getaudience()
		{
			// This reads position 0. Because audience may be absent, check Hasaudience first.
			return GetaudienceAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>audience</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>audience</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		///<summary>
		///Removes first attribute <c>audience</c>
		///</summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		///<summary>
		///Adds attribute <c>audience</c> to node
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is skipped and null is returned instead of a node.
			return AppendDomChild(NodeType.Attribute, "", "audience", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>audience</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is dropped without notice.
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>audience</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			// There is no IsNull check. The ToString() text of the value is written whatever
			// IsNull reports.
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>otherprops</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">otherprops</see> attributes that can occur.
		///</summary>
		public static int GetotherpropsMinCount()
		{
			// The value is zero because otherprops is optional. Check Hasotherprops before
			// reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">otherprops</see> attributes that can occur.
		///</summary>
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">otherprops</see> attributes that can occur.
		///</summary>
		public static int GetotherpropsMaxCount()
		{
			// The value is one: an element can carry otherprops at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">otherprops</see> attributes that can occur.
		///</summary>
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">otherprops</see> attributes.
		///</summary>
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">otherprops</see> attributes.
		///</summary>
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">otherprops</see>
		///</summary>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		///<summary>
		///Creates a new value for attribute <c>otherprops</c> (but does not assign it to any node)
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}

		///<summary>
		///Returns attribute <c>otherprops</c> at given <c>index</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///</summary>
		public SchemaString GetotherpropsAt(int index)
		{
			// Only index 0 can exist for otherprops in a well-formed element.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>otherprops</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		///<summary>
		///Returns the next attribute node named <c>otherprops</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// The end-of-walk null throws here rather than reading as an empty value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new SchemaString( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>otherprops</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Getotherprops()
		{
			// This reads position 0. Check Hasotherprops first.
			return GetotherpropsAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>otherprops</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>otherprops</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		///<summary>
		///Removes first attribute <c>otherprops</c>
		///</summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		///<summary>
		///Adds attribute <c>otherprops</c> to node
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is skipped and null is returned.
			return AppendDomChild(NodeType.Attribute, "", "otherprops", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>otherprops</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is dropped without notice.
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>otherprops</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			// Like the other Replace methods, this writes the ToString() text without the IsNull
			// check that Addotherprops and InsertotherpropsAt apply.
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>rev</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">rev</see> attributes that can occur.
		///</summary>
		public static int GetrevMinCount()
		{
			// The value is zero because rev is optional. Check Hasrev before reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">rev</see> attributes that can occur.
		///</summary>
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">rev</see> attributes that can occur.
		///</summary>
		public static int GetrevMaxCount()
		{
			// The value is one: an element can carry rev at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">rev</see> attributes that can occur.
		///</summary>
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">rev</see> attributes.
		///</summary>
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">rev</see> attributes.
		///</summary>
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">rev</see>
		///</summary>
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		///<summary>
		///Creates a new value for attribute <c>rev</c> (but does not assign it to any node)
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Newrev()
		{
			return new SchemaString();
		}

		///<summary>
		///Returns attribute <c>rev</c> at given <c>index</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///</summary>
		public SchemaString GetrevAt(int index)
		{
			// Only index 0 can exist for rev in a well-formed element.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>rev</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		///<summary>
		///Returns the next attribute node named <c>rev</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedrevCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// The end-of-walk null throws here rather than reading as an empty value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new SchemaString( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>rev</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Getrev()
		{
			// This reads position 0. Check Hasrev first.
			return GetrevAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>rev</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>rev</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		///<summary>
		///Removes first attribute <c>rev</c>
		///</summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}

		///<summary>
		///Adds attribute <c>rev</c> to node
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is skipped and null is returned.
			return AppendDomChild(NodeType.Attribute, "", "rev", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>rev</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is dropped without notice.
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>rev</c> at position <c>index</c>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)</summary>
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			// There is no IsNull check. A value that reports IsNull still replaces the existing
			// rev text with its ToString() result.
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>importance</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">importance</see> attributes that can occur.
		///</summary>
		public static int GetimportanceMinCount()
		{
			// The value is zero because importance is optional. Check Hasimportance before
			// reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">importance</see> attributes that can occur.
		///</summary>
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">importance</see> attributes that can occur.
		///</summary>
		public static int GetimportanceMaxCount()
		{
			// The value is one: an element can carry importance at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">importance</see> attributes that can occur.
		///</summary>
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">importance</see> attributes.
		///</summary>
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">importance</see> attributes.
		///</summary>
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">importance</see>
		///</summary>
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		///<summary>
		///Creates a new value for attribute <c>importance</c> (but does not assign it to any node)
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class">importance_atts_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public importance_atts_class Newimportance()
		{
			// The new importance_atts_class is not attached to the element until it is passed to
			// Addimportance, InsertimportanceAt or ReplaceimportanceAt.
			return new importance_atts_class();
		}

		///<summary>
		///Returns attribute <c>importance</c> at given <c>index</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class">importance_atts_class</see>
		///</summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The raw attribute text is handed to importance_atts_class as is. This method does no
			// checking of the text.
			return new importance_atts_class( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>importance</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		///<summary>
		///Returns the next attribute node named <c>importance</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedimportanceCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// The end-of-walk null throws here rather than reading as an empty value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new importance_atts_class( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>importance</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class">importance_atts_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public importance_atts_class Getimportance()
		{
			// This reads position 0. Check Hasimportance first.
			return GetimportanceAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>importance</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class">importance_atts_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>importance</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		///<summary>
		///Removes first attribute <c>importance</c>
		///</summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		///<summary>
		///Adds attribute <c>importance</c> to node
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class">importance_atts_class</see>
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull()){
			// Uses the IsNull of importance_atts_class to skip the write. The text stored is its
			// ToString() result.
			return AppendDomChild(NodeType.Attribute, "", "importance", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>importance</c> at position <c>index</c>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class">importance_atts_class</see>
		///<para/> Namespace: (none)</summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is dropped without notice.
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>importance</c> at position <c>index</c>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class">importance_atts_class</see>
		///<para/> Namespace: (none)</summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// The ToString() text of importance_atts_class is written unchecked. IsNull is not
			// consulted here, unlike in Addimportance.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>status</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">status</see> attributes that can occur.
		///</summary>
		public static int GetstatusMinCount()
		{
			// The value is zero because status is optional. Check Hasstatus before reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">status</see> attributes that can occur.
		///</summary>
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">status</see> attributes that can occur.
		///</summary>
		public static int GetstatusMaxCount()
		{
			// The value is one: an element can carry status at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">status</see> attributes that can occur.
		///</summary>
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">status</see> attributes.
		///</summary>
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">status</see> attributes.
		///</summary>
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">status</see>
		///</summary>
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		///<summary>
		///Creates a new value for attribute <c>status</c> (but does not assign it to any node)
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.status_atts_class">status_atts_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public status_atts_class Newstatus()
		{
			// This value is detached from the element until passed to Addstatus, InsertstatusAt or
			// ReplacestatusAt.
			return new status_atts_class();
		}

		///<summary>
		///Returns attribute <c>status</c> at given <c>index</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.status_atts_class">status_atts_class</see>
		///</summary>
		public status_atts_class GetstatusAt(int index)
		{
			// The raw attribute text goes to status_atts_class unchecked by this method.
			return new status_atts_class( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>status</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		///<summary>
		///Returns the next attribute node named <c>status</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedstatusCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// The end-of-walk null throws here rather than reading as an empty value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new status_atts_class( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>status</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.status_atts_class">status_atts_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public status_atts_class Getstatus()
		{
			// This reads position 0. Check Hasstatus first.
			return GetstatusAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>status</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.status_atts_class">status_atts_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>status</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		///<summary>
		///Removes first attribute <c>status</c>
		///</summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		///<summary>
		///Adds attribute <c>status</c> to node
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.status_atts_class">status_atts_class</see>
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is skipped and null is returned. Otherwise its
			// ToString() text is stored.
			return AppendDomChild(NodeType.Attribute, "", "status", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>status</c> at position <c>index</c>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.status_atts_class">status_atts_class</see>
		///<para/> Namespace: (none)</summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is dropped without notice.
			InsertDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>status</c> at position <c>index</c>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.status_atts_class">status_atts_class</see>
		///<para/> Namespace: (none)</summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// The ToString() text of status_atts_class is written without consulting IsNull.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>translate</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">translate</see> attributes that can occur.
		///</summary>
		public static int GettranslateMinCount()
		{
			// The value is zero because translate is optional. Check Hastranslate before reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">translate</see> attributes that can occur.
		///</summary>
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">translate</see> attributes that can occur.
		///</summary>
		public static int GettranslateMaxCount()
		{
			// The value is one: an element can carry translate at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">translate</see> attributes that can occur.
		///</summary>
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">translate</see> attributes.
		///</summary>
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">translate</see> attributes.
		///</summary>
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">translate</see>
		///</summary>
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		///<summary>
		///Creates a new value for attribute <c>translate</c> (but does not assign it to any node)
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class">yesno_att_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public yesno_att_class Newtranslate()
		{
			// This value is detached until passed to Addtranslate, InserttranslateAt or
			// ReplacetranslateAt.
			return new yesno_att_class();
		}

		///<summary>
		///Returns attribute <c>translate</c> at given <c>index</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class">yesno_att_class</see>
		///</summary>
		public yesno_att_class GettranslateAt(int index)
		{
			// The raw attribute text goes to yesno_att_class unchecked by this method.
			return new yesno_att_class( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>translate</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		///<summary>
		///Returns the next attribute node named <c>translate</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedtranslateCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// The end-of-walk null throws here rather than reading as an empty value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new yesno_att_class( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>translate</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class">yesno_att_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public yesno_att_class Gettranslate()
		{
			// This reads position 0. Check Hastranslate first.
			return GettranslateAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>translate</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class">yesno_att_class</see>
		///<para/> Namespace: (none)
		///</summary>
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>translate</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		///<summary>
		///Removes first attribute <c>translate</c>
		///</summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		///<summary>
		///Adds attribute <c>translate</c> to node
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class">yesno_att_class</see>
		///<para/> Namespace: (none)</summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is skipped and null is returned. Otherwise its
			// ToString() text is stored.
			return AppendDomChild(NodeType.Attribute, "", "translate", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>translate</c> at position <c>index</c>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class">yesno_att_class</see>
		///<para/> Namespace: (none)</summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is dropped without notice.
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>translate</c> at position <c>index</c>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class">yesno_att_class</see>
		///<para/> Namespace: (none)</summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// The ToString() text of yesno_att_class is written without consulting IsNull, unlike
			// in Addtranslate and InserttranslateAt.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>lang</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">lang</see> attributes that can occur.
		///</summary>
		public static int GetlangMinCount()
		{
			// The value is zero because xml:lang is optional. Check Haslang before reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">lang</see> attributes that can occur.
		///</summary>
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">lang</see> attributes that can occur.
		///</summary>
		public static int GetlangMaxCount()
		{
			// The value is one: an element can carry xml:lang at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">lang</see> attributes that can occur.
		///</summary>
		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">lang</see> attributes.
		///</summary>
		public int GetlangCount()
		{
			// Unlike every other attribute in this class, lang is looked up in the XML namespace
			// rather than with an empty namespace. This counts xml:lang, not an unprefixed lang
			// attribute.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">lang</see> attributes.
		///</summary>
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">lang</see>
		///</summary>
		public bool Haslang()
		{
			// Only lang in the XML namespace matches. An element that carries a plain lang
			// attribute with no namespace still returns false here.
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		///<summary>
		///Creates a new value for attribute <c>lang</c> (but does not assign it to any node)
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.xml.langType">langType</see>
		///<para/> Namespace: http://www.w3.org/XML/1998/namespace
		///</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		///<summary>
		///Returns attribute <c>lang</c> at given <c>index</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.xml.langType">langType</see>
		///</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// The attribute text is read from the XML namespace and handed to langType as is. This
			// method does no checking of the text itself.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>lang</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			// The walk is over xml:lang only. Because XML allows one attribute per expanded name
			// on an element, the walk yields at most one node.
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		///<summary>
		///Returns the next attribute node named <c>lang</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedlangCursor (System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		///<summary>
		///Returns the value of the attribute pointed to by the input node.
		///The XmlException is thrown if the input node is null.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) {
				// A cursor walk ends on null. Passing that null in throws this exception instead
				// of returning an empty langType, so test the cursor before reading it.
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			  return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType( curNode.Value );
		}


		///<summary>
		///Returns first attribute <c>lang</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.xml.langType">langType</see>
		///<para/> Namespace: http://www.w3.org/XML/1998/namespace
		///</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			// This reads position 0 in the XML namespace. Check Haslang first.
			return GetlangAt(0);
		}

		///<summary>
		///Gets the value of first attribute <c>lang</c>
		///<para/>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.xml.langType">langType</see>
		///<para/> Namespace: http://www.w3.org/XML/1998/namespace
		///</summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		///<summary>
		///Removes attribute <c>lang</c> at index
		///</summary>
		///<param name="index">Position of attribute in the list starting from 0</param>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		///<summary>
		///Removes first attribute <c>lang</c>
		///</summary>
		public void Removelang()
		{
			RemovelangAt(0);
		}

		///<summary>
		///Adds attribute <c>lang</c> to node
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.xml.langType">langType</see>
		///<para/> Namespace: http://www.w3.org/XML/1998/namespace</summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull()){
			// The namespace must stay the XML namespace URI so that Getlang, Haslang and the lang
			// cursors find the result. An attribute added with an empty namespace would not be
			// seen by any of them.
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString());
			}
			return null;
		}

		///<summary>
		///Inserts attribute <c>lang</c> at position <c>index</c>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.xml.langType">langType</see>
		///<para/> Namespace: http://www.w3.org/XML/1998/namespace</summary>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull()){
			// A value that reports IsNull is skipped silently. Compare GetlangCount before and
			// after the call to tell whether anything was inserted.
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
			}
		}

		///<summary>
		///Replaces attribute <c>lang</c> at position <c>index</c>
		///<para/> Type: <see cref="Fenneza.DitaStudio.Dita.Ditabase.xml.langType">langType</see>
		///<para/> Namespace: http://www.w3.org/XML/1998/namespace</summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// This uses the XML namespace like the other lang methods. There is no IsNull check,
			// so a value that reports IsNull is still written as its ToString() text.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString());
		}

		#endregion

		#region Attribute <c>xtrc</c>

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">xtrc</see> attributes that can occur.
		///</summary>
		public static int GetxtrcMinCount()
		{
			// The value is zero because xtrc is optional. Check Hasxtrc before reading.
			return 0;
		}

		///<summary>
		///Gets the minimum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">xtrc</see> attributes that can occur.
		///</summary>
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">xtrc</see> attributes that can occur.
		///</summary>
		public static int GetxtrcMaxCount()
		{
			// The value is one: an element can carry xtrc at most once.
			return 1;
		}

		///<summary>
		///Gets the maximum number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">xtrc</see> attributes that can occur.
		///</summary>
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">xtrc</see> attributes.
		///</summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		///<summary>
		///Gets the number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">xtrc</see> attributes.
		///</summary>
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		///<summary>
		///Checks for existence of attribute <see cref="Fenneza.DitaStudio.Dita.Ditabase.chdesc_class">xtrc</see>
		///</summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		///<summary>
		///Creates a new value for attribute <c>xtrc</c> (but does not assign it to any node)
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString Newxtrc()
		{
			// This value is detached until it is passed to a method that writes xtrc.
			return new SchemaString();
		}

		///<summary>
		///Returns attribute <c>xtrc</c> at given <c>index</c>
		///<para/>
		///<para/> Type: Altova.Types.SchemaString
		///<para/> Namespace: (none)
		///</summary>
		public SchemaString GetxtrcAt(int index)
		{
			// Only index 0 can exist for xtrc in a well-formed element.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue( GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		///<summary>
		///Returns the first attribute node named <c>xtrc</c>.
		///Returns null if not found.
		///</summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		///<summary>
		///Returns the next attribute node named <c>xtrc</c> after the specified node.
		///Returns null if not found.
		///</summary>
		///<param name="curNode">Specifies the current node</param>
		public System.Xml.XmlNode GetAdvancedxtrcCursor (System.Xml.XmlNode curNode)
		{
			// Returns null after the last xtrc node, which ends a walk loop.
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}


		#endregion

	}
} 

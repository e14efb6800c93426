using System;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// A C# class representing the stepxmp XML element.
	/// </summary>
	public partial class stepxmp_class : Altova.Xml.Node
	{
		// conref #IMPLIED CDATA //
		/// <summary>
		/// Retrieves the number of conref child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing conref nodes.
		/// </returns>
		public int conrefCount
		{
			// Every accessor in this class addresses one attribute of the stepxmp element by node
			// type, namespace URI and local name. XML allows a given attribute name at most once
			// per element, so this count is only ever 0 or 1.
			get { return DomChildCount( NodeType.Attribute, "", "conref" ); }
		}
		
		/// <summary>
		/// Determines whether conref nodes exist.
		/// </summary>
		/// <returns>
		/// true if conref nodes exist; otherwise false.
		/// </returns>
		public bool Hasconref()
		{
			return HasDomChild( NodeType.Attribute, "", "conref" );
		}
		
		/// <summary>
		/// Initializes a new conref node.
		/// </summary>
		/// <returns>
		/// The new conref node.
		/// </returns>
		public Altova.Types.SchemaString Newconref()
		{
			// Creates a detached value only. Nothing is written to the element until the value is
			// passed to Addconref, InsertconrefAt or ReplaceconrefAt.
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Retrieves an existing conref child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [conrefCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the conref node-
		/// </param>
		/// <returns>
		/// The conref node at the specified index.
		/// </returns>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// With at most one conref attribute, 0 is the only index that can refer to an existing
			// one. The attribute text is wrapped in a SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "conref", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the conref node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedconrefCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first conref node.
		/// </returns>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			// Starts a traversal over conref attributes. Since an element holds at most one, a
			// loop with GetAdvancedconrefCursor visits at most one node.
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the conref child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			// The next node is found relative to curNode, not at a fixed index. The documented
			// "index 1" holds only when curNode is the first conref.
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing conref child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the conref child node to retrieve.
		/// </param>
		/// <returns>
		/// The conref node at the position specified by the XmlNode*.
		/// </returns>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is turned into an XmlException ("Out of range") rather than a
			// NullReferenceException from curNode.Value. Loops must stop before passing a null
			// cursor here.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node's name is not checked: any non-null node's Value is wrapped. Only cursors
			// from GetStartingconrefCursor or GetAdvancedconrefCursor give a conref value.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the conref node with index 0.
		/// </summary>
		/// <returns>
		/// The conref node with index 0.
		/// </returns>
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		
		/// <summary>
		/// Retrieves the conref node with index 0.
		/// </summary>
		/// <returns>
		/// The conref node with index 0.
		/// </returns>
		public Altova.Types.SchemaString conref
		{
			get { return GetconrefAt(0); }
		}

		/// <summary>
		/// Removes an existing conref child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [conrefCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the conref node-
		/// </param>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "conref", index );
		}
		
		/// <summary>
		/// Removes the conref node with index 0.
		/// </summary>
		public void Removeconref()
		{
			// Index 0 is the whole attribute here, so this removes conref from the element
			// entirely.
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// Appends a new conref child node.
		/// </summary>
		/// <param name="newValue">
		/// The conref node to add.
		/// </param>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// A value that reports IsNull is skipped. Nothing is written and the method returns
			// null instead of the new attribute node. Callers that use the returned node must
			// allow for null.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "conref", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new conref node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new conref node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the conref node-
		/// </param>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same null rule as Addconref, but with no return value: an IsNull value leaves the
			// element unchanged without any sign to the caller.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing conref node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [conrefCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the conref node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the conref node-
		/// </param>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// newValue is the replacement value, despite the parameter text. Unlike Addconref and
			// InsertconrefAt, there is no IsNull check: whatever newValue.ToString() yields is
			// written as the attribute text.
			ReplaceDomChildAt( NodeType.Attribute, "", "conref", index, newValue.ToString() );
		}
		
		// platform #IMPLIED CDATA //
		public static int GetplatformMinCount()
		{ 
			// These are constant bounds, the same for every instance. The static property below
			// returns the same value, so change both together.
			return 0; 
		}
		
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetplatformMaxCount()
		{ 
			// XML permits one attribute of a given name per element, so 1 is the upper bound. This
			// matches platformCount, which can only be 0 or 1.
			return 1; 
		}
		
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of platform child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing platform nodes.
		/// </returns>
		public int GetplatformCount()
		{
			return DomChildCount( NodeType.Attribute, "", "platform" );
		}
		
		/// <summary>
		/// The number of existing platform nodes.
		/// </summary>
		public int platformCount
		{
			// Same lookup as GetplatformCount. Both must keep the same namespace and name to
			// agree.
			get { return DomChildCount( NodeType.Attribute, "", "platform" ); }
		}
		
		/// <summary>
		/// Determines whether platform nodes exist.
		/// </summary>
		/// <returns>
		/// true if platform nodes exist; otherwise false.
		/// </returns>
		public bool Hasplatform()
		{
			return HasDomChild( NodeType.Attribute, "", "platform" );
		}
		
		/// <summary>
		/// Initializes a new platform node.
		/// </summary>
		/// <returns>
		/// The new platform node.
		/// </returns>
		public Altova.Types.SchemaString Newplatform()
		{
			// A detached value. It affects the element only once passed to Addplatform,
			// InsertplatformAt or ReplaceplatformAt.
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Retrieves an existing platform child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [platformCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the platform node-
		/// </param>
		/// <returns>
		/// The platform node at the specified index.
		/// </returns>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// Index 0 is the only index that can hold a platform attribute, given a maximum of
			// one.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "platform", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the platform node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedplatformCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first platform node.
		/// </returns>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the platform child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			// Steps from curNode to the next platform attribute, so the result depends on curNode
			// rather than on the "index 1" in the summary.
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing platform child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the platform child node to retrieve.
		/// </param>
		/// <returns>
		/// The platform node at the position specified by the XmlNode*.
		/// </returns>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor becomes an XmlException ("Out of range") instead of a
			// NullReferenceException from curNode.Value.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node is not checked to be a platform attribute. Its Value is wrapped as is.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the platform node with index 0.
		/// </summary>
		/// <returns>
		/// The platform node with index 0.
		/// </returns>
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		
		/// <summary>
		/// Retrieves the platform node with index 0.
		/// </summary>
		/// <returns>
		/// The platform node with index 0.
		/// </returns>
		public Altova.Types.SchemaString platform
		{
			get { return GetplatformAt(0); }
		}

		/// <summary>
		/// Removes an existing platform child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [platformCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the platform node-
		/// </param>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "platform", index );
		}
		
		/// <summary>
		/// Removes the platform node with index 0.
		/// </summary>
		public void Removeplatform()
		{
			// Removes the only platform attribute the element can carry.
			RemoveplatformAt(0);
		}
		
		/// <summary>
		/// Appends a new platform child node.
		/// </summary>
		/// <param name="newValue">
		/// The platform node to add.
		/// </param>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// An IsNull value writes nothing and the method returns null instead of a node.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "platform", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new platform node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new platform node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the platform node-
		/// </param>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// XML gives attribute order no meaning, so the index only places the attribute in the
			// DOM's attribute list. An IsNull value is dropped without notice.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing platform node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [platformCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the platform node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the platform node-
		/// </param>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// newValue is the replacement value. It is written via ToString() with no IsNull
			// check, unlike Addplatform and InsertplatformAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "platform", index, newValue.ToString() );
		}
		
		// product #IMPLIED CDATA //
		public static int GetproductMinCount()
		{ 
			// Constant bounds shared by all instances. Keep the method and the property below
			// equal.
			return 0; 
		}
		
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetproductMaxCount()
		{ 
			// At most one product attribute per element, as XML allows a name once per element.
			return 1; 
		}
		
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of product child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing product nodes.
		/// </returns>
		public int GetproductCount()
		{
			return DomChildCount( NodeType.Attribute, "", "product" );
		}
		
		/// <summary>
		/// The number of existing product nodes.
		/// </summary>
		public int productCount
		{
			get { return DomChildCount( NodeType.Attribute, "", "product" ); }
		}
		
		/// <summary>
		/// Determines whether product nodes exist.
		/// </summary>
		/// <returns>
		/// true if product nodes exist; otherwise false.
		/// </returns>
		public bool Hasproduct()
		{
			return HasDomChild( NodeType.Attribute, "", "product" );
		}
		
		/// <summary>
		/// Initializes a new product node.
		/// </summary>
		/// <returns>
		/// The new product node.
		/// </returns>
		public Altova.Types.SchemaString Newproduct()
		{
			// Detached until passed to Addproduct, InsertproductAt or ReplaceproductAt.
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Retrieves an existing product child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [productCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the product node-
		/// </param>
		/// <returns>
		/// The product node at the specified index.
		/// </returns>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "product", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the product node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedproductCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first product node.
		/// </returns>
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the product child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			// The result is relative to curNode, not a fixed index.
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing product child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the product child node to retrieve.
		/// </param>
		/// <returns>
		/// The product node at the position specified by the XmlNode*.
		/// </returns>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises XmlException ("Out of range") before curNode.Value is read.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Any non-null node's Value is wrapped, whatever its name.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the product node with index 0.
		/// </summary>
		/// <returns>
		/// The product node with index 0.
		/// </returns>
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		
		/// <summary>
		/// Retrieves the product node with index 0.
		/// </summary>
		/// <returns>
		/// The product node with index 0.
		/// </returns>
		public Altova.Types.SchemaString product
		{
			get { return GetproductAt(0); }
		}

		/// <summary>
		/// Removes an existing product child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [productCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the product node-
		/// </param>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "product", index );
		}
		
		/// <summary>
		/// Removes the product node with index 0.
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		
		/// <summary>
		/// Appends a new product child node.
		/// </summary>
		/// <param name="newValue">
		/// The product node to add.
		/// </param>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// An IsNull value is skipped and null is returned instead of the new node.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "product", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new product node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new product node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the product node-
		/// </param>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// An IsNull value leaves the element unchanged without notice. Attribute order carries
			// no meaning in XML.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing product node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [productCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the product node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the product node-
		/// </param>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() without the IsNull check that Addproduct and
			// InsertproductAt make.
			ReplaceDomChildAt( NodeType.Attribute, "", "product", index, newValue.ToString() );
		}
		
		// audience #IMPLIED CDATA //
		public static int GetaudienceMinCount()
		{ 
			return 0; 
		}
		
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetaudienceMaxCount()
		{ 
			// At most one audience attribute per element, so audienceCount is 0 or 1.
			return 1; 
		}
		
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of audience child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing audience nodes.
		/// </returns>
		public int GetaudienceCount()
		{
			return DomChildCount( NodeType.Attribute, "", "audience" );
		}
		
		/// <summary>
		/// The number of existing audience nodes.
		/// </summary>
		public int audienceCount
		{
			get { return DomChildCount( NodeType.Attribute, "", "audience" ); }
		}
		
		/// <summary>
		/// Determines whether audience nodes exist.
		/// </summary>
		/// <returns>
		/// true if audience nodes exist; otherwise false.
		/// </returns>
		public bool Hasaudience()
		{
			return HasDomChild( NodeType.Attribute, "", "audience" );
		}
		
		/// <summary>
		/// Initializes a new audience node.
		/// </summary>
		/// <returns>
		/// The new audience node.
		/// </returns>
		public Altova.Types.SchemaString Newaudience()
		{
			// Detached until passed to an add, insert or replace method.
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Retrieves an existing audience child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [audienceCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the audience node-
		/// </param>
		/// <returns>
		/// The audience node at the specified index.
		/// </returns>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "audience", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the audience node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedaudienceCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first audience node.
		/// </returns>
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the audience child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			// Advances relative to curNode, not to a fixed index.
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing audience child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the audience child node to retrieve.
		/// </param>
		/// <returns>
		/// The audience node at the position specified by the XmlNode*.
		/// </returns>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises XmlException ("Out of range") rather than failing on
			// curNode.Value.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the audience node with index 0.
		/// </summary>
		/// <returns>
		/// The audience node with index 0.
		/// </returns>
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		
		/// <summary>
		/// Retrieves the audience node with index 0.
		/// </summary>
		/// <returns>
		/// The audience node with index 0.
		/// </returns>
		public Altova.Types.SchemaString audience
		{
			get { return GetaudienceAt(0); }
		}

		/// <summary>
		/// Removes an existing audience child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [audienceCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the audience node-
		/// </param>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "audience", index );
		}
		
		/// <summary>
		/// Removes the audience node with index 0.
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		
		/// <summary>
		/// Appends a new audience child node.
		/// </summary>
		/// <param name="newValue">
		/// The audience node to add.
		/// </param>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// An IsNull value is skipped and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "audience", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new audience node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new audience node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the audience node-
		/// </param>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// An IsNull value is dropped without notice.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing audience node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [audienceCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the audience node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the audience node-
		/// </param>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// No IsNull check here. The ToString() result is written as the attribute text.
			ReplaceDomChildAt( NodeType.Attribute, "", "audience", index, newValue.ToString() );
		}
		
		// otherprops #IMPLIED CDATA //
		public static int GetotherpropsMinCount()
		{ 
			return 0; 
		}
		
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetotherpropsMaxCount()
		{ 
			// XML allows otherprops once per element, so the maximum is 1.
			return 1; 
		}
		
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of otherprops child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing otherprops nodes.
		/// </returns>
		public int GetotherpropsCount()
		{
			return DomChildCount( NodeType.Attribute, "", "otherprops" );
		}
		
		/// <summary>
		/// The number of existing otherprops nodes.
		/// </summary>
		public int otherpropsCount
		{
			get { return DomChildCount( NodeType.Attribute, "", "otherprops" ); }
		}
		
		/// <summary>
		/// Determines whether otherprops nodes exist.
		/// </summary>
		/// <returns>
		/// true if otherprops nodes exist; otherwise false.
		/// </returns>
		public bool Hasotherprops()
		{
			return HasDomChild( NodeType.Attribute, "", "otherprops" );
		}
		
		/// <summary>
		/// Initializes a new otherprops node.
		/// </summary>
		/// <returns>
		/// The new otherprops node.
		/// </returns>
		public Altova.Types.SchemaString Newotherprops()
		{
			// Detached until passed to an add, insert or replace method.
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Retrieves an existing otherprops child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [otherpropsCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the otherprops node-
		/// </param>
		/// <returns>
		/// The otherprops node at the specified index.
		/// </returns>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "otherprops", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the otherprops node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedotherpropsCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first otherprops node.
		/// </returns>
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the otherprops child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			// Depends on curNode, not on a fixed index.
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing otherprops child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the otherprops child node to retrieve.
		/// </param>
		/// <returns>
		/// The otherprops node at the position specified by the XmlNode*.
		/// </returns>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises XmlException ("Out of range").
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the otherprops node with index 0.
		/// </summary>
		/// <returns>
		/// The otherprops node with index 0.
		/// </returns>
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		
		/// <summary>
		/// Retrieves the otherprops node with index 0.
		/// </summary>
		/// <returns>
		/// The otherprops node with index 0.
		/// </returns>
		public Altova.Types.SchemaString otherprops
		{
			get { return GetotherpropsAt(0); }
		}

		/// <summary>
		/// Removes an existing otherprops child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [otherpropsCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the otherprops node-
		/// </param>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "otherprops", index );
		}
		
		/// <summary>
		/// Removes the otherprops node with index 0.
		/// </summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		
		/// <summary>
		/// Appends a new otherprops child node.
		/// </summary>
		/// <param name="newValue">
		/// The otherprops node to add.
		/// </param>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			// An IsNull value is skipped and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "otherprops", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new otherprops node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new otherprops node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the otherprops node-
		/// </param>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// An IsNull value is dropped silently.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing otherprops node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [otherpropsCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the otherprops node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the otherprops node-
		/// </param>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// Written without an IsNull check, unlike Addotherprops and InsertotherpropsAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "otherprops", index, newValue.ToString() );
		}
		
		// rev #IMPLIED CDATA //
		public static int GetrevMinCount()
		{ 
			return 0; 
		}
		
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetrevMaxCount()
		{ 
			// At most one rev attribute per element, so revCount is 0 or 1.
			return 1; 
		}
		
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of rev child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing rev nodes.
		/// </returns>
		public int GetrevCount()
		{
			return DomChildCount( NodeType.Attribute, "", "rev" );
		}
		
		/// <summary>
		/// The number of existing rev nodes.
		/// </summary>
		public int revCount
		{
			get { return DomChildCount( NodeType.Attribute, "", "rev" ); }
		}
		
		/// <summary>
		/// Determines whether rev nodes exist.
		/// </summary>
		/// <returns>
		/// true if rev nodes exist; otherwise false.
		/// </returns>
		public bool Hasrev()
		{
			return HasDomChild( NodeType.Attribute, "", "rev" );
		}
		
		/// <summary>
		/// Initializes a new rev node.
		/// </summary>
		/// <returns>
		/// The new rev node.
		/// </returns>
		public Altova.Types.SchemaString Newrev()
		{
			// Detached until passed to an add, insert or replace method.
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Retrieves an existing rev child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [revCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the rev node-
		/// </param>
		/// <returns>
		/// The rev node at the specified index.
		/// </returns>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "rev", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the rev node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedrevCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first rev node.
		/// </returns>
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "rev" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the rev child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			// Depends on curNode, not on a fixed index.
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing rev child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the rev child node to retrieve.
		/// </param>
		/// <returns>
		/// The rev node at the position specified by the XmlNode*.
		/// </returns>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises XmlException ("Out of range").
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the rev node with index 0.
		/// </summary>
		/// <returns>
		/// The rev node with index 0.
		/// </returns>
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		
		/// <summary>
		/// Retrieves the rev node with index 0.
		/// </summary>
		/// <returns>
		/// The rev node with index 0.
		/// </returns>
		public Altova.Types.SchemaString rev
		{
			get { return GetrevAt(0); }
		}

		/// <summary>
		/// Removes an existing rev child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [revCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the rev node-
		/// </param>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "rev", index );
		}
		
		/// <summary>
		/// Removes the rev node with index 0.
		/// </summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}
		
		/// <summary>
		/// Appends a new rev child node.
		/// </summary>
		/// <param name="newValue">
		/// The rev node to add.
		/// </param>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// An IsNull value is skipped and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "rev", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new rev node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new rev node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the rev node-
		/// </param>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			// An IsNull value is dropped silently.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing rev node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [revCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the rev node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the rev node-
		/// </param>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			// Written without an IsNull check, unlike Addrev and InsertrevAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "rev", index, newValue.ToString() );
		}
		
		// importance (importance_atts_class)
		public static int GetimportanceMinCount()
		{ 
			return 0; 
		}
		
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetimportanceMaxCount()
		{ 
			// XML allows importance once per element, so the maximum is 1.
			return 1; 
		}
		
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of importance child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing importance nodes.
		/// </returns>
		public int GetimportanceCount()
		{
			return DomChildCount( NodeType.Attribute, "", "importance" );
		}
		
		/// <summary>
		/// The number of existing importance nodes.
		/// </summary>
		public int importanceCount
		{
			get { return DomChildCount( NodeType.Attribute, "", "importance" ); }
		}
		
		/// <summary>
		/// Determines whether importance nodes exist.
		/// </summary>
		/// <returns>
		/// true if importance nodes exist; otherwise false.
		/// </returns>
		public bool Hasimportance()
		{
			return HasDomChild( NodeType.Attribute, "", "importance" );
		}
		
		/// <summary>
		/// Initializes a new importance node.
		/// </summary>
		/// <returns>
		/// The new importance node.
		/// </returns>
		public importance_atts_class Newimportance()
		{
			// Returns a typed importance_atts_class value rather than a plain string. It is
			// detached until added, inserted or used in a replace.
			return new importance_atts_class();
		}
		
		/// <summary>
		/// Retrieves an existing importance child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [importanceCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the importance node-
		/// </param>
		/// <returns>
		/// The importance node at the specified index.
		/// </returns>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute text goes through the importance_atts_class constructor. Which texts
			// it accepts is decided there, not in this class.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "importance", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the importance node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedimportanceCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first importance node.
		/// </returns>
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the importance child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing importance child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the importance child node to retrieve.
		/// </param>
		/// <returns>
		/// The importance node at the position specified by the XmlNode*.
		/// </returns>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises XmlException ("Out of range") before the constructor is
			// reached.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// A non-null node's Value is handed to the importance_atts_class constructor without
			// checking the node's name.
			return new importance_atts_class(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the importance node with index 0.
		/// </summary>
		/// <returns>
		/// The importance node with index 0.
		/// </returns>
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		
		/// <summary>
		/// Retrieves the importance node with index 0.
		/// </summary>
		/// <returns>
		/// The importance node with index 0.
		/// </returns>
		public importance_atts_class importance
		{
			get { return GetimportanceAt(0); }
		}

		/// <summary>
		/// Removes an existing importance child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [importanceCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the importance node-
		/// </param>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "importance", index );
		}
		
		/// <summary>
		/// Removes the importance node with index 0.
		/// </summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		
		/// <summary>
		/// Appends a new importance child node.
		/// </summary>
		/// <param name="newValue">
		/// The importance node to add.
		/// </param>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			// The typed value is written through ToString(), so the attribute text is whatever
			// importance_atts_class produces. An IsNull value writes nothing and null is returned.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "importance", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new importance node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new importance node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the importance node-
		/// </param>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			// An IsNull value is dropped silently.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing importance node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [importanceCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the importance node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the importance node-
		/// </param>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Written via ToString() with no IsNull check, unlike Addimportance and
			// InsertimportanceAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "importance", index, newValue.ToString() );
		}
		
		// status (status_atts_class)
		public static int GetstatusMinCount()
		{ 
			return 0; 
		}
		
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetstatusMaxCount()
		{ 
			// At most one status attribute per element.
			return 1; 
		}
		
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of status child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing status nodes.
		/// </returns>
		public int GetstatusCount()
		{
			return DomChildCount( NodeType.Attribute, "", "status" );
		}
		
		/// <summary>
		/// The number of existing status nodes.
		/// </summary>
		public int statusCount
		{
			get { return DomChildCount( NodeType.Attribute, "", "status" ); }
		}
		
		/// <summary>
		/// Determines whether status nodes exist.
		/// </summary>
		/// <returns>
		/// true if status nodes exist; otherwise false.
		/// </returns>
		public bool Hasstatus()
		{
			return HasDomChild( NodeType.Attribute, "", "status" );
		}
		
		/// <summary>
		/// Initializes a new status node.
		/// </summary>
		/// <returns>
		/// The new status node.
		/// </returns>
		public status_atts_class Newstatus()
		{
			// Typed status_atts_class value, detached until written through an add, insert or
			// replace method.
			return new status_atts_class();
		}
		
		/// <summary>
		/// Retrieves an existing status child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [statusCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the status node-
		/// </param>
		/// <returns>
		/// The status node at the specified index.
		/// </returns>
		public status_atts_class GetstatusAt(int index)
		{
			// The text is passed to the status_atts_class constructor, which decides what it
			// accepts.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "status", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the status node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedstatusCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first status node.
		/// </returns>
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the status child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing status child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the status child node to retrieve.
		/// </param>
		/// <returns>
		/// The status node at the position specified by the XmlNode*.
		/// </returns>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises XmlException ("Out of range").
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node's name is not checked before its Value is wrapped.
			return new status_atts_class(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the status node with index 0.
		/// </summary>
		/// <returns>
		/// The status node with index 0.
		/// </returns>
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		
		/// <summary>
		/// Retrieves the status node with index 0.
		/// </summary>
		/// <returns>
		/// The status node with index 0.
		/// </returns>
		public status_atts_class status
		{
			get { return GetstatusAt(0); }
		}

		/// <summary>
		/// Removes an existing status child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [statusCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the status node-
		/// </param>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "status", index );
		}
		
		/// <summary>
		/// Removes the status node with index 0.
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		
		/// <summary>
		/// Appends a new status child node.
		/// </summary>
		/// <param name="newValue">
		/// The status node to add.
		/// </param>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			// Written through status_atts_class.ToString(). An IsNull value is skipped and null is
			// returned.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "status", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new status node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new status node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the status node-
		/// </param>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			// An IsNull value is dropped silently.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing status node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [statusCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the status node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the status node-
		/// </param>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// No IsNull check, unlike Addstatus and InsertstatusAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "status", index, newValue.ToString() );
		}
		
		// translate (yesno_att_class)
		public static int GettranslateMinCount()
		{ 
			return 0; 
		}
		
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GettranslateMaxCount()
		{ 
			// At most one translate attribute per element.
			return 1; 
		}
		
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of translate child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing translate nodes.
		/// </returns>
		public int GettranslateCount()
		{
			return DomChildCount( NodeType.Attribute, "", "translate" );
		}
		
		/// <summary>
		/// The number of existing translate nodes.
		/// </summary>
		public int translateCount
		{
			get { return DomChildCount( NodeType.Attribute, "", "translate" ); }
		}
		
		/// <summary>
		/// Determines whether translate nodes exist.
		/// </summary>
		/// <returns>
		/// true if translate nodes exist; otherwise false.
		/// </returns>
		public bool Hastranslate()
		{
			return HasDomChild( NodeType.Attribute, "", "translate" );
		}
		
		/// <summary>
		/// Initializes a new translate node.
		/// </summary>
		/// <returns>
		/// The new translate node.
		/// </returns>
		public yesno_att_class Newtranslate()
		{
			// Typed yesno_att_class value, detached until written.
			return new yesno_att_class();
		}
		
		/// <summary>
		/// Retrieves an existing translate child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [translateCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the translate node-
		/// </param>
		/// <returns>
		/// The translate node at the specified index.
		/// </returns>
		public yesno_att_class GettranslateAt(int index)
		{
			// The attribute text is handed to the yesno_att_class constructor. Which texts are
			// valid is decided there.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "translate", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the translate node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedtranslateCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first translate node.
		/// </returns>
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "translate" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the translate child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "translate", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing translate child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the translate child node to retrieve.
		/// </param>
		/// <returns>
		/// The translate node at the position specified by the XmlNode*.
		/// </returns>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises XmlException ("Out of range").
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Any non-null node's Value is wrapped as a yesno_att_class, whatever the node's name.
			return new yesno_att_class(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the translate node with index 0.
		/// </summary>
		/// <returns>
		/// The translate node with index 0.
		/// </returns>
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		
		/// <summary>
		/// Retrieves the translate node with index 0.
		/// </summary>
		/// <returns>
		/// The translate node with index 0.
		/// </returns>
		public yesno_att_class translate
		{
			get { return GettranslateAt(0); }
		}

		/// <summary>
		/// Removes an existing translate child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [translateCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the translate node-
		/// </param>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "translate", index );
		}
		
		/// <summary>
		/// Removes the translate node with index 0.
		/// </summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		
		/// <summary>
		/// Appends a new translate child node.
		/// </summary>
		/// <param name="newValue">
		/// The translate node to add.
		/// </param>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			// Written through yesno_att_class.ToString(). An IsNull value is skipped and null is
			// returned.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "translate", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new translate node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new translate node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the translate node-
		/// </param>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			// An IsNull value is dropped silently.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing translate node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [translateCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the translate node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the translate node-
		/// </param>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// No IsNull check, unlike Addtranslate and InserttranslateAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "translate", index, newValue.ToString() );
		}
		
		// lang (xml:lang)
		public static int GetlangMinCount()
		{ 
			return 0; 
		}
		
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetlangMaxCount()
		{ 
			// xml:lang can appear once per element, so the maximum is 1.
			return 1; 
		}
		
		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of lang child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing lang nodes.
		/// </returns>
		public int GetlangCount()
		{
			// xml:lang belongs to the reserved XML namespace, which the XML namespaces standard
			// binds to the prefix xml. Every lang accessor below passes this same URI. A different
			// URI, or none, would address another attribute and miss an existing xml:lang.
			return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}
		
		/// <summary>
		/// The number of existing lang nodes.
		/// </summary>
		public int langCount
		{
			// The namespace URI must match GetlangCount, or the two counts can disagree on the
			// same element.
			get { return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ); }
		}
		
		/// <summary>
		/// Determines whether lang nodes exist.
		/// </summary>
		/// <returns>
		/// true if lang nodes exist; otherwise false.
		/// </returns>
		public bool Haslang()
		{
			// Uses the XML namespace like every other lang accessor. A lookup under the plain name
			// lang would not see an xml:lang attribute.
			return HasDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}
		
		/// <summary>
		/// Initializes a new lang node.
		/// </summary>
		/// <returns>
		/// The new lang node.
		/// </returns>
		public xml.langType Newlang()
		{
			// Typed xml.langType value, detached until written through Addlang, InsertlangAt or
			// ReplacelangAt.
			return new xml.langType();
		}
		
		/// <summary>
		/// Retrieves an existing lang child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [langCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the lang node-
		/// </param>
		/// <returns>
		/// The lang node at the specified index.
		/// </returns>
		public xml.langType GetlangAt(int index)
		{
			// The attribute is looked up by the XML namespace URI and local name lang, whatever
			// prefix the document shows. Its text is wrapped in xml.langType.
			return new xml.langType(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the lang node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedlangCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first lang node.
		/// </returns>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			// The cursor starts on the xml:lang attribute, looked up by namespace and local name.
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the lang child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			// Advancing must use the same namespace URI as the starting cursor, or the traversal
			// switches to a different attribute name.
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing lang child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the lang child node to retrieve.
		/// </param>
		/// <returns>
		/// The lang node at the position specified by the XmlNode*.
		/// </returns>
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with an XmlException ("Out of range"), so it never reaches
			// curNode.Value as a NullReferenceException.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Any non-null node is accepted, and its Value is wrapped without checking its name or
			// namespace. Pass only cursors from GetStartinglangCursor or GetAdvancedlangCursor.
			return new xml.langType(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the lang node with index 0.
		/// </summary>
		/// <returns>
		/// The lang node with index 0.
		/// </returns>
		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		
		/// <summary>
		/// Retrieves the lang node with index 0.
		/// </summary>
		/// <returns>
		/// The lang node with index 0.
		/// </returns>
		public xml.langType lang
		{
			get { return GetlangAt(0); }
		}

		/// <summary>
		/// Removes an existing lang child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [langCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the lang node-
		/// </param>
		public void RemovelangAt(int index)
		{
			// Removal addresses xml:lang by its namespace. A lang attribute with no namespace on
			// the same element is left untouched.
			RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index );
		}
		
		/// <summary>
		/// Removes the lang node with index 0.
		/// </summary>
		public void Removelang()
		{
			RemovelangAt(0);
		}
		
		/// <summary>
		/// Appends a new lang child node.
		/// </summary>
		/// <param name="newValue">
		/// The lang node to add.
		/// </param>
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
			// A value that reports IsNull writes nothing and returns null. Otherwise the
			// ToString() result of the langType becomes the xml:lang text.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new lang node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new lang node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the lang node-
		/// </param>
		public void InsertlangAt(xml.langType newValue, int index)
		{
			// With an IsNull value this returns quietly and the element is unchanged.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing lang node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [langCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the lang node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the lang node-
		/// </param>
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			// newValue is the replacement value, not an index. Its ToString() result is written
			// without an IsNull check, unlike Addlang and InsertlangAt.
			ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString() );
		}
		
		// xtrc #IMPLIED CDATA //
		public static int GetxtrcMinCount()
		{ 
			return 0; 
		}
		
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetxtrcMaxCount()
		{ 
			// At most one xtrc attribute per element, so xtrcCount is 0 or 1.
			return 1; 
		}
		
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Retrieves the number of xtrc child nodes.
		/// </summary>
		/// <returns>
		/// The number of existing xtrc nodes.
		/// </returns>
		public int GetxtrcCount()
		{
			return DomChildCount( NodeType.Attribute, "", "xtrc" );
		}
		
		/// <summary>
		/// The number of existing xtrc nodes.
		/// </summary>
		public int xtrcCount
		{
			get { return DomChildCount( NodeType.Attribute, "", "xtrc" ); }
		}
		
		/// <summary>
		/// Determines whether xtrc nodes exist.
		/// </summary>
		/// <returns>
		/// true if xtrc nodes exist; otherwise false.
		/// </returns>
		public bool Hasxtrc()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrc" );
		}
		
		/// <summary>
		/// Initializes a new xtrc node.
		/// </summary>
		/// <returns>
		/// The new xtrc node.
		/// </returns>
		public Altova.Types.SchemaString Newxtrc()
		{
			// Detached until passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Retrieves an existing xtrc child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [xtrcCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the xtrc node-
		/// </param>
		/// <returns>
		/// The xtrc node at the specified index.
		/// </returns>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrc", index )));
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the xtrc node with index 0.
		/// </summary>
		/// <remarks>
		/// During loop traversal, the XmlNode* is advanced via GetAdvancedxtrcCursor or related functions.
		/// </remarks>
		/// <returns>
		/// The first xtrc node.
		/// </returns>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}
		
		/// <summary>
		/// Retrieves an XmlNode* object which represents the node that is the immediate sibling of the current node.
		/// </summary>
		/// <remarks>
		/// During loop traversal, pass the XmlNode* object retrieved here to the next Get method to retrieve a value.
		/// </remarks>
		/// <param name="curNode">
		/// The current XmlNode*.
		/// </param>
		/// <returns>
		/// The XmlNode* of the xtrc child node with index 1.
		/// </returns>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			// Depends on curNode, not on a fixed index.
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}
		
		/// <summary>
		/// Retrieves an existing xtrc child node based on the specified XmlNode*.
		/// </summary>
		/// <param name="curNode">
		/// The XmlNode* of the xtrc child node to retrieve.
		/// </param>
		/// <returns>
		/// The xtrc node at the position specified by the XmlNode*.
		/// </returns>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises XmlException ("Out of range").
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The node's name is not checked before its Value is wrapped.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Retrieves the xtrc node with index 0.
		/// </summary>
		/// <returns>
		/// The xtrc node with index 0.
		/// </returns>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		
		/// <summary>
		/// Retrieves the xtrc node with index 0.
		/// </summary>
		/// <returns>
		/// The xtrc node with index 0.
		/// </returns>
		public Altova.Types.SchemaString xtrc
		{
			get { return GetxtrcAt(0); }
		}

		/// <summary>
		/// Removes an existing xtrc child node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [xtrcCount - 1].
		/// </remarks>
		/// <param name="index">
		/// The 0-based index of the xtrc node-
		/// </param>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "xtrc", index );
		}
		
		/// <summary>
		/// Removes the xtrc node with index 0.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		
		/// <summary>
		/// Appends a new xtrc child node.
		/// </summary>
		/// <param name="newValue">
		/// The xtrc node to add.
		/// </param>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// An IsNull value is skipped and null is returned instead of a node.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "xtrc", newValue.ToString() );
			return null;
		}
		
		/// <summary>
		/// Inserts a new xtrc node as a specific 0-based index.
		/// </summary>
		/// <remarks>
		/// Node indices are 0-based, that is, the first node has index 0, and the last node has index [NodeCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The new xtrc node to insert.
		/// </param>
		/// <param name="index">
		/// The 0-based index of the xtrc node-
		/// </param>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// An IsNull value is dropped silently.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "xtrc", index, newValue.ToString() );
		}
		
		/// <summary>
		/// Replaces an existing xtrc node at the specified index.
		/// </summary>
		/// <remarks>
		/// Child node indices are 0-based, that is, the first child node has index 0, and the last child node has index [xtrcCount - 1].
		/// </remarks>
		/// <param name="newValue">
		/// The 0-based index of the xtrc node-
		/// </param>
		/// <param name="index">
		/// The 0-based index of the xtrc node-
		/// </param>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// Written without an IsNull check, unlike Addxtrc and InsertxtrcAt.
			ReplaceDomChildAt( NodeType.Attribute, "", "xtrc", index, newValue.ToString() );
		}
		
		// xtrf #IMPLIED CDATA //
		
		public static int GetxtrfMinCount()
		{ 
			return 0; 
		}
		
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetxtrfMaxCount()
		{ 
			// At most one xtrf attribute per element.
			return 1; 
		}
		
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts xtrf attributes on this element, so the result is 0 or 1.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount( NodeType.Attribute, "", "xtrf" );
		}
		
		public int xtrfCount
		{
			// Same lookup as GetxtrfCount. Keep the name identical in both.
			get { return DomChildCount( NodeType.Attribute, "", "xtrf" ); }
		}
		
		public bool Hasxtrf()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrf" );
		}
		
		public Altova.Types.SchemaString Newxtrf()
		{
			// Creates a detached value. It writes nothing to the element.
			return new Altova.Types.SchemaString();
		}
	}
}
